namespace Solbevex.Core.Report.Models.Bases
{
    /// <summary>
    /// Sub-command byte that follows the command byte in a frame's data.
    /// </summary>
    public class DataItem
    {
        /// <summary>Switches a channel's mode (DI/DO, AI/AO, relay).</summary>
        public const byte ChannelMode = 0x01;
        /// <summary>Enables or disables a board's cyclic report.</summary>
        public const byte DeviceCtrl = 0xFF;
        /// <summary>Sets the period of a cyclic report.</summary>
        public const byte CyclicTimeEnable = 0x55;
    }
}
