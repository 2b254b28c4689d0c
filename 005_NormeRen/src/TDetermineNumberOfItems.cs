/*
 * Pairs a byte position with a TDocRefDef, which is created so it is non-null right after
 * construction.
 */
namespace NormeRen
{
    public class TDetermineNumberOfItems
    {
        public uint FBytePosition;
        public TDocRefDef FDopRef;
        public TDetermineNumberOfItems()
        {
            FDopRef = new TDocRefDef();
        }
    }
}
