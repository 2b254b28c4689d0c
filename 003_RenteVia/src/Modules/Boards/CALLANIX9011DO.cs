/*
 * Builds CAN request frames for a digital I/O board and sends them with
 * TsMasterApi.tsapp_transmit_can_async; the class is exported through MEF as an IBoard. Each
 * public method picks a command byte and passes it with boardIndex and Type to
 * CANService.GenerateID to get the frame ID. It then wraps a payload in a TLIBCAN on the given
 * application channel. SetValueReq picks both the command and the payload builder from
 * messageProcessType. The class keeps no state beyond Type and the event's subscribers.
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
/// 9011
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9011DO : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9011DO;

    /// <summary>
    /// Raised only from SetValueReq, and only after the transmit call returns ERR_SUCCESS.
    /// Subscribers never see rejected frames, query frames or cyclic-time frames.
    /// </summary>
    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// The command and the payload are chosen by separate tests. ChannelMode and SampleTime share
    /// command A, but only ChannelMode gets the mode payload. SampleTime, PWMFrequency, PWMDuty and
    /// any unlisted type all get HandleDO's two-byte payload.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd;
        if (messageProcessType == CALLANIX9011DOMessageProcessType.ChannelMode
         || messageProcessType == CALLANIX9011DOMessageProcessType.SampleTime)
        {
            cmd = BoardCMD.A;
        }
        else if(messageProcessType == CALLANIX9011DOMessageProcessType.PWM)
        {
            cmd = BoardCMD.PWMEnable;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMFrequency)
        {
            cmd = BoardCMD.PWMSet;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMDuty)
        {
            cmd = BoardCMD.PWMDuty;
        }
        else
        {
            cmd = BoardCMD.DO;
        }

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        // 特殊板卡，前6个是数字输入
        string actualBoardType = slotIndex < 6 ? BoardType.CALLANIX9011DI : BoardType.CALLANIX9011DO;

        byte[] data;
        switch (messageProcessType)
        {
            case CALLANIX9011DOMessageProcessType.ChannelMode:
                data = HandleChannelMode(actualBoardType, metaData, slotIndex);
                break;
            case CALLANIX9011DOMessageProcessType.PWM:
                data = HandlePWM(metaData, slotIndex);
                break;
            default:
                data = HandleDO(metaData, slotIndex);
                break;
        }

        TLIBCAN frame = new TLIBCAN(
            (APP_CHANNEL)(appChannel),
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
    /// The value array is sent unchanged as the payload, and the transmit result is not checked.
    /// messageProcessType only selects the query command. Any type not listed, including null,
    /// falls back to DI.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd;
        if (messageProcessType == CALLANIX9011DOMessageProcessType.ChannelMode
         || messageProcessType == CALLANIX9011DOMessageProcessType.SampleTime)
        {
            cmd = BoardCMD.A;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWM)
        {
            cmd = BoardCMD.PWMEnableQuery;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMMeasurement)
        {
            cmd = BoardCMD.PWMMeasurement;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMFrequency)
        {
            cmd = BoardCMD.PWMSetQuery;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMMeasurementFre)
        {
            cmd = BoardCMD.PWMMeasurementFre;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMDuty)
        {
            cmd = BoardCMD.PWMDutyQuery;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.PWMMeasurementDuty)
        {
            cmd = BoardCMD.PWMMeasurementDuty;
        }
        else if (messageProcessType == CALLANIX9011DOMessageProcessType.DO)
        {
            cmd = BoardCMD.DOQuery;
        }
        else
        {
            cmd = BoardCMD.DI;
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
    /// slotIndex is unused. The period is written as four bytes in the host's byte order. For
    /// example, 100 ms on a little-endian host becomes 0x64, 0, 0, 0 in bytes 2 to 5.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);
        byte[] data = [
            BoardCMD.A, //特征值
            DataItem.DeviceCtrl, //通道设置，禁用或启用
            bytes[0], bytes[1], bytes[2], bytes[3], //循环时间，单位ms
            0, 0];  //预留

        TLIBCAN frame = new TLIBCAN(
            (APP_CHANNEL)(appChannel),
            id,
            true,
            true,
            false,
            8,
            data);

        TsMasterApi.tsapp_transmit_can_async(ref frame);
    }

    /// <summary>
    /// metaData must be a DIDOModeMeta; for any other type the as cast gives null and reading Mode
    /// throws. The channel keeps only the low eight bits of slotIndex.
    /// </summary>
    private byte[] HandleChannelMode(string actualBoardType, ElementMetaBase metaData, int slotIndex)
    {
        var modeMeta = metaData as DIDOModeMeta;

        return [
            DataItem.ChannelMode, //DI/DO切换（子命令）
            (byte)slotIndex, //通道索引
            (byte)modeMeta.Mode];//DI/DO
    }

    /// <summary>
    /// Packs the channel, the frequency as a four-byte float, and the duty cycle times 100 as a
    /// two-byte unsigned integer, all in host byte order. For example, DutyCycle 12.5 becomes 1250
    /// and is sent as 0xE2, 0x04. Values above 655.35 do not fit the ushort.
    /// </summary>
    private byte[] HandlePWM(ElementMetaBase metaData, int slotIndex)
    {
        var didoMeta = metaData as DIDOMeta;

        byte[] freqBytes = BitConverter.GetBytes((float)didoMeta.Frequency);//频率
        byte[] dutyBytes = BitConverter.GetBytes((ushort)(didoMeta.DutyCycle * 100));//方波信号占空比

        return [
            (byte)slotIndex, //通道
            freqBytes[0],
            freqBytes[1],
            freqBytes[2],
            freqBytes[3], //频率
            dutyBytes[0],
            dutyBytes[1],//占空比
            0  //预留
            ];
    }

    /// <summary>
    /// Returns the DO channel and its level, each cut to one byte. metaData must be a DIDOMeta, or
    /// reading Level throws.
    /// </summary>
    private byte[] HandleDO(ElementMetaBase metaData, int slotIndex)
    {
        var elementMeta = metaData as DIDOMeta;
        return [ (byte)slotIndex, //DO索引
            (byte)elementMeta.Level];
    }
}
