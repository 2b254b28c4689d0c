/*
 * Holds one trouble code: numeric and display forms, text, a level byte, and special data groups,
 * which start as an empty list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NormeRen
{
    public class TDTC
    {
        public string FID;
        public string FShortName;
        public int FTroubleCode;
        public string FDisplayTroubleCode;
        public string FText;
        public byte FLevel;
        public List<TSDG> FSDGList;

        public TDTC()
        {
            FSDGList = new List<TSDG>();
        }
    }
}
