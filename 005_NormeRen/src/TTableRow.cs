/*
 * Record of identifiers, a string key, a TDocRefDef structure reference and a string reference,
 * and the constructor creates the structure reference.
 */
namespace NormeRen
{
    public class TTableRow
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public string FKey;
        public TDocRefDef FStructureRef;
        public string FSNRef;
        public TTableRow()
        {
            FStructureRef = new TDocRefDef();
        }
    }
}
