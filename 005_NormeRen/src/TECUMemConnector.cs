/*
 * Plain data records: a connector holds an ID, short and long names, a reference string and lists
 * of session descriptors, identifier descriptors and layer references, while a container class
 * holds a list of connectors.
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

        public string FECUMemRef;
        public List<TDocRefDef> FLayerRefs;

        /// <summary>
        /// Creates all three lists empty, so callers can add entries without a null check.
        /// </summary>
        public TECUMemConnector()
        {
            FSessionDescs = new List<TSessionDesc>();
            FIdentDescs = new List<TIdentDesc>();
            FLayerRefs = new List<TDocRefDef>();
        }
    }

    public class TECUMemConnectors
    {
        public List<TECUMemConnector> FECUMemConnectorList;
        
        public TECUMemConnectors()
        {
            FECUMemConnectorList = new List<TECUMemConnector>();
        }
    }
}
