/*
 * Data record for a field with string identifiers, a TDocRefDef base reference, a string
 * reference, an unsigned offset and a TDetermineNumberOfItems, and the constructor creates both
 * nested objects.
 */
namespace NormeRen
{
    using Newtonsoft.Json;

    public class TDynamicLengthField
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FBasicStructRef;
        public string FDopSNRef;
        public uint FOffset;

        /// <summary>
        /// FOffSet is a second name for FOffset, and JsonIgnore stops Json.NET from writing the
        /// same value twice under both names.
        /// </summary>
        [JsonIgnore]
        public uint FOffSet
        {
            get
            {
                return FOffset;
            }
            set
            {
                FOffset = value;
            }
        }

        public TDetermineNumberOfItems FDetermineNumberOfItems;
        public TDynamicLengthField()
        {
            FBasicStructRef = new TDocRefDef();
            FDetermineNumberOfItems = new TDetermineNumberOfItems();
        }
    }
}
