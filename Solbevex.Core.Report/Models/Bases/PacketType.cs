namespace Solbevex.Core.Report.Models.Bases
{
    /// <summary>
    /// The parts of a frame under one name: MessageTypes are the command bytes (BoardCMD) and
    /// DataItem the sub-command bytes (DataItem).
    /// </summary>
    public static class PacketType
    {
        public class MessageTypes : BoardCMD
        {
        }

        public class DataItem : Bases.DataItem
        {
        }
    }
}
