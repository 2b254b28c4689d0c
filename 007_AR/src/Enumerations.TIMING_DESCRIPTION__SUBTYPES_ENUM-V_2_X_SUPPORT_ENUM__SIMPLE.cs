namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using System.Collections.Specialized;
    
    
    /// <summary>
    /// A set of helper functions for converting enumeration types to/from strings with the exact case as in the
    /// .arxml schema</summary>
    public partial class Enumerations {
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string TIMING_DESCRIPTION__SUBTYPES_ENUMToString(Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM enumValue) {
           // Each case here must have a mirror in TIMING_DESCRIPTION__SUBTYPES_ENUMFromString with
           // the identical text. Otherwise a value written out cannot be read back.
           switch (enumValue)
           {
               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSW: return "TD-EVENT-BSW";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR: return "TD-EVENT-BSW-INTERNAL-BEHAVIOR";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION: return "TD-EVENT-BSW-MODE-DECLARATION";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE: return "TD-EVENT-BSW-MODULE";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCOM: return "TD-EVENT-COM";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX: return "TD-EVENT-COMPLEX";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART: return "TD-EVENT-CYCLE-START";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART: return "TD-EVENT-FR-CLUSTER-CYCLE-START";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME: return "TD-EVENT-FRAME";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET: return "TD-EVENT-FRAME-ETHERNET";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU: return "TD-EVENT-I-PDU";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL: return "TD-EVENT-I-SIGNAL";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION: return "TD-EVENT-MODE-DECLARATION";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION: return "TD-EVENT-OPERATION";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCE: return "TD-EVENT-SERVICE-INSTANCE";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY: return "TD-EVENT-SERVICE-INSTANCE-DISCOVERY";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT: return "TD-EVENT-SERVICE-INSTANCE-EVENT";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD: return "TD-EVENT-SERVICE-INSTANCE-FIELD";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD: return "TD-EVENT-SERVICE-INSTANCE-METHOD";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWC: return "TD-EVENT-SWC";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR: return "TD-EVENT-SWC-INTERNAL-BEHAVIOR";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE: return "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER: return "TD-EVENT-TRIGGER";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART: return "TD-EVENT-TT-CAN-CYCLE-START";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE: return "TD-EVENT-VARIABLE-DATA-PROTOTYPE";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFB: return "TD-EVENT-VFB";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT: return "TD-EVENT-VFB-PORT";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE: return "TD-EVENT-VFB-REFERENCE";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT: return "TIMING-DESCRIPTION-EVENT";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN: return "TIMING-DESCRIPTION-EVENT-CHAIN";

               case TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTION: return "TIMING-DESCRIPTION";

               // Reached only by a value that matches no named member, such as an integer cast to
               // the enum type; enumValue.ToString() then prints the number, e.g. "[99]". The
               // method never falls back to a guessed text.
               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM TIMING_DESCRIPTION__SUBTYPES_ENUMFromString(string enumValue) {
           // Matching is exact and ordinal: "td-event-bsw" or "TD-EVENT-BSW " with a trailing
           // space is rejected. No trimming or case folding happens, so callers must pass the
           // attribute text unchanged.
           switch (enumValue)
           {
               case ("TD-EVENT-BSW"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;

               case ("TD-EVENT-BSW-INTERNAL-BEHAVIOR"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR;

               case ("TD-EVENT-BSW-MODE-DECLARATION"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION;

               case ("TD-EVENT-BSW-MODULE"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE;

               case ("TD-EVENT-COM"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCOM;

               case ("TD-EVENT-COMPLEX"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX;

               case ("TD-EVENT-CYCLE-START"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART;

               case ("TD-EVENT-FR-CLUSTER-CYCLE-START"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART;

               case ("TD-EVENT-FRAME"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME;

               case ("TD-EVENT-FRAME-ETHERNET"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET;

               case ("TD-EVENT-I-PDU"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU;

               case ("TD-EVENT-I-SIGNAL"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL;

               case ("TD-EVENT-MODE-DECLARATION"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;

               case ("TD-EVENT-OPERATION"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION;

               case ("TD-EVENT-SERVICE-INSTANCE"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCE;

               case ("TD-EVENT-SERVICE-INSTANCE-DISCOVERY"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY;

               case ("TD-EVENT-SERVICE-INSTANCE-EVENT"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT;

               case ("TD-EVENT-SERVICE-INSTANCE-FIELD"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD;

               case ("TD-EVENT-SERVICE-INSTANCE-METHOD"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD;

               case ("TD-EVENT-SWC"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWC;

               case ("TD-EVENT-SWC-INTERNAL-BEHAVIOR"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR;

               case ("TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE;

               case ("TD-EVENT-TRIGGER"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER;

               case ("TD-EVENT-TT-CAN-CYCLE-START"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART;

               case ("TD-EVENT-VARIABLE-DATA-PROTOTYPE"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE;

               case ("TD-EVENT-VFB"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFB;

               case ("TD-EVENT-VFB-PORT"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT;

               case ("TD-EVENT-VFB-REFERENCE"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE;

               // "TIMING-DESCRIPTION" is a prefix of this text, but switch compares whole strings,
               // so the order of these cases never changes the result. C# also rejects duplicate
               // case labels at compile time.
               case ("TIMING-DESCRIPTION-EVENT"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT;

               case ("TIMING-DESCRIPTION-EVENT-CHAIN"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN;

               case ("TIMING-DESCRIPTION"): return TIMING_DESCRIPTION__SUBTYPES_ENUM.TIMINGMinusDESCRIPTION;

               // A null input matches no case label and lands here. Concatenating null yields an
               // empty string, so the message ends in "[]" rather than throwing a
               // NullReferenceException.
               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection TIMING_DESCRIPTION__SUBTYPES_ENUMNames() {
           // A new collection is built on each call, so callers may modify the result without
           // affecting later calls.
           StringCollection names = new StringCollection();
           // Enum.GetValues returns members sorted by their underlying numeric value, not by
           // declaration order. The list order therefore follows the enum's numbering.
           foreach (Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM value in (Enum.GetValues(typeof(Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM)))) {
              // Every member goes through the ToString switch. A member added to the enum without
              // a matching case makes this method throw instead of silently leaving it out.
              names.Add(TIMING_DESCRIPTION__SUBTYPES_ENUMToString(value));
           }
           // The count equals the number of values GetValues yields. For this enum that is one
           // entry per case above, currently 31.
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue) {
           // This enum has a single member. Any other underlying value still reaches the default
           // case and throws rather than returning the one known text.
           switch (enumValue)
           {
               case VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: return "VARIABLE-DATA-PROTOTYPE";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
           // Only the one exact text is accepted. An empty string or null throws, so optional
           // attributes must be checked before this call.
           switch (enumValue)
           {
               case ("VARIABLE-DATA-PROTOTYPE"): return VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMNames() {
           // A fresh collection on each call, as with the other Names methods.
           StringCollection names = new StringCollection();
           // Yields a single-entry collection while the enum keeps one member.
           foreach (Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM value in (Enum.GetValues(typeof(Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM)))) {
              names.Add(VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string ARGUMENT_DIRECTION_ENUMAToString(Enumerations.ARGUMENT_DIRECTION_ENUMA enumValue) {
           // Three directions map to fixed upper-case texts. INOUT keeps its member name because
           // it is not a keyword.
           switch (enumValue)
           {
               // The member is named in_ because "in" is a C# keyword. The written text is still
               // the upper-case "IN".
               case ARGUMENT_DIRECTION_ENUMA.in_: return "IN";

               case ARGUMENT_DIRECTION_ENUMA.INOUT: return "INOUT";

               // The member is named out_ because "out" is a C# keyword. The text written is
               // "OUT".
               case ARGUMENT_DIRECTION_ENUMA.out_: return "OUT";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUMA [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.ARGUMENT_DIRECTION_ENUMA ARGUMENT_DIRECTION_ENUMAFromString(string enumValue) {
           // Must stay the exact inverse of ARGUMENT_DIRECTION_ENUMAToString, so each text here
           // must equal one returned there.
           switch (enumValue)
           {
               // Only upper-case "IN" is accepted. Lower-case "in", which looks like the member
               // name, goes to the default case and throws.
               case ("IN"): return ARGUMENT_DIRECTION_ENUMA.in_;

               case ("INOUT"): return ARGUMENT_DIRECTION_ENUMA.INOUT;

               case ("OUT"): return ARGUMENT_DIRECTION_ENUMA.out_;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUMA [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection ARGUMENT_DIRECTION_ENUMANames() {
           // Each call allocates a new collection, so callers that query it often may keep their
           // own copy.
           StringCollection names = new StringCollection();
           // The three entries come out in numeric order of the members, which need not match the
           // IN, INOUT, OUT order of the cases.
           foreach (Enumerations.ARGUMENT_DIRECTION_ENUMA value in (Enum.GetValues(typeof(Enumerations.ARGUMENT_DIRECTION_ENUMA)))) {
              names.Add(ARGUMENT_DIRECTION_ENUMAToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMToString(Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM enumValue) {
           // There is one subtype, and its text is the member name with "Minus" replaced by
           // hyphens.
           switch (enumValue)
           {
               case SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusPROPS: return "SECURITY-EVENT-CONTEXT-PROPS";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMFromString(string enumValue) {
           // A case-sensitive exact match, the same rule as every FromString in this class.
           switch (enumValue)
           {
               case ("SECURITY-EVENT-CONTEXT-PROPS"): return SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusPROPS;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMNames() {
           StringCollection names = new StringCollection();
           // Builds the one-entry list of allowed texts for this enum.
           foreach (Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM value in (Enum.GetValues(typeof(Enumerations.SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM)))) {
              names.Add(SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUMToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAToString(Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA enumValue) {
           // Both address kinds must be listed. A value without a case throws instead of producing
           // empty output.
           switch (enumValue)
           {
               case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.FUNCTIONALMinusADDRESS: return "FUNCTIONAL-ADDRESS";

               case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.PHYSICALMinusADDRESS: return "PHYSICAL-ADDRESS";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAFromString(string enumValue) {
           // "functional-address" in lower case throws. Input is not normalised.
           switch (enumValue)
           {
               case ("FUNCTIONAL-ADDRESS"): return SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.FUNCTIONALMinusADDRESS;

               case ("PHYSICAL-ADDRESS"): return SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.PHYSICALMinusADDRESS;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMANames() {
           StringCollection names = new StringCollection();
           // This list feeds off the ToString switch, so it lists exactly the members that switch
           // covers.
           foreach (Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA value in (Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA)))) {
              names.Add(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string DTC_KIND_ENUM__SIMPLEToString(Enumerations.DTC_KIND_ENUM__SIMPLE enumValue) {
           // Throws for any value outside the two named members, so a cast integer never produces
           // text.
           switch (enumValue)
           {
               // Each DTC kind maps one-to-one to its schema text. The two strings differ only by
               // the "NON-" prefix, and exact matching keeps them apart.
               case DTC_KIND_ENUM__SIMPLE.EMISSIONMinusRELATEDMinusDTC: return "EMISSION-RELATED-DTC";

               // The text is kept letter for letter as the schema spells it, including
               // "EMMISSION". Output must match what FromString accepts below, or round-trips
               // fail.
               case DTC_KIND_ENUM__SIMPLE.NONMinusEMMISSIONMinusRELATEDMinusDTC: return "NON-EMMISSION-RELATED-DTC";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUM__SIMPLE [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.DTC_KIND_ENUM__SIMPLE DTC_KIND_ENUM__SIMPLEFromString(string enumValue) {
           // As in every FromString here, failure is signalled only by an exception. There is no
           // try-style variant that returns a flag.
           switch (enumValue)
           {
               case ("EMISSION-RELATED-DTC"): return DTC_KIND_ENUM__SIMPLE.EMISSIONMinusRELATEDMinusDTC;

               // This must stay identical to the string returned in DTC_KIND_ENUM__SIMPLEToString.
               // Any respelling on one side alone breaks reading of previously written files.
               case ("NON-EMMISSION-RELATED-DTC"): return DTC_KIND_ENUM__SIMPLE.NONMinusEMMISSIONMinusRELATEDMinusDTC;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUM__SIMPLE [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection DTC_KIND_ENUM__SIMPLENames() {
           StringCollection names = new StringCollection();
           // Any member of DTC_KIND_ENUM__SIMPLE added without a ToString case makes this method
           // throw.
           foreach (Enumerations.DTC_KIND_ENUM__SIMPLE value in (Enum.GetValues(typeof(Enumerations.DTC_KIND_ENUM__SIMPLE)))) {
              names.Add(DTC_KIND_ENUM__SIMPLEToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string I_SIGNAL_GROUP__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM enumValue) {
           // The one text maps to the single member. Other numeric values throw.
           switch (enumValue)
           {
               case I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP: return "I-SIGNAL-GROUP";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM I_SIGNAL_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
           // A null or unknown input throws LtInvalidValueException rather than returning a
           // default member.
           switch (enumValue)
           {
               case ("I-SIGNAL-GROUP"): return I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection I_SIGNAL_GROUP__SUBTYPES_ENUMNames() {
           StringCollection names = new StringCollection();
           // A one-entry collection while the enum has its single member.
           foreach (Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM value in (Enum.GetValues(typeof(Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM)))) {
              names.Add(I_SIGNAL_GROUP__SUBTYPES_ENUMToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string BSW_ENTRY_KIND_ENUM__SIMPLEToString(Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE enumValue) {
           // The text is upper case while the member abstract_ is lower case, so the enum's own
           // ToString() must not be used to write this value.
           switch (enumValue)
           {
               // The member is named abstract_ because "abstract" is a C# keyword. The schema text
               // is "ABSTRACT".
               case BSW_ENTRY_KIND_ENUM__SIMPLE.abstract_: return "ABSTRACT";

               case BSW_ENTRY_KIND_ENUM__SIMPLE.CONCRETE: return "CONCRETE";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE BSW_ENTRY_KIND_ENUM__SIMPLEFromString(string enumValue) {
           // Must accept exactly what BSW_ENTRY_KIND_ENUM__SIMPLEToString writes: "ABSTRACT" and
           // "CONCRETE".
           switch (enumValue)
           {
               // The member name differs from the text here. Renaming the member does not change
               // what is read or written, but editing this string does.
               case ("ABSTRACT"): return BSW_ENTRY_KIND_ENUM__SIMPLE.abstract_;

               case ("CONCRETE"): return BSW_ENTRY_KIND_ENUM__SIMPLE.CONCRETE;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection BSW_ENTRY_KIND_ENUM__SIMPLENames() {
           StringCollection names = new StringCollection();
           // The list holds the schema texts, not the C# member names, so "ABSTRACT" appears
           // rather than "abstract_".
           foreach (Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE value in (Enum.GetValues(typeof(Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE)))) {
              names.Add(BSW_ENTRY_KIND_ENUM__SIMPLEToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string SHOW_RESOURCE_NUMBER_ENUMToString(Enumerations.SHOW_RESOURCE_NUMBER_ENUM enumValue) {
           // The two texts differ only by the "NO-" prefix. Exact whole-string matching on the
           // reverse side keeps them distinct.
           switch (enumValue)
           {
               case SHOW_RESOURCE_NUMBER_ENUM.NOMinusSHOWMinusNUMBER: return "NO-SHOW-NUMBER";

               case SHOW_RESOURCE_NUMBER_ENUM.SHOWMinusNUMBER: return "SHOW-NUMBER";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.SHOW_RESOURCE_NUMBER_ENUM SHOW_RESOURCE_NUMBER_ENUMFromString(string enumValue) {
           // Matching is whole-string, so "SHOW-NUMBER" never matches inside "NO-SHOW-NUMBER",
           // whatever the case order.
           switch (enumValue)
           {
               case ("NO-SHOW-NUMBER"): return SHOW_RESOURCE_NUMBER_ENUM.NOMinusSHOWMinusNUMBER;

               case ("SHOW-NUMBER"): return SHOW_RESOURCE_NUMBER_ENUM.SHOWMinusNUMBER;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM [" 
                               + (enumValue + "]")));

           }
        }
        
        /// <summary>
        /// Gets a list of the enumeration values in the enumeration as a string</summary>
        public static StringCollection SHOW_RESOURCE_NUMBER_ENUMNames() {
           StringCollection names = new StringCollection();
           // The entries come out in numeric order of the members, not alphabetical order.
           foreach (Enumerations.SHOW_RESOURCE_NUMBER_ENUM value in (Enum.GetValues(typeof(Enumerations.SHOW_RESOURCE_NUMBER_ENUM)))) {
              names.Add(SHOW_RESOURCE_NUMBER_ENUMToString(value));
           }
           return names;
        }
        
        /// <summary>
        /// Gets the value of the enumeration as a string. 
        /// Returns its value exactly as defined in the ARXML</summary>
        public static string V_2_X_SUPPORT_ENUM__SIMPLEToString(Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE enumValue) {
           // The returned text must stay identical to the labels in
           // V_2_X_SUPPORT_ENUM__SIMPLEFromString.
           switch (enumValue)
           {
               // The member name spells each hyphen as "Minus", e.g. VMinus2MinusX... for
               // "V-2-X-...". The text is the hyphenated form, not the identifier.
               case V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusACTIVEMinusSUPPORTED: return "V-2-X-ACTIVE-SUPPORTED";

               case V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusNOTMinusSUPPORTED: return "V-2-X-NOT-SUPPORTED";

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE [" 
                               + (enumValue.ToString() + "]")));

           }
        }
        
        /// <summary>
        /// Gets the enumeration value from a string. 
        /// The case of the input string must match that defined in the ARXML</summary>
        public static Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE V_2_X_SUPPORT_ENUM__SIMPLEFromString(string enumValue) {
           // Unknown texts, including other spellings of V2X, throw LtInvalidValueException with
           // the input shown in brackets.
           switch (enumValue)
           {
               // Digits and hyphens must match exactly. "V2X-ACTIVE-SUPPORTED" is not accepted for
               // this value.
               case ("V-2-X-ACTIVE-SUPPORTED"): return V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusACTIVEMinusSUPPORTED;

               case ("V-2-X-NOT-SUPPORTED"): return V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusNOTMinusSUPPORTED;

               default: throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE [" 
                               + (enumValue + "]")));

           }
        }
    }
}
