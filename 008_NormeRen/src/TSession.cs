/*
 * Holds a session's security entries, data block reference strings and TSDG items.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TSession
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TSecurity> FSecurities;
        public List<string> FDataBlockRefs;
        public List<TSDG> FSDGs;

        /// <summary>
        /// FID, FShortName and FLongName are not set here, so they start as null; only the three
        /// lists are created.
        /// </summary>
        public TSession()
        {
            FSecurities = new List<TSecurity>();
            FDataBlockRefs = new List<string>();
            FSDGs = new List<TSDG>();
        }
    }
}
