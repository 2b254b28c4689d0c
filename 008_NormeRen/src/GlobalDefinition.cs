using System.Text;

namespace NormeRen
{
    /// <summary>
    /// Defines global string tables used for ODX (Open Diagnostic Data Exchange) parsing.
    /// </summary>
    public class GlobalDefinition
    {
        /// <summary>
        /// Physical link type options for ODX diagnostics.
        /// </summary>
        public static string[] FPHYSICAL_LINK_TYPE;

        /// <summary>
        /// Standardization level options for ODX diagnostics.
        /// </summary>
        public static string[] FSTANDARDISATION_LEVEL;

        /// <summary>
        /// Encoding type options for ODX diagnostics.
        /// </summary>
        public static string[] FEncording;

        /// <summary>
        /// Default constructor for GlobalDefinition class.
        /// </summary>
        public GlobalDefinition() : base()
        {
        }

        /// <summary>
        /// Static constructor initializing global definition arrays.
        /// </summary>
        static GlobalDefinition()
        {
            // The order of each table is kept as written, so code that picks entries by index
            // depends on it.
            FPHYSICAL_LINK_TYPE = new string[] { "CAN_PHYSICAL", "CAN_FD_PHYSICAL", "ISO_14230_5_POWERSUPPRESSMODE", "ISO_15765_2_ADDRESSING_FUNCTIONAL", "ISO_15765_2_ADDRESSING_PHYSICAL", "ISO_9141_2_FUNCTIONAL", "ISO_9141_2_PHYSICAL", "ISO_9141_5_FUNCTIONAL", "ISO_9141_5_PHYSICAL", "SPI_OPERATE_ADDRESSING_FUNCTIONAL", "SPI_OPERATE_ADDRESSING_PHYSICAL", "SPI_READ_ADDRESSING_FUNCTIONAL", "SPI_READ_ADDRESSING_PHYSICAL", "VAS_ENERGYTRANSFER_ADDRESSING_PHYSICAL" };
            FSTANDARDISATION_LEVEL = new string[] { "Draft 0.1", "Working Draft 0.2", "Release" };
            // The length encodings are listed fixed length first, then length prefix, length
            // suffix and terminator.
            FEncording = new string[] { "PhysicalLength", "LeadingLength", "TrailingLength", "ZeroTerminated" };
        }
    }
}
