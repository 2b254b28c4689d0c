/*
 * Sends CAN requests for a board whose setting is two enable flags, each paired with a resistance;
 * the class is exported through MEF as an IBoard. SetValueReq packs both pairs with CombineToBytes
 * into a seven-byte payload and raises OnSetValueReq after a successful transmit. GetValueReq
 * sends the given bytes under the same command byte, 98. SetCyclicTimeReq sends the period under
 * CyclicQ.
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
/// 9027
/// </summary>
[Export(typeof(IBoard))]
public class CALLANIX9027 : IBoard
{
    public string Type { get; } = BoardType.CALLANIX9027;

    public event Action<TLIBCAN> OnSetValueReq;

    /// <summary>
    /// messageProcessType and slotIndex are ignored. metaData must be a Board9027Meta; its two
    /// value/resistor pairs are cast to byte and int before packing.
    /// </summary>
    public void SetValueReq(int appChannel, string messageProcessType, byte boardIndex, ElementMetaBase metaData, int slotIndex)
    {
        byte cmd = 98;

        int id = CANService.GenerateID("Request", boardIndex, Type, cmd);

        var resistorMeta = metaData as Board9027Meta;
        var dataBit = CombineToBytes((byte)resistorMeta.NewValue1, (int)resistorMeta.NewResistor1,
            (byte)resistorMeta.NewValue2, (int)resistorMeta.NewResistor2);
        byte[] data = [
            7, 
            dataBit[0], dataBit[1], dataBit[2],dataBit[3],dataBit[4],dataBit[5]];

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

    public void GetValueReq(int appChannel, string messageType, byte boardIndex, byte[] value)
    {
        byte cmd = 98;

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
    /// slotIndex is ignored. The period goes out in host byte order in bytes 2 to 5, and the
    /// transmit result is not checked.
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
    /// Each side becomes a 24-bit word: the resistance divided by 100 (integer truncation), kept to
    /// 23 bits and shifted left by one, with the enable flag's low bit in bit 0. Each word is
    /// stored low byte first, with the p side in bytes 0 to 2 and the n side in bytes 3 to 5. For
    /// example, pResistor 12345 with pEnable 1 gives 123, then 246 | 1 = 247, so bytes 0 to 2 are
    /// 0xF7, 0, 0.
    /// </summary>
    private static byte[] CombineToBytes(byte pEnable, int pResistor, byte nEnable, int nResistor)
    {
        byte[] bytes = new byte[6];
        // 计算value1和value2的组合形式
        uint value1 =  (uint)((pResistor / 100 & 0x7FFFFF) << 1) | (uint)(pEnable & 0x01);
        uint value2 = (uint)((nResistor / 100 & 0x7FFFFF) << 1) | (uint)(nEnable & 0x01);

        // 提取组合后的每个字节
        bytes[2] = (byte)((value1 >> 16) & 0xFF);
        bytes[1] = (byte)((value1 >> 8) & 0xFF);
        bytes[0] = (byte)(value1 & 0xFF);
        bytes[5] = (byte)((value2 >> 16) & 0xFF);
        bytes[4] = (byte)((value2 >> 8) & 0xFF);
        bytes[3] = (byte)(value2 & 0xFF);

        return bytes;
    }
}
