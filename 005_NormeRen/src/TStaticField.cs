/*
 * Record of string identifiers, a TDocRefDef reference and two unsigned counts: a fixed item
 * number and a per-item byte size.
 */
namespace NormeRen
{
    public class TStaticField
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FBasicStructRef;
        public uint FFixedNumberOfItems;
        public uint FItemByteSize;
        public TStaticField()
        {
            FBasicStructRef = new TDocRefDef();
        }
    }
}
