/*
 * Holds one state transition: id and names plus the FSrcSNRef and FTarSNRef strings, all of which
 * start empty.
 */
namespace NormeRen
{
    public class TStateTransition
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FSrcSNRef;
        public string FTarSNRef;

        public TStateTransition()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            FSrcSNRef = string.Empty;
            FTarSNRef = string.Empty;
        }
    }
}
