/*
 * Builds CAN request frames for a "CALLANIX8013PX" board and sends them through TSMaster without
 * waiting for a reply. The class is exported through MEF as an IBoard, so a service can pick it by
 * its Type string. Only a successful set request raises OnSetValueReq with the frame that was
 * sent.
 */
using System.ComponentModel.Composition;
using System; // Action关键字
using Solbevex.Core.Report.Models.Bases;
using Solbevex.Modules.Boardcard;
using Solbevex.Modules.Boardcard.Modules.Board;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;
using TSMaster;

namespace RenteVia.Modules.Boards
{
    [Export(typeof(IBoard))]
    public class CALLANIX8013PX : IBoard
    {
        public string Type { get; } = "CALLANIX8013PX";

        public event Action<TLIBCAN> OnSetValueReq;

        public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
        {
            // The output byte is the element's Index offset by four per slot: Index 2 in slot 1
            // gives 2 + 4 = 6. The state is inverted, so Value 0 sends 0x01 and any other value
            // sends 0x00.
            var id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.UCommon);
            // 获取输出索引
            var outputIndex = (byte)((metaData as ElementMeta).Index + 4 * slotIndex);
            // 获取开光状态
            var outputState = (metaData as ElementMeta).Value == 0 ? (byte)0x01 : (byte)0x00;
            // 组帧
            byte[] outputData = { outputIndex, outputState };
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, id, true, true, false, CANService.DLC, outputData);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
            // Subscribers hear about the frame only when the transmit call returns ERR_SUCCESS; a
            // failed send is silent.
            if (ret == (int)TLIBErrorCode.ERR_SUCCESS)
                OnSetValueReq?.Invoke(tx);
        }

        /// <summary>
        /// The caller's bytes go out unchanged as the payload of a DOQuery frame. The return code
        /// is not checked and no event is raised.
        /// </summary>
        public void GetValueReq(int appChannel, string messageType, byte boardIndex, byte[] value)
        {
            var id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.DOQuery);
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, id, true, true, false, CANService.DLC, value);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
        }

        public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
        {
            var id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
            // BitConverter writes the int in machine byte order (little-endian on x86), and those
            // four bytes fill payload bytes 2 to 5.
            var periodBytes = BitConverter.GetBytes(period);
            byte[] bytes = { BoardCMD.IC1IntQ, DataItem.CyclicTimeEnable, periodBytes[0], periodBytes[1], periodBytes[2], periodBytes[3], 0x00, 0x00 };
            var tx = new TLIBCAN((APP_CHANNEL)appChannel, id, true, true, false, CANService.DLC, bytes);
            var ret = TsMasterApi.tsapp_transmit_can_async(ref tx);
        }
    }
}
