/*
 * Packs and unpacks 32-bit CAN IDs with four byte fields: direction code in bits 24–31, board
 * index at bit 16, board type code in bits 8–15 and command in bits 0–7. Direction and board type
 * names map to their codes through two lists read from XML files under Resources. GenerateID
 * encodes an ID. The Get methods and DecodeIDOptimized decode one. Every lookup uses First, so a
 * name or code missing from the lists throws InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Solbevex.Application.Main.Framework.Utilities;
using Solbevex.Modules.Boardcard.Modules.Board.Models;

namespace Solbevex.Modules.Boardcard
{
    public class CANService
    {
        /// <summary>
        /// Data length of a classic CAN frame.
        /// </summary>
        public const int DLC = 8;

        /// <summary>
        /// ID of a request to every board: direction Request (0), board index 0, no board type and
        /// command 0. The command goes in the first data byte instead.
        /// </summary>
        public const int CANPacketFrameID = 0x00000000;

        /// <summary>
        /// Looks up both codes by name, then shifts each into its byte. For example, direction code
        /// 1, board index 2, type code 3 and cmd 5 give 0x01020305. The board index is placed at
        /// bit 16 without a mask.
        /// </summary>
        public static int GenerateID(string direction, byte boardIndex, string boardType, byte cmd)
        {
            var directionCode = directionConfigs.First(x => x.Direction == direction).DirectionCode;
            var boardCode = boardTypeConfigs.First(x => x.Type == boardType).TypeCode;
            return (directionCode << 24) | (boardIndex << 16) | (boardCode << 8) | cmd;
        }

        /// <summary>
        /// Takes bits 8–15 and maps that code back to its board type name.
        /// </summary>
        public static string GetBoardType(int canID)
        {
            byte typeCode = (byte)((canID >> 8) & 0xFF);
            return boardTypeConfigs.First(x => x.TypeCode == typeCode).Type;
        }

        /// <summary>
        /// Keeps only the low four bits of bits 16–23, so 0x00120000 yields 2.
        /// </summary>
        public static byte GetBoardIndex(int canID)
        {
            return (byte)((canID >> 16) & 0x0F);
        }

        public static string GetMessageDirection(int canID)
        {
            byte directionCode = (byte)((canID >> 24) & 0xFF);
            return directionConfigs.First(x => x.DirectionCode == directionCode).Direction;
        }

        public static byte GetCMD(int canID)
        {
            return (byte)(canID & 0xFF);
        }

        /// <summary>
        /// Both lists are read once, when the type is initialized, before any method here runs, and
        /// every method shares them.
        /// </summary>
        private static List<MessageConfig> directionConfigs = XmlSerialize<List<MessageConfig>>.ReadWith(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "MessageDirConfig.xml"));
        private static List<BoardTypeConfig> boardTypeConfigs = XmlSerialize<List<BoardTypeConfig>>.ReadWith(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "BoardConfig.xml"));

        /// <summary>
        /// 解析CANID
        /// </summary>
        /// <param name="canID">CANID</param>
        /// <param name="direction">报文方向</param>
        /// <param name="boardIndex">板卡序号</param>
        /// <param name="boardType">板卡类型</param>
        /// <param name="cmd">报文ID</param>
        public static void DecodeIDOptimized(int canID, out string direction, out byte boardIndex, out string boardType, out byte cmd)
        {
            // 一次性提取所有字段
            byte directionCode = (byte)((canID >> 24) & 0xFF);
            // Uses the same four-bit mask as GetBoardIndex, so both give the same index for the
            // same ID.
            boardIndex = (byte)((canID >> 16) & 0x0F);
            byte typeCode = (byte)((canID >> 8) & 0xFF);
            cmd = (byte)(canID & 0xFF);

            // 查找对应的方向和板卡类型
            direction = directionConfigs.First(x => x.DirectionCode == directionCode).Direction;
            boardType = boardTypeConfigs.First(x => x.TypeCode == typeCode).Type;
        }
    }
}
