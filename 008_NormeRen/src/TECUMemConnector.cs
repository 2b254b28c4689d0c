/*
 * Data holder that pairs the string in FECUMemRef with lists of session descriptions, ident
 * descriptions and layer references. The constructor sets every string empty and creates every
 * list new, so no field starts null.
 */
using System.Collections.Generic;

namespace NormeRen
{
    public class TECUMemConnector
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TSessionDesc> FSessionDescs;
        public List<TIdentDesc> FIdentDescs;
        public string FECUMemRef;    // TECUMem REF
        public List<TDocRefDef> FLayerRefs;

        public TECUMemConnector()
        {
            FID = string.Empty;
            FShortName = string.Empty;
            FLongName = string.Empty;
            FSessionDescs = new List<TSessionDesc>();
            FIdentDescs = new List<TIdentDesc>();
            FECUMemRef = string.Empty;
            FLayerRefs = new List<TDocRefDef>();
        }
    }
}
