/*
 * Sends CAN requests for an analog board that handles channel mode, voltage output and current
 * output; the class is exported through MEF as an IBoard. Each request builds its ID with
 * CANService.GenerateID from boardIndex, Type and a command byte. The TLIBCAN is then transmitted
 * through TsMasterApi.tsapp_transmit_can_async on the given application channel. SetValueReq
 * raises OnSetValueReq only after a successful transmit. SetCyclicTimeReq fans out into eight
 * frames through HandleCyclicTime, and slotIndex decides which commands receive the period.
 */
using System;
using System.ComponentModel.Composition;
using TSMaster;
using Solbevex.Core.Report.Models.Bases;
using Solbevex.Modules.Boardcard;
using Solbevex.Modules.Boardcard.Modules.Board;
using Solbevex.Modules.Diagrams.Modules.Elements.Models;

namespace RenteVia.Modules.Boards;
/// <summary>
/// 9015
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9015 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9015;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// Any messageProcessType other than ChannelMode uses command 38. Any type other than
    /// ChannelMode or AOVoltage is encoded by HandleAOCurrent, so an unlisted type is sent as a
    /// current setting.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd;
        if (messageProcessType == ElementMessageProcessType.ChannelMode)
        {
            cmd = BoardCMD.A;
        }
        else
        {
            cmd = 38;
        }

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        byte[] data;
        switch (messageProcessType)
        {
            case ElementMessageProcessType.ChannelMode:
                data = HandleChannelMode(metaData, slotIndex);
                break;
            case CALLANIX9015MessageProcessType.AOVoltage:
                data = HandleAOVoltage(metaData, slotIndex);
                break;
            default:
                data = HandleAOCurrent(metaData, slotIndex);
                break;
        }

        TLIBCAN frame = new TLIBCAN(
            (APP_CHANNEL)appChannel,
            id,
            true,
            true,
            false,
            8,
            data);

        if (TsMasterApi.tsapp_transmit_can_async(ref frame) == (int)TLIBApplibErrorCode.ERR_SUCCESS)
        {
            OnSetValueReq?.Invoke(frame);
        }
    }

    /// <summary>
    /// The value array goes out unchanged as the payload. ChannelMode maps to A, AI maps to AIQ,
    /// and every other type, including null, maps to AOQ.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd;
        if (messageProcessType == ElementMessageProcessType.ChannelMode)
        {
            cmd = BoardCMD.A;
        }
        else if (messageProcessType == CALLANIX9015MessageProcessType.AI)
        {
            cmd = BoardCMD.AIQ;
        }
        else
        {
            cmd = BoardCMD.AOQ;
        }

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        TLIBCAN frame = new TLIBCAN(
            (APP_CHANNEL)(appChannel),
            id,
            true,
            true,
            false,
            8,
            value);

        TsMasterApi.tsapp_transmit_can_async(ref frame);
    }

    /// <summary>
    /// Sends eight frames in a fixed order, all with the CyclicQ ID. When slotIndex is below 4, the
    /// period goes to the four value queries and zeros go to the four state-enable commands. When
    /// slotIndex is 4 or more the roles swap, so one group of four always receives zeros.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);
        if (slotIndex < 4)
        {
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AIVQ);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AICQ);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AOVQ);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AOCQ);
            HandleCyclicTime(appChannel, id, "Unknown", [0,0,0,0], BoardCMD.AIStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AIVStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AOStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AOVStateEn);
        }
        else
        {
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AIVQ);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AICQ);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AOVQ);
            HandleCyclicTime(appChannel, id, "Unknown", [0, 0, 0, 0], BoardCMD.AOCQ);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AIStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AIVStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AOStateEn);
            HandleCyclicTime(appChannel, id, "Unknown", bytes, BoardCMD.AOVStateEn);
        }
    }

    /// <summary>
    /// In the ChannelMode branch cmd is ignored and the payload starts with A and DeviceCtrl;
    /// otherwise it starts with cmd and CyclicTimeEnable. Both branches then add the four period
    /// bytes and two zeros, so bytes must hold at least four entries. The caller's canId is reused
    /// as is.
    /// </summary>
    private void HandleCyclicTime(int appChannel, int canId, string messageProcessType, byte[] bytes, byte cmd)
    {
        byte[] data;
        if (messageProcessType == ElementMessageProcessType.ChannelMode)
        {
            data =
            [
                BoardCMD.A, //特征值
                DataItem.DeviceCtrl, //通道设置，禁用或启用
                bytes[0], bytes[1], bytes[2], bytes[3], //循环时间，单位ms
                0, 0    //预留
            ];
        }
        else
        {
            data =
            [
                cmd, //对应实时查询
                PacketType.DataItem.CyclicTimeEnable, //对应循环时间
                bytes[0], bytes[1], bytes[2], bytes[3], //对应循环间隔
                0, 0    //预留
            ];
        }
        
        TLIBCAN frame = new TLIBCAN(
            (APP_CHANNEL)(appChannel),
            canId,
            true,
            true,
            false,
            8,
            data);

        TsMasterApi.tsapp_transmit_can_async(ref frame);
    }

    /// <summary>
    /// metaData must be an AIAOModeMeta; otherwise the as cast gives null and reading Mode throws.
    /// </summary>
    private byte[] HandleChannelMode(ElementMetaBase metaData, int slotIndex)
    {
        var modeMeta = metaData as AIAOModeMeta;

        return [
            DataItem.ChannelMode, //模式设置（子命令）
            (byte)slotIndex, //通道索引
            (byte)modeMeta.Mode];//模式值
    }

    /// <summary>
    /// Six bytes: the channel, 0 for voltage mode, then SetVoltage as a four-byte float in host
    /// byte order.
    /// </summary>
    private byte[] HandleAOVoltage(ElementMetaBase metaData, int slotIndex)
    {
        var aiaoMeta = metaData as AIAOMeta;
        byte[] bytes = BitConverter.GetBytes((float)aiaoMeta.SetVoltage);

        return [(byte)slotIndex,0,//默认为电压模式设置电压
            bytes[0], bytes[1], bytes[2], bytes[3]];//电压值
    }

    /// <summary>
    /// The cast binds before the division, so SetCurrent becomes a float and is then divided by
    /// 1000; for example, 20 becomes 0.02 before packing. The second byte, 1, marks current mode.
    /// </summary>
    private byte[] HandleAOCurrent(ElementMetaBase metaData, int slotIndex)
    {
        var aiaoMeta = metaData as AIAOMeta;
        byte[] bytes = BitConverter.GetBytes((float)aiaoMeta.SetCurrent/1000);

        return [(byte)slotIndex,1,//设置电流时为电流模式
            bytes[0], bytes[1], bytes[2], bytes[3]];//电流值
    }
}
