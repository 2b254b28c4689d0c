using System;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace Solbevex.Modules.Boardcard.Modules.Board
{
    /// <summary>
    /// 板卡接口，用于打包为动态库时，与宿主程序通讯，宿主程序传进事件句柄，IBoard 触发事件，表示该段数据的处理结果
    /// </summary>
    public interface IBoard
    {
        /// <summary>
        /// 设置回复结果
        /// TsMsg：原始报文，来自软件模拟的结果
        /// </summary>
        event Action<TSMaster.TLIBCAN> OnSetValueReq;
        /// <summary>
        /// 程序类型
        /// </summary>
        string Type { get; }
        /// <summary>
        /// 设置值请求
        /// </summary>
        /// <param name="appChannel">通道</param>
        /// <param name="messageProcessType">消息处理类型</param>
        /// <param name="boardIndex">板卡数目，多块板卡的情况</param>
        /// <param name="metaData">数据内容，此处传原始报文内容</param>
        /// <param name="slotIndex">槽位</param>
        void SetValueReq(int appChannel, string messageProcessType, Byte boardIndex, ElementMetaBase metaData, int slotIndex);
        /// <summary>
        /// 获取参数请求
        /// </summary>
        /// <param name="appChannel">通道</param>
        /// <param name="messageProcessType">消息处理类型</param>
        /// <param name="boardIndex">板卡数据，多块板卡的情况</param>
        /// <param name="value">原始报文数据</param>
        void GetValueReq(int appChannel, string messageProcessType, Byte boardIndex, byte[] value);
        /// <summary>
        /// 设置帧率
        /// </summary>
        /// <param name="appChannel">通道</param>
        void SetCyclicTimeReq(int appChannel, Byte boardIndex, Int32 period, int slotIndex);
    }
}
