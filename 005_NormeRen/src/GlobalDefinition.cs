/*
 * Static lookup tables of link types, standardisation levels and encodings, filled once by the
 * static constructor.
 */
namespace NormeRen
{
    public class GlobalDefinition
    {
        public static string[] FPHYSICAL_LINK_TYPE;
        public static string[] FSTANDARDISATION_LEVEL;
        public static string[] FEncording;

        public GlobalDefinition()
        {
        }

        /// <summary>
        /// The runtime runs this once before any static field is first read, so the three arrays
        /// are already filled whenever they are reached through the class.
        /// </summary>
        static GlobalDefinition()
        {
            FPHYSICAL_LINK_TYPE = new string[] { "", "HighSpeedCAN", "LowSpeedCAN", "MediumSpeedCAN", "HighSpeedCANwFD", "MediumSpeedCANwFD", "HighSpeedCAN3", "LowSpeedCAN3", "MediumSpeedCAN3", "Ethernet100Base_Tx", "Ethernet100Base_T1", "ISO9141", "K-Line", "Flexray" };
            FSTANDARDISATION_LEVEL = new string[] { "", "OEM", "OEM-SPECIFIC" };
            FEncording = new string[] { "", "UTF-8", "ISO-8859-1", "windows-1252" };
        }
    }
}
