/*
 * Sends CAN requests for a board exported through MEF as an IBoard. It uses IC1Q to set a
 * channel's state, and IC1IntQ both to query and to set the cyclic period. IDs come from
 * CANService.GenerateID with boardIndex and Type, and frames go out through
 * TsMasterApi.tsapp_transmit_can_async. OnSetValueReq fires only from SetValueReq, after an
 * ERR_SUCCESS result.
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
/// 9045
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9045 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9045;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// messageProcessType is ignored. The two-byte payload is the channel and an inverted state: a
    /// Value of 0.0 sends 1, any other Value sends 0, and metaData that is not an ElementMeta sends
    /// 0.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd = BoardCMD.IC1Q;

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        byte value = metaData is ElementMeta elementMeta ? (byte)(elementMeta.Value == 0.0 ? 1 : 0) : (byte)0;
        byte[] data = [(byte)slotIndex, value];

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
    /// Always uses IC1IntQ, and the value array is sent unchanged. The transmit result is not
    /// checked.
    /// </summary>
    public void GetValueReq(int appChannel, string messageProcessType, byte boardIndex, byte[] value)
    {
        byte cmd = BoardCMD.IC1IntQ;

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
    /// slotIndex is ignored. IC1IntQ is used with the CyclicTimeEnable item, and the period is in
    /// ms in host byte order.
    /// </summary>
    public void SetCyclicTimeReq(int appChannel, byte boardIndex, int period, int slotIndex)
    {
        int id = CANService.GenerateID("Request", boardIndex, Type, BoardCMD.CyclicQ);
        //4对应提示设置循环查询时间
        byte[] bytes = BitConverter.GetBytes(period);
        // For a period of 250 on a little-endian host, bytes 2 to 5 are 0xFA, 0, 0, 0.
        byte[] data = [
            BoardCMD.IC1IntQ, //特征值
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
