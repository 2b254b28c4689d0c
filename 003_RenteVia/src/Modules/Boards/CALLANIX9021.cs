/*
 * Sends CAN requests for a digital board exported through MEF as an IBoard. SetValueReq writes one
 * channel state with DIState, GetValueReq queries with DIStateQ, and SetCyclicTimeReq sets the
 * cyclic query period. Each method builds its ID with CANService.GenerateID and transmits via
 * TsMasterApi.tsapp_transmit_can_async. Only SetValueReq raises OnSetValueReq, and only on
 * ERR_SUCCESS.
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
/// 9021
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9021 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9021;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// messageProcessType and slotIndex are ignored, because the channel comes from the meta's
    /// Index. metaData must therefore be an ElementMeta.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd = BoardCMD.DIState;

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        var elementMeta = metaData as ElementMeta;
        // The state is inverted: a Value of exactly 0.0 sends 1, and any other value, such as 1.0
        // or 0.5, sends 0.
        byte value = (byte)(elementMeta?.Value == 0.0d ? 1 : 0);
        byte[] data = [1,(byte)elementMeta.Index,value];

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
    /// Always uses DIStateQ, and the value array is sent unchanged as the payload. The transmit
    /// result is not checked.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd = BoardCMD.DIStateQ;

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
    /// slotIndex is ignored. This board sends item CyclicTimeEnable under its state query DIStateQ, where
    /// 9011DO and 9027 send DeviceCtrl.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);
        // With a period of 500 on a little-endian host, bytes 2 to 5 are 0xF4, 0x01, 0, 0.
        byte[] data = [
            BoardCMD.DIStateQ, //特征值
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
