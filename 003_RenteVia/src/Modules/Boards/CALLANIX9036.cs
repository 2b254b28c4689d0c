/*
 * Sends CAN requests for a board with per-channel relays and resistances; the class is exported
 * through MEF as an IBoard. SetValueReq and GetValueReq use ResistorSet or ResistorRead for the
 * ChannelResistor type and A otherwise. They build the ID with CANService.GenerateID and transmit
 * via TsMasterApi.tsapp_transmit_can_async. Only SetValueReq raises OnSetValueReq, after
 * ERR_SUCCESS. SetCyclicTimeReq sends two frames through HandleCyclicTime, one for resistance
 * readback and one for the A query.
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
/// 9036
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9036 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9036;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// The command test uses ChannelResistor, but the payload test uses
    /// CALLANIX9036MessageProcessType.RelayState. Any type other than RelayState, including
    /// ChannelMode, is therefore encoded as a resistance, while only ChannelResistor gets
    /// ResistorSet.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd;
        if (messageProcessType == ElementMessageProcessType.ChannelResistor)
        {
            cmd = BoardCMD.ResistorSet;
        }
        else
        {
            cmd = BoardCMD.A;
        }

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        byte[] data;
        if (messageProcessType == CALLANIX9036MessageProcessType.RelayState)
        {
            data = HandleChannelRelay(metaData, slotIndex);
        }
        else
        {
            data = HandleChannelResistor(metaData, slotIndex);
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
    /// The value array goes out unchanged. ChannelResistor reads with ResistorRead, and every other
    /// type, including null, uses A.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd;
        if (messageProcessType == ElementMessageProcessType.ChannelResistor)
        {
            cmd = BoardCMD.ResistorRead;
        }
        else
        {
            cmd = BoardCMD.A;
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
    /// slotIndex is ignored. Both frames share the CyclicQ ID and carry the same period, with the
    /// resistance frame sent first and the A frame second.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);

        HandleCyclicTime(appChannel, id, ElementMessageProcessType.ChannelResistor, bytes);
        HandleCyclicTime(appChannel, id, ElementMessageProcessType.ChannelMode, bytes);
    }

    /// <summary>
    /// Any type other than ChannelResistor gets the A header byte. The rest of the payload is
    /// DeviceCtrl, the four period bytes and two zeros, so bytes must hold at least four entries.
    /// </summary>
    private void HandleCyclicTime(int appChannel, int canId, string messageProcessType, byte[] bytes)
    {
        byte[] data;
        if (messageProcessType == ElementMessageProcessType.ChannelResistor)
        {
            data = [
                PacketType.MessageTypes.ResistorRead, //对应实时查询
                DataItem.DeviceCtrl, //通道设置，禁用或启用
                bytes[0], bytes[1], bytes[2], bytes[3], //对应循环间隔
                0, 0];  //预留
        }
        else
        {
            data = [
                PacketType.MessageTypes.A, //对应实时查询
                DataItem.DeviceCtrl, //通道设置，禁用或启用
                bytes[0], bytes[1], bytes[2], bytes[3], //对应循环间隔
                0, 0];  //预留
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
    /// Three bytes: 1, the channel, then an inverted state. A Value of 0.0 sends 1 and any other
    /// value sends 0; metaData that is not an ElementMeta also sends 0.
    /// </summary>
    private byte[] HandleChannelRelay(ElementMetaBase metaData, int slotIndex)
    {
        byte value = metaData is ElementMeta elementMeta ? (byte)(elementMeta.Value == 0.0 ? 1 : 0) : (byte)0;

        return [1, (byte)slotIndex, value];
    }

    /// <summary>
    /// metaData must be a ResistorMeta, or the as cast yields null and reading NewValue throws. The
    /// result is the channel, then NewValue as a four-byte float in host byte order.
    /// </summary>
    private byte[] HandleChannelResistor(ElementMetaBase metaData, int slotIndex)
    {
        var resistorMeta = metaData as ResistorMeta;
        byte[] valueBytes = BitConverter.GetBytes((float)resistorMeta.NewValue);

        return [(byte)slotIndex, valueBytes[0], valueBytes[1], valueBytes[2], valueBytes[3]];
    }
}
