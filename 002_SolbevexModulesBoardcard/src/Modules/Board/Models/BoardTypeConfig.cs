/*
 * Two plain holders, each pairing a text label with a byte code: one for a board type, one for a
 * message direction.
 */
using System;
using Solbevex.Application.Main.Framework.Items;

namespace Solbevex.Modules.Boardcard.Modules.Board.Models
{
    public class BoardTypeConfig 
    {
        public string Type { get; set; }
        public byte TypeCode { get; set; }
    }
    public class MessageConfig
    {
        public String Direction { get; set; }
        public byte DirectionCode { get; set; }
    }
}
