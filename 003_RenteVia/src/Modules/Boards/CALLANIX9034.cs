/*
 * Sends CAN requests for a resistor board exported through MEF as an IBoard. SetValueReq writes a
 * channel's resistance under ResistorSet and raises OnSetValueReq only when the transmit returns
 * ERR_SUCCESS. GetValueReq always uses ResistorRead, and SetCyclicTimeReq sets the cyclic query
 * period. Every ID comes from CANService.GenerateID with boardIndex and Type.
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
/// 9034
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9034 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9034;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// messageProcessType is ignored, and metaData must be a ResistorMeta. The five-byte payload is
    /// the channel, then NewValue as a four-byte float in host byte order.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd = BoardCMD.ResistorSet;

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        var resistorMeta = metaData as ResistorMeta;
        byte[] valueBytes = BitConverter.GetBytes((float)resistorMeta.NewValue);
        byte[] data = [(byte)slotIndex, 
            valueBytes[0], valueBytes[1], valueBytes[2],valueBytes[3]];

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
    /// The value array is sent unchanged, and messageProcessType does not affect the command.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd = BoardCMD.ResistorRead;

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
    /// slotIndex is ignored. The first byte is ResistorRead where most other boards send A.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);
        // For a period of 1000 on a little-endian host, bytes 2 to 5 are 0xE8, 0x03, 0, 0.
        byte[] data = [
            BoardCMD.ResistorRead, //特征值
            PacketType.DataItem.CyclicTimeEnable, //对应循环时间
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
}
