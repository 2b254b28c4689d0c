/*
 * Data holder for a diagnostic service that Newtonsoft.Json serializes field by field, because
 * OptOut includes every public member not marked JsonIgnore. The constructor creates every list
 * and the request reference, and sets FInherited to empty, so a new object serializes with empty
 * arrays and an empty string instead of nulls.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace NormeRen
{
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
        /// Read-only alias that returns the same list as FStateTransitionRefs. JsonIgnore stops
        /// that list from being written twice.
        /// </summary>
        [JsonIgnore]
        public List<TDocRefDef> FStateTransitonRefs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {return FStateTransitionRefs;}
        }

        public string FInherited;
        /// <summary>
        /// This flag is kept out of JSON, so it is lost on a serialize and deserialize round trip.
        /// </summary>
        [JsonIgnore]
        public bool FIsOverridden;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TDiagService()
        {
            FSDGList = new List<TSDG>();
            FFunctClassRefs = new List<string>();
            FRequestRef = new TDocRefDef(); 
            FPosResponseRefs = new List<TDocRefDef>();
            FNegResponseRefs = new List<TDocRefDef>();
            FPreConditionStateRefs = new List<TDocRefDef>();
            FStateTransitionRefs = new List<TDocRefDef>();
            FInherited = "";
        }
    }
}
