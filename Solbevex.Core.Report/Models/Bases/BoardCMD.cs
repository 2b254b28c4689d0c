namespace Solbevex.Core.Report.Models.Bases
{
    /// <summary>
    /// Command byte of a board frame, the lowest byte of its CAN ID. A report answers a request
    /// with the same command byte, so where ParseService decodes the report of a command, the
    /// command has that report's byte.
    /// </summary>
    public class BoardCMD
    {
        /// <summary>Sets the reporting period of a board's cyclic reports.</summary>
        public const byte CyclicQ = 0x04;
        /// <summary>Asks every board on the bus for its index and type.</summary>
        public const byte GetBoardInfo = 0x1E;

        /// <summary>Real-time channel state and mode (relay, DI/DO or AI/AO mode).</summary>
        public const byte A = 0x63;

        public const byte ResistorSet = 0x29;
        public const byte ResistorRead = 0x2A;

        public const byte DIState = 0x63;
        public const byte DIStateQ = 0x63;

        public const byte IC1Q = 0x0D;
        public const byte IC1IntQ = 0x0F;
        public const byte UCommon = 0x0D;

        public const byte AIQ = 0x25;
        public const byte AOQ = 0x27;
        public const byte AIVQ = 0x45;
        public const byte AIStateEn = 0x46;
        public const byte AICQ = 0x49;
        public const byte AIVStateEn = 0x4A;
        public const byte AOVQ = 0x4D;
        public const byte AOStateEn = 0x4E;
        public const byte AOCQ = 0x51;
        public const byte AOVStateEn = 0x52;

        public const byte DI = 0x09;
        public const byte DO = 0x10;
        public const byte DOQuery = 0x17;
        public const byte PWMEnable = 0x11;
        public const byte PWMEnableQuery = 0x12;
        public const byte PWMSet = 0x18;
        public const byte PWMSetQuery = 0x19;
        public const byte PWMMeasurement = 0x1A;
        public const byte PWMDuty = 0x1B;
        public const byte PWMDutyQuery = 0x1C;
        public const byte PWMMeasurementFre = 0x55;
        public const byte PWMMeasurementDuty = 0x5D;
    }
}
