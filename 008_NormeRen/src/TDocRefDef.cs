/*
 * Holds one document reference as a reference string, a document type and an id string, with the
 * type defaulting to edtCOMPARAM_REF.
 */
namespace NormeRen
{
    public class TDocRefDef
    {
        public string FDocRef;
        public EDocTypes FDocType;
        public string FIdRef;

        public TDocRefDef()
        {
            FDocRef = string.Empty;
            FDocType = EDocTypes.edtCOMPARAM_REF;
            FIdRef = string.Empty;
        }
    }
}
