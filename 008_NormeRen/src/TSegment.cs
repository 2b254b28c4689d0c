/*
 * Describes one segment by id and names, a 64-bit unsigned start address and an int uncompressed
 * size, with both numbers zero by default.
 */
using System;

namespace NormeRen
{
    public class TSegment
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public UInt64 FSouceStartAddress;
        public int FUncompressedSize;

        public TSegment()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            FSouceStartAddress = 0;
            FUncompressedSize = 0;
        }
    }
}
