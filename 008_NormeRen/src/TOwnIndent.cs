/*
 * Describes one own ident by id and names, plus a value type and a value name.
 */
namespace NormeRen
{
    public class TOwnIndent
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public EIDENT_VALUE_TYPE FIdentValue_Type;
        public string FIdentValue_Name;

        public TOwnIndent()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;

            // The value type defaults to evtSTRING, so an entry whose type is never set reports
            // evtSTRING.
            FIdentValue_Type = EIDENT_VALUE_TYPE.evtSTRING;
            FIdentValue_Name = string.Empty;
        }
    }
}
