namespace AR
{
    using System;
    using System.Collections.Specialized;
    using System.Xml.Serialization;
    
    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {
        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static COMMUNICATION_CLUSTER__SUBTYPES_ENUM COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // Each text maps to the constant with the same spelling, except that every hyphen
                // becomes "Minus". For example, "ABSTRACT-CAN-CLUSTER" becomes
                // ABSTRACTMinusCANMinusCLUSTER. Keep this table and the ToString table for the
                // same enum as exact mirrors, so a value that is read and then written again gives
                // back the same text.
                case "ABSTRACT-CAN-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
                case "CAN-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.CANMinusCLUSTER;
                case "COMMUNICATION-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER;
                case "ETHERNET-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
                case "FLEXRAY-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
                // Digits stay as they are, so "J-1939-CLUSTER" maps to JMinus1939MinusCLUSTER.
                case "J-1939-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
                case "LIN-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.LINMinusCLUSTER;
                case "TTCAN-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER;
                case "USER-DEFINED-CLUSTER": return COMMUNICATION_CLUSTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER;
            }
            // Matching is exact, case-sensitive and untrimmed, so "can-cluster" and " CAN-CLUSTER"
            // both end here. A null argument matches no case and also ends here. string.Concat
            // treats null as an empty string, so the message then ends in "[]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM</summary>
        public static StringCollection COMMUNICATION_CLUSTER__SUBTYPES_ENUMNames()
        {   StringCollection names = new StringCollection();
            // Enum.GetValues yields the constants in ascending order of their underlying values,
            // so the list follows the enum's numeric order, not the order of the text. Each
            // constant is passed through the ToString mapping. A constant with no case there makes
            // this method throw instead of returning a shorter list.
            foreach (COMMUNICATION_CLUSTER__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(COMMUNICATION_CLUSTER__SUBTYPES_ENUM)))
            {   names.Add(COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString(e));
            }
            // A new collection is built on every call, so a caller may add, remove or reorder
            // entries without changing what later calls return.
            return names;
        }
        /// <summary>Converts one of the ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
        {   switch (enumValue)
            {
                // Each case must return exactly the text that
                // ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString accepts for the same
                // constant. If they differ, the library writes values that it then rejects when
                // reading them back.
                case ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE: return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";
                case ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE: return "CPP-IMPLEMENTATION-DATA-TYPE";
                case ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE: return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
                case ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE: return "IMPLEMENTATION-DATA-TYPE";
                case ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE: return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
            }
            // This is reached only by a value that matches none of the cases above, for example an
            // integer cast to the enum. If (ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM)99
            // names no constant, enumValue.ToString() gives its digits and the message ends in
            // "[99]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // Every text the files may hold for this list must appear here. Any other text,
                // even one that differs only in case, makes reading fail with
                // LtInvalidValueException rather than fall back to some default constant.
                case "ABSTRACT-IMPLEMENTATION-DATA-TYPE": return ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "CPP-IMPLEMENTATION-DATA-TYPE": return ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE": return ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "IMPLEMENTATION-DATA-TYPE": return ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
                case "STD-CPP-IMPLEMENTATION-DATA-TYPE": return ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM</summary>
        public static StringCollection ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames()
        {   StringCollection names = new StringCollection();
            // The collection is built from the enum itself, not from the FromString table. A
            // constant with no case in ToString therefore makes this call throw, and a text
            // accepted only by FromString never appears in the list.
            foreach (ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM)))
            {   names.Add(ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(e));
            }
            return names;
        }

        /// <summary>Converts one of the PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE enumValue)
        {   switch (enumValue)
            {
                // Texts without hyphens such as "DELETE" keep the same spelling in the constant
                // name. Only "KEEP-EXISTING" needs the "Minus" form.
                case PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE: return "DELETE";
                case PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING: return "KEEP-EXISTING";
            }
            // This is reached only by a value outside the two named constants. The numeric text of
            // that value is put in the message, so the cast that produced it can be traced.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEFromString(System.String enumValue)
        {   switch (enumValue)
            {
                case "DELETE": return PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE;
                case "KEEP-EXISTING": return PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE</summary>
        public static StringCollection PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLENames()
        {   StringCollection names = new StringCollection();
            // For this two-constant list the result holds "DELETE" and "KEEP-EXISTING", in the
            // order of their underlying values.
            foreach (PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE e in System.Enum.GetValues(typeof(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE)))
            {   names.Add(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(e));
            }
            return names;
        }

        /// <summary>Converts one of the SYNCHRONIZATION_TYPE_ENUM__SIMPLE enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type SYNCHRONIZATION_TYPE_ENUM__SIMPLE</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString(SYNCHRONIZATION_TYPE_ENUM__SIMPLE enumValue)
        {   switch (enumValue)
            {
                // The mapping is one to one. Each constant here has exactly one text, and
                // SYNCHRONIZATION_TYPE_ENUM__SIMPLEFromString maps that text back to the same
                // constant.
                case SYNCHRONIZATION_TYPE_ENUM__SIMPLE.RESPONSEMinusSYNCHRONIZATION: return "RESPONSE-SYNCHRONIZATION";
                case SYNCHRONIZATION_TYPE_ENUM__SIMPLE.STIMULUSMinusSYNCHRONIZATION: return "STIMULUS-SYNCHRONIZATION";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static SYNCHRONIZATION_TYPE_ENUM__SIMPLE SYNCHRONIZATION_TYPE_ENUM__SIMPLEFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // Texts are compared as whole strings, so "RESPONSE-SYNCHRONIZATION" with a
                // trailing space or in lower case is rejected by the throw below.
                case "RESPONSE-SYNCHRONIZATION": return SYNCHRONIZATION_TYPE_ENUM__SIMPLE.RESPONSEMinusSYNCHRONIZATION;
                case "STIMULUS-SYNCHRONIZATION": return SYNCHRONIZATION_TYPE_ENUM__SIMPLE.STIMULUSMinusSYNCHRONIZATION;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE</summary>
        public static StringCollection SYNCHRONIZATION_TYPE_ENUM__SIMPLENames()
        {   StringCollection names = new StringCollection();
            // Every call walks the full enum and converts each constant again, so a caller that
            // needs the list often can keep one copy instead of calling repeatedly.
            foreach (SYNCHRONIZATION_TYPE_ENUM__SIMPLE e in System.Enum.GetValues(typeof(SYNCHRONIZATION_TYPE_ENUM__SIMPLE)))
            {   names.Add(SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString(e));
            }
            return names;
        }

        /// <summary>Converts one of the TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString(TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA enumValue)
        {   switch (enumValue)
            {
                // Segments such as "FOR", "BY" and "IF" are kept as written and joined with
                // "Minus". For example, "FRAME-ETHERNET-RECEIVED-BY-IF" becomes
                // FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF.
                case TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION: return "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION";
                case TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF: return "FRAME-ETHERNET-RECEIVED-BY-IF";
                case TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS: return "FRAME-ETHERNET-RECEIVED-ON-BUS";
                case TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS: return "FRAME-ETHERNET-SENT-ON-BUS";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // Four texts are accepted here, matching the four cases of
                // TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString. A text missing from either side
                // breaks reading or writing of that value.
                case "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION": return TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION;
                case "FRAME-ETHERNET-RECEIVED-BY-IF": return TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF;
                case "FRAME-ETHERNET-RECEIVED-ON-BUS": return TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS;
                case "FRAME-ETHERNET-SENT-ON-BUS": return TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA</summary>
        public static StringCollection TD_EVENT_FRAME_ETHERNET_TYPE_ENUMANames()
        {   StringCollection names = new StringCollection();
            foreach (TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA e in System.Enum.GetValues(typeof(TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA)))
            {   names.Add(TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString(e));
            }
            return names;
        }

        /// <summary>Converts one of the RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEToString(RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE enumValue)
        {   switch (enumValue)
            {
                // "API" has no hyphen, so the constant name and the text are identical.
                // "NV-RAM-MANAGER" below gets a "Minus" for each of its two hyphens.
                case RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.API: return "API";
                case RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.NVMinusRAMMinusMANAGER: return "NV-RAM-MANAGER";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // An empty string matches no case here and so ends in the exception below, the
                // same as any other unknown text.
                case "API": return RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.API;
                case "NV-RAM-MANAGER": return RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.NVMinusRAMMinusMANAGER;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE</summary>
        public static StringCollection RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLENames()
        {   StringCollection names = new StringCollection();
            // As with the other lists, the order of the result follows the underlying values of
            // the constants. If "NV-RAM-MANAGER" has the lower value, it comes before "API".
            foreach (RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE e in System.Enum.GetValues(typeof(RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE)))
            {   names.Add(RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEToString(e));
            }
            return names;
        }

        /// <summary>Converts one of the ATP_DEFINITION__SUBTYPES_ENUM enumerated constants to its corresponding string value</summary>
        /// <param name="enumValue">An enumerated value of type ATP_DEFINITION__SUBTYPES_ENUM</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string ATP_DEFINITION__SUBTYPES_ENUMToString(ATP_DEFINITION__SUBTYPES_ENUM enumValue)
        {   switch (enumValue)
            {
                // The cases follow the alphabetical order of the text. The order has no effect on
                // which case matches, because the compiler rejects duplicate case labels and each
                // constant can appear only once.
                case ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION: return "ATP-DEFINITION";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF: return "ECUC-ABSTRACT-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF: return "ECUC-ABSTRACT-STRING-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF: return "ECUC-ADD-INFO-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF: return "ECUC-BOOLEAN-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF: return "ECUC-CHOICE-CONTAINER-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF: return "ECUC-CHOICE-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES: return "ECUC-COMMON-ATTRIBUTES";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF: return "ECUC-CONTAINER-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT: return "ECUC-DEFINITION-ELEMENT";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF: return "ECUC-ENUMERATION-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF: return "ECUC-FLOAT-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF: return "ECUC-FOREIGN-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF: return "ECUC-FUNCTION-NAME-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF: return "ECUC-INSTANCE-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF: return "ECUC-INTEGER-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF: return "ECUC-LINKER-SYMBOL-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF: return "ECUC-MODULE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF: return "ECUC-MULTILINE-STRING-PARAM-DEF";
                // "ECUC-PARAM-CONF-CONTAINER-DEF" and "ECUC-PARAMETER-DEF" differ only in the
                // middle of the text. Each needs its own case, and swapping the two would write
                // one type's text for the other.
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF: return "ECUC-PARAM-CONF-CONTAINER-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF: return "ECUC-PARAMETER-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF: return "ECUC-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF: return "ECUC-STRING-PARAM-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF: return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF: return "ECUC-URI-REFERENCE-DEF";
                case ATP_DEFINITION__SUBTYPES_ENUM.HWMinusCATEGORY: return "HW-CATEGORY";
                case ATP_DEFINITION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION: return "POST-BUILD-VARIANT-CRITERION";
                // "SW-SYSTEMCONST" has a single hyphen, so its constant is SWMinusSYSTEMCONST and
                // the rest of the word is kept whole.
                case ATP_DEFINITION__SUBTYPES_ENUM.SWMinusSYSTEMCONST: return "SW-SYSTEMCONST";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUM ["
                        , enumValue.ToString(), "]"));
        }

        /// <summary>Converts one of the allowed values to its corresponding enumerated constant value</summary>
        public static ATP_DEFINITION__SUBTYPES_ENUM ATP_DEFINITION__SUBTYPES_ENUMFromString(System.String enumValue)
        {   switch (enumValue)
            {
                // These thirty texts must be the same set as the thirty cases of
                // ATP_DEFINITION__SUBTYPES_ENUMToString. If a text is added in one place only, it
                // either cannot be read or cannot be written.
                case "ATP-DEFINITION": return ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION;
                case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
                case "ECUC-ABSTRACT-STRING-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-ADD-INFO-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
                case "ECUC-BOOLEAN-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
                case "ECUC-CHOICE-CONTAINER-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
                case "ECUC-CHOICE-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
                case "ECUC-COMMON-ATTRIBUTES": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;
                case "ECUC-CONTAINER-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;
                case "ECUC-DEFINITION-ELEMENT": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT;
                case "ECUC-ENUMERATION-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
                case "ECUC-FLOAT-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
                case "ECUC-FOREIGN-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
                case "ECUC-FUNCTION-NAME-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
                case "ECUC-INSTANCE-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
                case "ECUC-INTEGER-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
                case "ECUC-LINKER-SYMBOL-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
                case "ECUC-MODULE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
                case "ECUC-MULTILINE-STRING-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-PARAM-CONF-CONTAINER-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;
                case "ECUC-PARAMETER-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
                case "ECUC-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
                case "ECUC-STRING-PARAM-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
                case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
                case "ECUC-URI-REFERENCE-DEF": return ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
                case "HW-CATEGORY": return ATP_DEFINITION__SUBTYPES_ENUM.HWMinusCATEGORY;
                case "POST-BUILD-VARIANT-CRITERION": return ATP_DEFINITION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION;
                case "SW-SYSTEMCONST": return ATP_DEFINITION__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
            }
            // An unknown text always ends in this exception, so no value from a file is ever
            // quietly replaced by another constant. The exception names the enum and shows the
            // rejected text in brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUM ["
                        , enumValue, "]"));
        }

        /// <summary>Returns a StringCollection containing all the possible names (i.e. XML values) of enumeration AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUM</summary>
        public static StringCollection ATP_DEFINITION__SUBTYPES_ENUMNames()
        {   StringCollection names = new StringCollection();
            // With thirty constants the collection has thirty entries, one per constant, each in
            // its file spelling with hyphens.
            foreach (ATP_DEFINITION__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(ATP_DEFINITION__SUBTYPES_ENUM)))
            {   names.Add(ATP_DEFINITION__SUBTYPES_ENUMToString(e));
            }
            return names;
        }

        /// <param name="enumValue">An enumerated value of type DIAGNOSTIC_AGING__SUBTYPES_ENUM</param>
        /// <returns>A string representation that can be used to represent the supplied enumerated constant</returns>
        /// <remarks>This function is useful when populating data bound GUI elements such as list boxes or combo boxes</remarks>
        public static string DIAGNOSTIC_AGING__SUBTYPES_ENUMToString(DIAGNOSTIC_AGING__SUBTYPES_ENUM enumValue)
        {   
            // This list has only one constant, so a single comparison takes the place of a switch.
            // Any other value, such as an integer cast to the enum type, reaches the throw below.
            if (enumValue == DIAGNOSTIC_AGING__SUBTYPES_ENUM.DIAGNOSTICMinusAGING)
            {   return "DIAGNOSTIC-AGING" ;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException(string.Concat("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AGING__SUBTYPES_ENUM ["
                        , enumValue.ToString(), "]"));
        }
    }
}
