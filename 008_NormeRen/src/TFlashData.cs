/*
 * Holds one flash data item: identifying strings, a format selection defaulting to
 * dfMAIN_MEMORY_DATA_FILE, its own TEncrypeCompressMethod object, and the string fields FData and
 * FExternFileName.
 */
namespace NormeRen
{
    public class TFlashData
    {
        public string FID;
        public string FXSIType;
        public string FShortName;
        public string FLongName;
        public EDATAFORMAT_SELECTION FDataFormat_Selction;
        public TEncrypeCompressMethod FEncryptCopmpressMethod;
        public string FData;
        public string FExternFileName;

        public TFlashData()
        {
            FID = string.Empty;
            FXSIType = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            FDataFormat_Selction = EDATAFORMAT_SELECTION.dfMAIN_MEMORY_DATA_FILE;
            // Each instance gets its own method object, so changing it on one item does not affect
            // another.
            FEncryptCopmpressMethod = new TEncrypeCompressMethod();
            FData = string.Empty;
            FExternFileName = string.Empty;
        }
    }
}
