/*
 * Models a request or response as a list of diagnostic parameters, from which it derives a service
 * ID and a PDU string; Newtonsoft.Json serializes every public field except FIsOverridden.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace NormeRen
{
    [JsonObject(MemberSerialization = MemberSerialization.OptOut)]
    public class TGeneralReqAndRes
    {
        public string FID;
        public string FShortName;
        public string FLongName;
        public List<TDiagPara> FParams;
        public uint FServiceID;
        public string FInherited;
        [JsonIgnore]
        public bool FIsOverridden;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint GetServiceID()
        {
            // Only the first parameter whose FSemantic equals CODED-CONST supplies the ID; with
            // none, the result is 0.
            for (int i = 0; i < FParams.Count; i++)
            {
                if (FParams[i].FSemantic == "CODED-CONST")
                {
                    return FParams[i].GetServiceID();
                }
            }
            return 0u;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetRequestPDU()
        {
            string text = "";
            for (int i = 0; i < FParams.Count; i++)
            {
                // Parameter strings are joined in list order; an empty list yields an empty
                // string.
                text = text + FParams[i].GetPDUString();
            }
            return text;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TGeneralReqAndRes()
        {
            FParams = new List<TDiagPara>();
            FInherited = "";
        }
    }
}
