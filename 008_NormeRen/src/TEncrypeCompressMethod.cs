/*
 * Pairs an encrypt/compress method type with a text value; the type starts as emtNODEFINE and the
 * text empty.
 */
namespace NormeRen
{
    public class TEncrypeCompressMethod
    {
        public EENCRYPT_COMPRESS_METHOD_TYPE FType;
        public string FText;

        public TEncrypeCompressMethod()
        {
            FType = EENCRYPT_COMPRESS_METHOD_TYPE.emtNODEFINE;
            FText = string.Empty;
        }
    }
}
