/*
 * Record of string identifiers, a key TDocRefDef, a list of inline TTableRow rows and a second
 * list of row references.
 */
namespace NormeRen
{
    using System.Collections.Generic;

    public class TTable
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDocRefDef FKeyDOPRef;
        public List<TTableRow> FTableRows;
        public List<TDocRefDef> FTableRowRefs;
        public TTable()
        {
            // All three nested members are created up front, so a new table has a fresh reference
            // object and two empty lists.
            FKeyDOPRef = new TDocRefDef();
            FTableRows = new List<TTableRow>();
            FTableRowRefs = new List<TDocRefDef>();
        }
    }
}
