/*
 * Describes a reference to a parent by ID, document reference, document type and xsi type, plus
 * lists of names that are excluded from inheritance.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TParentRef
    {
        public string FIDRef;
        public string FDocRef;
        public EDocTypes FDocType;
        public string FXSIType;
        /// <summary>
        /// Json.NET writes the five exclusion lists under the hyphenated names given here, while
        /// the other public fields keep their field names.
        /// </summary>
        [JsonProperty("NOT-INHERITED-DIAG-COMMS")]
        public List<string> FNotInheritedDiagComms;
        [JsonProperty("NOT-INHERITED-VARIABLES")]
        public List<string> FNotInheritedVariables;
        [JsonProperty("NOT-INHERITED-DOPS")]
        public List<string> FNotInheritedDops;
        [JsonProperty("NOT-INHERITED-TABLES")]
        public List<string> FNotInheritedTables;
        [JsonProperty("NOT-INHERITED-GLOBAL-NEG-RESPONSES")]
        public List<string> FNotInheritedGlobalNegResponses;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TParentRef()
        {
            // Each list starts empty rather than null, so code can add to or iterate it on a new
            // instance without a null check.
            FNotInheritedDiagComms = new List<string>();
            FNotInheritedVariables = new List<string>();
            FNotInheritedDops = new List<string>();
            FNotInheritedTables = new List<string>();
            FNotInheritedGlobalNegResponses = new List<string>();
        }
    }
}
