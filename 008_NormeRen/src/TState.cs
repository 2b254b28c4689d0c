/*
 * Holds one state's id, short name and long name, each set to an empty string.
 */
namespace NormeRen
{
    public class TState
    {
        public string FID;
        public string FShortName;
        public string FLongName;

        public TState()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
        }
    }
}
