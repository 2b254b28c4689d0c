/*
 * Describes one diagnostic service: identity, addressing, audience flags, the request reference,
 * references to positive and negative responses, precondition states and state transitions, and
 * special data groups (each a caption plus short data items). It also holds an inherited marker
 * and an overridden flag.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NormeRen
{
    public class TSDCaption
    {
        public string FID;
        public string FShortName;
        public string FLongName;
    }


    public class TSD
    {
        public string FSI;
        public string FText;
    }


    public class TSDG
    {
        public TSDCaption FSDGCaption;
        public List<TSD> FSDs;

        public TSDG()
        {
            FSDGCaption = new TSDCaption();
            FSDs = new List<TSD>();
        }
    }


    /// <summary>
    /// In opt-out mode every public member is serialized unless it is marked JsonIgnore.
    /// </summary>
    [JsonObject(MemberSerialization.OptOut)]
    public class TDiagService
    {
        public string FID;
        public string FSemantic;
        public FDDRESSING FAddressing;
        public string FShortName;
        public string FLongName;
        public List<TSDG> FSDGList;
        public List<string> FFunctClassRefs;
        public bool AudienceIsSupplier;
        public bool AudienceIsAfterMarket;
        public TDocRefDef FRequestRef;
        public int FServiceID;
        public List<TDocRefDef> FPosResponseRefs;
        public List<TDocRefDef> FNegResponseRefs;
        public List<TDocRefDef> FPreConditionStateRefs;
        public List<TDocRefDef> FStateTransitionRefs;
        /// <summary>
        /// Returns the same list as FStateTransitionRefs. Ignoring it keeps that list from being
        /// written to JSON twice.
        /// </summary>
        [JsonIgnore]
        public List<TDocRefDef> FStateTransitonRefs
        {
            get { return FStateTransitionRefs; }
        }
        
        public string FInherited;
        //not dumped
        [JsonIgnore]
        public bool FIsOverridden;

        /// <summary>
        /// FInherited starts as an empty string rather than null, and each reference list starts
        /// empty. The ID, names, semantic and addressing keep their defaults.
        /// </summary>
        public TDiagService()
        {
            FInherited = "";
            FFunctClassRefs = new List<string>();
            FRequestRef = new TDocRefDef();
            FPosResponseRefs = new List<TDocRefDef>();
            FNegResponseRefs = new List<TDocRefDef>();
            FPreConditionStateRefs = new List<TDocRefDef>();
            FStateTransitionRefs = new List<TDocRefDef>();
            FSDGList = new List<TSDG>();
        }
    }
}
