/*
 * Plain record of four strings (ID, short, long and display names) with no constructor logic.
 */
namespace NormeRen
{
    public class TUnitSpec
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FDisplayName;
        public TUnitSpec()
        {
        }
    }
}
