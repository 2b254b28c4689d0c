/*
 * Describes a data object for trouble codes, holding coding, physical type, computation method,
 * its trouble codes and links to other such objects. Each link holds a reference plus short names
 * that are not inherited.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace NormeRen
{
    public class TLinkedDTCDop
    {
        public TDocRefDef FDtcDopRef;

        /// <summary>
        /// When Newtonsoft.Json serializes this, it writes this list under the given key instead of
        /// the field name.
        /// </summary>
        [JsonProperty("NOT-INHERITED-DTC-SNREFS")]
        public List<string> FNotInheritedDTCSNRefs;

        public TLinkedDTCDop()
        {
            FDtcDopRef = new TDocRefDef();
            FNotInheritedDTCSNRefs = new List<string>();
        }
    }

    public class TDTC_DOP
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public TDiagCodedType FDiagCodedType;
        public TPhysicalType FPhysicalType;
        public TCompuMethod FCompMethod;
        public List<TDTC> FDTCs;

        [JsonProperty("LINKED-DTC-DOPS")]
        public List<TLinkedDTCDop> FLinkedDTCDops;

        /// <summary>
        /// Every nested object and list is created here, so only the string fields start null.
        /// </summary>
        public TDTC_DOP()
        {
            FDiagCodedType = new TDiagCodedType();
            FPhysicalType = new TPhysicalType();
            FCompMethod = new TCompuMethod();
            FDTCs = new List<TDTC>();
            FLinkedDTCDops = new List<TLinkedDTCDop>();
        }
    }
}
