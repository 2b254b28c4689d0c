/*
 * Describes one session entry by direction, names and two reference strings; the strings start
 * empty, while FDirection keeps the enum's default value.
 */
namespace NormeRen
{
    public class TSessionDesc
    {
        public EDIRECTION FDirection;
        public string FShortName;
        public string FLongName;
        public string FSessionSNRef;
        public string FDiagCommSNRef;

        public TSessionDesc()
        {
            FShortName = string.Empty;
            FLongName = string.Empty;
            FSessionSNRef = string.Empty;
            FDiagCommSNRef = string.Empty;
        }
    }
}
