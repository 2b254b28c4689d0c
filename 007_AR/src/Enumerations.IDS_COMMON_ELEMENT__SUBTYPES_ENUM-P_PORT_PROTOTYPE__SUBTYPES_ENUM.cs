namespace AR
{
    using System;
    using System.Collections.Specialized;

    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {
        /// <summary>
        /// Turns the schema text back into the enum member. The match is exact and case-sensitive,
        /// so "ids-mapping" or " IDS-MAPPING" with padding is rejected. A null argument also ends
        /// in the default branch, and because concatenating null yields nothing, the message shows
        /// "[]".
        /// </summary>
        public static IDS_COMMON_ELEMENT__SUBTYPES_ENUM IDS_COMMON_ELEMENT__SUBTYPES_ENUMFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "IDS-COMMON-ELEMENT": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMinusCOMMONMinusELEMENT;
                case "IDS-MAPPING": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMinusMAPPING;
                case "IDSM-INSTANCE": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMMinusINSTANCE;
                case "IDSM-PROPERTIES": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMMinusPROPERTIES;
                case "SECURITY-EVENT-CONTEXT-MAPPING": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPING;
                case "SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusAPPLICATION;
                case "SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusBSWMinusMODULE;
                case "SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusCOMMMinusCONNECTOR;
                case "SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusFUNCTIONALMinusCLUSTER;
                case "SECURITY-EVENT-DEFINITION": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION;
                case "SECURITY-EVENT-FILTER-CHAIN": return IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN;
                // Unknown text is never mapped to a fallback member; callers reading a document
                // get an exception and must handle it if lenient parsing is wanted.
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDS_COMMON_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new collection on every call, so the caller owns it and may change it freely.
        /// The order follows Enum.GetValues, which sorts by the members' underlying values, not by
        /// the text. With no members defined, the result is empty.
        /// </summary>
        public static StringCollection IDS_COMMON_ELEMENT__SUBTYPES_ENUMNames()
        {
            StringCollection values = new StringCollection();
            // Every member returned by GetValues goes through the ToString mapping, so a member
            // with no text there makes this whole listing throw LtInvalidValueException instead of
            // returning a partial list. Any member added to the enum needs a matching text in both
            // directions.
            foreach (IDS_COMMON_ELEMENT__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(IDS_COMMON_ELEMENT__SUBTYPES_ENUM)))
            {
                values.Add(IDS_COMMON_ELEMENT__SUBTYPES_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// This enum has a single member, so a plain comparison replaces the switch. Any other
        /// value, for example an integer cast to the enum, still throws rather than producing text.
        /// </summary>
        public static String DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS) return "DIAGNOSTIC-DATA-TRANSFER-CLASS";
            // enumValue.ToString() yields the member name for a defined value and the bare number
            // for an undefined one, so the message shows which raw value reached here.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMFromString(String enumValue)
        {
            // String equality here is ordinal and case-sensitive, like the switch elsewhere; null
            // never equals the literal, so it also throws.
            if (enumValue == "DIAGNOSTIC-DATA-TRANSFER-CLASS") return DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS;
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMNames()
        {
            StringCollection values = new StringCollection();
            foreach (DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM)))
            {
                values.Add(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the schema text for a member. Member names spell each hyphen as "Minus" because
        /// C# identifiers cannot hold one, so NOMinusPGWIDE is written as "NO-PGWIDE".
        /// </summary>
        public static String PGWIDE_ENUMToString(PGWIDE_ENUM enumValue)
        {
            switch (enumValue)
            {
                case PGWIDE_ENUM.NOMinusPGWIDE: return "NO-PGWIDE";
                case PGWIDE_ENUM.PGWIDE: return "PGWIDE";
                // Reached only by a value with no named member, such as (PGWIDE_ENUM)99. It throws
                // rather than writing text the schema would not accept.
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of PGWIDE_ENUMToString. Each text here must be the exact string that method
        /// returns, so that a value written out reads back as the same member.
        /// </summary>
        public static PGWIDE_ENUM PGWIDE_ENUMFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "NO-PGWIDE": return PGWIDE_ENUM.NOMinusPGWIDE;
                case "PGWIDE": return PGWIDE_ENUM.PGWIDE;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists every valid text for the enum. It throws if any member lacks a case in
        /// PGWIDE_ENUMToString.
        /// </summary>
        public static StringCollection PGWIDE_ENUMNames()
        {
            StringCollection values = new StringCollection();
            foreach (PGWIDE_ENUM value in System.Enum.GetValues(typeof(PGWIDE_ENUM)))
            {
                values.Add(PGWIDE_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Single-member enum; the text and the member name differ only in the hyphen spelling.
        /// </summary>
        public static String SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMToString(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS) return "SECURE-COMMUNICATION-AUTHENTICATION-PROPS";
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMFromString(String enumValue)
        {
            if (enumValue == "SECURE-COMMUNICATION-AUTHENTICATION-PROPS") return SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS;
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMNames()
        {
            StringCollection values = new StringCollection();
            foreach (SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM)))
            {
                values.Add(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Single-member enum mapping BUILDMinusACTION to "BUILD-ACTION"; other values throw.
        /// </summary>
        public static String BUILD_ACTION__SUBTYPES_ENUMToString(BUILD_ACTION__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION) return "BUILD-ACTION";
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static BUILD_ACTION__SUBTYPES_ENUM BUILD_ACTION__SUBTYPES_ENUMFromString(String enumValue)
        {
            if (enumValue == "BUILD-ACTION") return BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection BUILD_ACTION__SUBTYPES_ENUMNames()
        {
            StringCollection values = new StringCollection();
            foreach (BUILD_ACTION__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(BUILD_ACTION__SUBTYPES_ENUM)))
            {
                values.Add(BUILD_ACTION__SUBTYPES_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the log mode text. These member names need no "Minus" spelling because the texts
        /// contain no hyphens.
        /// </summary>
        public static String LOG_TRACE_LOG_MODE_ENUM__SIMPLEToString(LOG_TRACE_LOG_MODE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.CONSOLE: return "CONSOLE";
                case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.FILE: return "FILE";
                case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.NETWORK: return "NETWORK";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matching is whole-string, so "CONSOLE,FILE" or a lower-case "file" is rejected rather
        /// than split or normalised.
        /// </summary>
        public static LOG_TRACE_LOG_MODE_ENUM__SIMPLE LOG_TRACE_LOG_MODE_ENUM__SIMPLEFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "CONSOLE": return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.CONSOLE;
                case "FILE": return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.FILE;
                case "NETWORK": return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.NETWORK;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection LOG_TRACE_LOG_MODE_ENUM__SIMPLENames()
        {
            StringCollection values = new StringCollection();
            foreach (LOG_TRACE_LOG_MODE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(LOG_TRACE_LOG_MODE_ENUM__SIMPLE)))
            {
                values.Add(LOG_TRACE_LOG_MODE_ENUM__SIMPLEToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the text for an adaptive method event. Each member maps to exactly one text, so
        /// converting back with the FromString method returns the same member.
        /// </summary>
        public static String TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMAToString(TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusCALLMinusRECEIVED: return "ADAPTIVE-METHOD-CALL-RECEIVED";
                case TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusCALLED: return "ADAPTIVE-METHOD-CALLED";
                case TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusRESPONSEMinusRECEIVED: return "ADAPTIVE-METHOD-RESPONSE-RECEIVED";
                case TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusRESPONSEMinusSENT: return "ADAPTIVE-METHOD-RESPONSE-SENT";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Texts such as "ADAPTIVE-METHOD-CALLED" and "ADAPTIVE-METHOD-CALL-RECEIVED" share a
        /// prefix but are matched as whole strings, so case order does not affect the result.
        /// </summary>
        public static TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMAFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "ADAPTIVE-METHOD-CALL-RECEIVED": return TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusCALLMinusRECEIVED;
                case "ADAPTIVE-METHOD-CALLED": return TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusCALLED;
                case "ADAPTIVE-METHOD-RESPONSE-RECEIVED": return TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusRESPONSEMinusRECEIVED;
                case "ADAPTIVE-METHOD-RESPONSE-SENT": return TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA.ADAPTIVEMinusMETHODMinusRESPONSEMinusSENT;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA [" + enumValue + "]");
            }
        }

        public static StringCollection TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMANames()
        {
            StringCollection values = new StringCollection();
            foreach (TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA value in System.Enum.GetValues(typeof(TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMA)))
            {
                values.Add(TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUMAToString(value));                
            }
            return values;
        }
        public static String E_ENUM_FONT__SIMPLEToString(E_ENUM_FONT__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                // The member is named default_ because "default" is a C# keyword. Its schema text
                // is still the plain upper-case "DEFAULT", so the two spellings must not be
                // aligned by hand.
                case E_ENUM_FONT__SIMPLE.default_: return "DEFAULT";
                case E_ENUM_FONT__SIMPLE.MONO: return "MONO";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        public static E_ENUM_FONT__SIMPLE E_ENUM_FONT__SIMPLEFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "DEFAULT": return E_ENUM_FONT__SIMPLE.default_;
                case "MONO": return E_ENUM_FONT__SIMPLE.MONO;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection E_ENUM_FONT__SIMPLENames()
        {
            StringCollection values = new StringCollection();
            foreach (E_ENUM_FONT__SIMPLE value in System.Enum.GetValues(typeof(E_ENUM_FONT__SIMPLE)))
            {
                values.Add(E_ENUM_FONT__SIMPLEToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the diagnostic denominator condition text. Apart from the leading-hyphen case,
        /// texts equal the member names.
        /// </summary>
        public static String DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAToString(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // A leading hyphen in the schema text becomes a leading "Minus" in the member
                // name, so "-500-MILES" pairs with Minus500MinusMILES. The text keeps its leading
                // hyphen, and both directions must use exactly that spelling.
                case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.Minus500MinusMILES: return "-500-MILES";
                case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.COLDSTART: return "COLDSTART";
                case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.EVAP: return "EVAP";
                case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.INDIVIDUAL: return "INDIVIDUAL";
                case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.OBD: return "OBD";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        public static DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "-500-MILES": return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.Minus500MinusMILES;
                case "COLDSTART": return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.COLDSTART;
                case "EVAP": return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.EVAP;
                case "INDIVIDUAL": return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.INDIVIDUAL;
                case "OBD": return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.OBD;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA [" + enumValue + "]");
            }
        }

        public static StringCollection DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMANames()
        {
            StringCollection values = new StringCollection();
            foreach (DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA value in System.Enum.GetValues(typeof(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA)))
            {
                values.Add(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the transfer property text. The five texts are distinct whole strings even where
        /// one begins with another, for example "TRIGGERED" and "TRIGGERED-ON-CHANGE".
        /// </summary>
        public static String TRANSFER_PROPERTY_ENUM__SIMPLEToString(TRANSFER_PROPERTY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case TRANSFER_PROPERTY_ENUM__SIMPLE.PENDING: return "PENDING";
                case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGERED: return "TRIGGERED";
                case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE: return "TRIGGERED-ON-CHANGE";
                case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION: return "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION";
                case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusWITHOUTMinusREPETITION: return "TRIGGERED-WITHOUT-REPETITION";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "TRIGGERED-ON-CHANGE" never matches a longer text such as
        /// "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION", because a switch on strings compares complete
        /// values.
        /// </summary>
        public static TRANSFER_PROPERTY_ENUM__SIMPLE TRANSFER_PROPERTY_ENUM__SIMPLEFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "PENDING": return TRANSFER_PROPERTY_ENUM__SIMPLE.PENDING;
                case "TRIGGERED": return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGERED;
                case "TRIGGERED-ON-CHANGE": return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE;
                case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION": return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION;
                case "TRIGGERED-WITHOUT-REPETITION": return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusWITHOUTMinusREPETITION;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection TRANSFER_PROPERTY_ENUM__SIMPLENames()
        {
            StringCollection values = new StringCollection();
            foreach (TRANSFER_PROPERTY_ENUM__SIMPLE value in System.Enum.GetValues(typeof(TRANSFER_PROPERTY_ENUM__SIMPLE)))
            {
                values.Add(TRANSFER_PROPERTY_ENUM__SIMPLEToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the rate policy action text for a coupling port.
        /// </summary>
        public static String COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEToString(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.BLOCKMinusSOURCE: return "BLOCK-SOURCE";
                case COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.DROPMinusFRAME: return "DROP-FRAME";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        public static COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "BLOCK-SOURCE": return COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.BLOCKMinusSOURCE;
                case "DROP-FRAME": return COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.DROPMinusFRAME;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLENames()
        {
            StringCollection values = new StringCollection();
            foreach (COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE value in System.Enum.GetValues(typeof(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE)))
            {
                values.Add(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Writes the CAN frame receive behaviour text. A digit after a hyphen keeps the "Minus"
        /// spelling, so CANMinus20 is written as "CAN-20".
        /// </summary>
        public static String CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEToString(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.ANY: return "ANY";
                case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinus20: return "CAN-20";
                case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD: return "CAN-FD";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        public static CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEFromString(String enumValue)
        {
            switch (enumValue)
            {
                case "ANY": return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.ANY;
                case "CAN-20": return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinus20;
                case "CAN-FD": return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static StringCollection CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLENames()
        {
            StringCollection values = new StringCollection();
            foreach (CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE value in System.Enum.GetValues(typeof(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE)))
            {
                values.Add(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Single-member enum: only P-PORT-PROTOTYPE is valid, and anything else throws.
        /// </summary>
        public static String P_PORT_PROTOTYPE__SUBTYPES_ENUMToString(P_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE) return "P-PORT-PROTOTYPE";
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static P_PORT_PROTOTYPE__SUBTYPES_ENUM P_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
        {
            // The comparison is exact, so "p-port-prototype" or a null argument throws instead of
            // matching.
            if (enumValue == "P-PORT-PROTOTYPE") return P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection P_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            StringCollection values = new StringCollection();
            foreach (P_PORT_PROTOTYPE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(P_PORT_PROTOTYPE__SUBTYPES_ENUM)))
            {
                values.Add(P_PORT_PROTOTYPE__SUBTYPES_ENUMToString(value));                
            }
            return values;
        }
        /// <summary>
        /// Single-member enum handled with a plain comparison in the same way as the P-PORT
        /// variant.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public static String R_PORT_PROTOTYPE__SUBTYPES_ENUMToString(R_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE) return "R-PORT-PROTOTYPE";
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
#endif

#if AR_DUPLICATE_ENUM
        public static R_PORT_PROTOTYPE__SUBTYPES_ENUM R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue)
        {
            if (enumValue == "R-PORT-PROTOTYPE") return R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }
#endif

    }
}
