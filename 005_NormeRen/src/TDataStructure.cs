/*
 * Data record that pairs string identifiers and an unsigned byte size with a list of TDiagPara
 * entries.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TDataStructure
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public uint FByteSize;
        public List<TDiagPara> FParams;
        public TDataStructure()
        {
            // The list is created here so callers can add parameters straight away without a null
            // check.
            FParams = new List<TDiagPara>();
        }
    }
}
