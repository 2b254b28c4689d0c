/*
 * Plain data holder for one data block: text fields plus lists of TSegment, TOwnIndent and TSDG
 * items, with no behaviour of its own.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TDataBlock
    {
        public string FID;
        public string FType;
        public string FShortName;
        public string FLongName;
        public string FFlashDataRef;
        public List<TSegment> FSegments;
        public List<TOwnIndent> FOwnIdents;
        public List<TSDG> FSDGs;

        public TDataBlock()
        {
            FID = string.Empty;
            FType = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            FFlashDataRef = string.Empty;

            // The lists start empty rather than null, so callers can add to them or loop over them
            // at once.
            FSegments = new List<TSegment>();
            FOwnIdents = new List<TOwnIndent>();
            FSDGs = new List<TSDG>();
        }
    }
}
