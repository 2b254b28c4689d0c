/*
 * Converts between the enumeration types nested in the partial Enumerations class and the
 * hyphenated upper-case text used for them, in both directions. Each ToString method switches on
 * an enum member and returns its text, each FromString method switches on the exact text and
 * returns the member, and each Names method builds a fresh list of texts by passing the values
 * from System.Enum.GetValues through the matching ToString method. Member identifiers spell each
 * hyphen as the word Minus, so the text BSW-MGR-NEEDS pairs with BSWMinusMGRMinusNEEDS. Any value
 * or text not listed in a switch ends in an LtInvalidValueException that quotes the rejected
 * value.
 */
namespace AR
{

public partial class Enumerations
{
    /// <summary>
    /// Parses text into a SERVICE_NEEDS__SUBTYPES_ENUM member by exact, case-sensitive comparison
    /// with no trimming, so "crypto-needs" or " CRYPTO-NEEDS" both fall through to the exception
    /// instead of matching CRYPTO-NEEDS.
    /// </summary>
    public static Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM SERVICE_NEEDS__SUBTYPES_ENUMFromString(string enumValue)
    {
        // A null argument matches no case label, so it reaches default and throws; the message
        // then shows empty brackets because concatenating null with a string yields an empty
        // string.
        switch (enumValue)
        {
            // Each case returns at once, so case order has no effect on the result; the labels run
            // alphabetically by text, and the compiler rejects a duplicate label, so a new entry
            // cannot silently shadow an existing one.
            case "BSW-MGR-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.BSWMinusMGRMinusNEEDS;
            case "COM-MGR-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.COMMinusMGRMinusUSERMinusNEEDS;
            case "CRYPTO-CERTIFICATE-KEY-SLOT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusKEYMinusSLOTMinusNEEDS;
            case "CRYPTO-KEY-MANAGEMENT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusKEYMinusMANAGEMENTMinusNEEDS;
            // Related texts such as CRYPTO-NEEDS, CRYPTO-SERVICE-NEEDS and
            // CRYPTO-SERVICE-JOB-NEEDS are whole-string matches, so one text being part of another
            // has no effect on which member is chosen.
            case "CRYPTO-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusNEEDS;
            case "CRYPTO-SERVICE-JOB-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusJOBMinusNEEDS;
            case "CRYPTO-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusNEEDS;
            // Not every accepted text ends in NEEDS; DIAGNOSTIC-CAPABILITY-ELEMENT here and
            // J-1939-DCM-DM-19-SUPPORT further down are matched the same way, so callers must not
            // assume a suffix.
            case "DIAGNOSTIC-CAPABILITY-ELEMENT": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCAPABILITYMinusELEMENT;
            case "DIAGNOSTIC-CLEAR-CONDITION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusNEEDS;
            case "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGERMinusNEEDS;
            case "DIAGNOSTIC-COMPONENT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMPONENTMinusNEEDS;
            case "DIAGNOSTIC-CONTROL-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusNEEDS;
            case "DIAGNOSTIC-ENABLE-CONDITION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusNEEDS;
            case "DIAGNOSTIC-EVENT-INFO-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINFOMinusNEEDS;
            case "DIAGNOSTIC-EVENT-MANAGER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusMANAGERMinusNEEDS;
            case "DIAGNOSTIC-EVENT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS;
            case "DIAGNOSTIC-GENERIC-UDS-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusNEEDS;
            case "DIAGNOSTIC-INDICATOR-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusNEEDS;
            case "DIAGNOSTIC-IO-CONTROL-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusNEEDS;
            case "DIAGNOSTIC-OPERATION-CYCLE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusNEEDS;
            case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusNEEDS;
            case "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusNEEDS;
            case "DIAGNOSTIC-ROUTINE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusNEEDS;
            case "DIAGNOSTIC-STORAGE-CONDITION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusNEEDS;
            case "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusNEEDS;
            case "DIAGNOSTIC-VALUE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS;
            // This text starts with DIAGNOSTICS, plural, unlike its neighbours;
            // DIAGNOSTIC-COMMUNICATION-SECURITY-NEEDS without the S is not listed and would throw.
            case "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS;
            case "DLT-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DLTMinusUSERMinusNEEDS;
            case "DO-IP-ACTIVATION-LINE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusACTIVATIONMinusLINEMinusNEEDS;
            case "DO-IP-GID-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusNEEDS;
            case "DO-IP-GID-SYNCHRONIZATION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusSYNCHRONIZATIONMinusNEEDS;
            case "DO-IP-POWER-MODE-STATUS-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusPOWERMinusMODEMinusSTATUSMinusNEEDS;
            case "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusAUTHENTICATIONMinusNEEDS;
            case "DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusCONFIRMATIONMinusNEEDS;
            case "DO-IP-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusSERVICEMinusNEEDS;
            case "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.DTCMinusSTATUSMinusCHANGEMinusNOTIFICATIONMinusNEEDS;
            case "ECU-STATE-MGR-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.ECUMinusSTATEMinusMGRMinusUSERMinusNEEDS;
            case "ERROR-TRACER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.ERRORMinusTRACERMinusNEEDS;
            case "FUNCTION-INHIBITION-AVAILABILITY-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusAVAILABILITYMinusNEEDS;
            case "FUNCTION-INHIBITION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
            case "FURTHER-ACTION-BYTE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.FURTHERMinusACTIONMinusBYTEMinusNEEDS;
            case "GLOBAL-SUPERVISION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.GLOBALMinusSUPERVISIONMinusNEEDS;
            case "HARDWARE-TEST-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.HARDWAREMinusTESTMinusNEEDS;
            case "IDS-MGR-CUSTOM-TIMESTAMP-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.IDSMinusMGRMinusCUSTOMMinusTIMESTAMPMinusNEEDS;
            case "IDS-MGR-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.IDSMinusMGRMinusNEEDS;
            case "INDICATOR-STATUS-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.INDICATORMinusSTATUSMinusNEEDS;
            // Digit groups keep their hyphens in the identifier too: J-1939-DCM-DM-19-SUPPORT
            // becomes JMinus1939MinusDCMMinusDMMinus19MinusSUPPORT, with Minus wherever the text
            // has a hyphen.
            case "J-1939-DCM-DM-19-SUPPORT": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusDCMMinusDMMinus19MinusSUPPORT;
            case "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusRMMinusINCOMINGMinusREQUESTMinusSERVICEMinusNEEDS;
            case "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusRMMinusOUTGOINGMinusREQUESTMinusSERVICEMinusNEEDS;
            case "NV-BLOCK-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.NVMinusBLOCKMinusNEEDS;
            case "OBD-CONTROL-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusCONTROLMinusSERVICEMinusNEEDS;
            case "OBD-INFO-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusINFOMinusSERVICEMinusNEEDS;
            case "OBD-MONITOR-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusMONITORMinusSERVICEMinusNEEDS;
            case "OBD-PID-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusPIDMinusSERVICEMinusNEEDS;
            case "OBD-RATIO-DENOMINATOR-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusRATIOMinusDENOMINATORMinusNEEDS;
            case "OBD-RATIO-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusRATIOMinusSERVICEMinusNEEDS;
            case "SECURE-ON-BOARD-COMMUNICATION-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.SECUREMinusONMinusBOARDMinusCOMMUNICATIONMinusNEEDS;
            // The bare SERVICE-NEEDS text maps to its own member, SERVICEMinusNEEDS, distinct from
            // every more specific kind listed around it.
            case "SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.SERVICEMinusNEEDS;
            case "SUPERVISED-ENTITY-CHECKPOINT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS;
            case "SUPERVISED-ENTITY-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusNEEDS;
            case "SYNC-TIME-BASE-MGR-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.SYNCMinusTIMEMinusBASEMinusMGRMinusUSERMinusNEEDS;
            // V-2-X splits into single characters, giving the identifier prefix VMinus2MinusX for
            // both this entry and the next.
            case "V-2-X-FAC-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.VMinus2MinusXMinusFACMinusUSERMinusNEEDS;
            case "V-2-X-M-USER-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.VMinus2MinusXMinusMMinusUSERMinusNEEDS;
            case "VENDOR-SPECIFIC-SERVICE-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.VENDORMinusSPECIFICMinusSERVICEMinusNEEDS;
            case "WARNING-INDICATOR-REQUESTED-BIT-NEEDS": return Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.WARNINGMinusINDICATORMinusREQUESTEDMinusBITMinusNEEDS;
            // Any text not listed above lands here; the message names the enum type and repeats
            // the input between brackets, so the input FOO-NEEDS yields a message ending in
            // [FOO-NEEDS].
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    /// <summary>
    /// Lists the text of each SERVICE_NEEDS__SUBTYPES_ENUM value, in the order
    /// System.Enum.GetValues returns them, which is by underlying number rather than by name, so it
    /// need not match the alphabetical order of the switch above.
    /// </summary>
    public static System.Collections.Specialized.StringCollection SERVICE_NEEDS__SUBTYPES_ENUMNames()
    {
        // A new collection is built on each call, so a caller may add to or remove from the result
        // without changing what later calls return.
        System.Collections.Specialized.StringCollection valueNames = new System.Collections.Specialized.StringCollection();

        foreach (Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM)))
        {
            // The text comes from SERVICE_NEEDS__SUBTYPES_ENUMToString rather than the member's
            // own name, because the identifiers spell hyphens as Minus and would not match the
            // text that the FromString method accepts.
            valueNames.Add(SERVICE_NEEDS__SUBTYPES_ENUMToString(enumValue));
        }

        return valueNames;
    }

    /// <summary>
    /// Returns the text for DIAGNOSTICMinusENVIRONMENTALMinusCONDITION, the only member this switch
    /// handles.
    /// </summary>
    public static string DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION: return "DIAGNOSTIC-ENVIRONMENTAL-CONDITION";
            // Reached for a value that matches no case, such as an integer cast to the enum type;
            // if that integer is no member at all, enumValue.ToString() prints the number itself,
            // so an undefined 7 gives a message ending in [7].
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }

    /// <summary>
    /// Accepts only the exact text DIAGNOSTIC-ENVIRONMENTAL-CONDITION; any other string, including
    /// null or a lower-case spelling, throws.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch (enumValue)
        {
            case "DIAGNOSTIC-ENVIRONMENTAL-CONDITION": return Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION;
            // Unlike the ToString default, the input here is already a string, so it is
            // concatenated as given without a ToString call.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    /// <summary>
    /// Builds the text list for DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM with the same
    /// GetValues-then-ToString loop as the other Names methods.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection valueNames = new System.Collections.Specialized.StringCollection();

        foreach (Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM)))
        {
            // Any enum value that the switch in
            // DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString does not list makes this
            // call throw, so the whole method fails instead of returning a partial list; a member
            // added to the enum needs a matching case there first.
            valueNames.Add(DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString(enumValue));
        }

        return valueNames;
    }

    /// <summary>
    /// Maps CANMinusTPMinusNODE to CAN-TP-NODE; the three methods for this type follow the same
    /// ToString, FromString and Names pattern as the ones above.
    /// </summary>
    public static string CAN_TP_NODE__SUBTYPES_ENUMToString(Enumerations.CAN_TP_NODE__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.CAN_TP_NODE__SUBTYPES_ENUM.CANMinusTPMinusNODE: return "CAN-TP-NODE";
            // Same failure path as the other ToString methods: a value matching no case throws,
            // with the value's ToString text in brackets.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }

    /// <summary>
    /// Round trip with CAN_TP_NODE__SUBTYPES_ENUMToString holds for the one listed member:
    /// CAN-TP-NODE parses to CANMinusTPMinusNODE, which converts back to CAN-TP-NODE.
    /// </summary>
    public static Enumerations.CAN_TP_NODE__SUBTYPES_ENUM CAN_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch (enumValue)
        {
            // Only this exact spelling matches; CAN_TP_NODE with underscores, as in the type name,
            // would throw.
            case "CAN-TP-NODE": return Enumerations.CAN_TP_NODE__SUBTYPES_ENUM.CANMinusTPMinusNODE;
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    public static System.Collections.Specialized.StringCollection CAN_TP_NODE__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection valueNames = new System.Collections.Specialized.StringCollection();

        foreach (Enumerations.CAN_TP_NODE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.CAN_TP_NODE__SUBTYPES_ENUM)))
        {
            // Depends on CAN_TP_NODE__SUBTYPES_ENUMToString having a case for each value GetValues
            // yields; a value without one makes the whole method throw.
            valueNames.Add(CAN_TP_NODE__SUBTYPES_ENUMToString(enumValue));
        }

        return valueNames;
    }

    /// <summary>
    /// Converts the three MAX_COMM_MODE_ENUM__SIMPLE members to text; these identifiers contain no
    /// Minus, so each text equals the member name: FULL, NONE and SILENT.
    /// </summary>
    public static string MAX_COMM_MODE_ENUM__SIMPLEToString(Enumerations.MAX_COMM_MODE_ENUM__SIMPLE enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.FULL: return "FULL";
            case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.NONE: return "NONE";
            case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.SILENT: return "SILENT";
            // An integer cast to this enum outside the three listed members ends here rather than
            // producing some default text.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }

    /// <summary>
    /// Parsing is case-sensitive and does not trim: FULL returns the FULL member, while Full, full
    /// or "FULL " throws.
    /// </summary>
    public static Enumerations.MAX_COMM_MODE_ENUM__SIMPLE MAX_COMM_MODE_ENUM__SIMPLEFromString(string enumValue)
    {
        switch (enumValue)
        {
            case "FULL": return Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.FULL;
            case "NONE": return Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.NONE;
            case "SILENT": return Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.SILENT;
            // An empty string or null also reaches this default, so a caller wanting a fallback
            // mode has to catch the exception or check the text first.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE [" + enumValue + "]");
        }
    }

    public static System.Collections.Specialized.StringCollection MAX_COMM_MODE_ENUM__SIMPLENames()
    {
        System.Collections.Specialized.StringCollection valueNames = new System.Collections.Specialized.StringCollection();

        // The list follows the numeric order of the underlying values, not the alphabetical order
        // of the switch cases above.
        foreach (Enumerations.MAX_COMM_MODE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(Enumerations.MAX_COMM_MODE_ENUM__SIMPLE)))
        {
            valueNames.Add(MAX_COMM_MODE_ENUM__SIMPLEToString(enumValue));
        }

        return valueNames;
    }

    /// <summary>
    /// Turns each of the eight listed ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM members into its
    /// hyphenated text; ATOMIC-SW-COMPONENT-TYPE itself is one of the values, alongside the more
    /// specific kinds.
    /// </summary>
    public static string ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE: return "APPLICATION-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE: return "ATOMIC-SW-COMPONENT-TYPE";
            // Multi-word names expand hyphen by hyphen: COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE
            // has five hyphens, so the identifier has five Minus parts.
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE: return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE: return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE: return "NV-BLOCK-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE: return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-PROXY-SW-COMPONENT-TYPE";
            case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-SW-COMPONENT-TYPE";
            // Any value outside the eight cases throws here, and through the Names method below it
            // also stops the whole list from being built.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }

    /// <summary>
    /// Reverses ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString: each of its eight texts maps back
    /// to the member it came from, and any other string throws.
    /// </summary>
    public static Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch (enumValue)
        {
            case "APPLICATION-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ATOMIC-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
            case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
            case "ECU-ABSTRACTION-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
            case "NV-BLOCK-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
            case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
            // SERVICE-PROXY-SW-COMPONENT-TYPE and SERVICE-SW-COMPONENT-TYPE differ by one word and
            // map to different members; only a whole-string match selects either.
            case "SERVICE-PROXY-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
            case "SERVICE-SW-COMPONENT-TYPE": return Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }

    public static System.Collections.Specialized.StringCollection ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection valueNames = new System.Collections.Specialized.StringCollection();

        // Each value from GetValues must have a case in
        // ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString, or the call inside the loop throws and
        // no list is returned.
        foreach (Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM)))
        {
            valueNames.Add(ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(enumValue));
        }

        return valueNames;
    }

    /// <summary>
    /// Returns the text for each of the twenty-three listed ATP_PROTOTYPE__SUBTYPES_ENUM members,
    /// from port prototypes such as P-PORT-PROTOTYPE to data prototypes and root component
    /// prototypes.
    /// </summary>
    public static string ATP_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            // Cases again run alphabetically by text; since each one returns immediately, placing
            // a new member anywhere in the switch gives the same result.
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE: return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE: return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: return "APPLICATION-ARRAY-ELEMENT";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: return "APPLICATION-ASSOC-MAP-ELEMENT";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: return "APPLICATION-RECORD-ELEMENT";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE: return "ARGUMENT-DATA-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ATPMinusPROTOTYPE: return "ATP-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE: return "AUTOSAR-DATA-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE: return "DATA-PROTOTYPE";
            // FIELD is a single word, so its identifier and its text are identical and carry no
            // Minus.
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.FIELD: return "FIELD";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE: return "MODE-DECLARATION-GROUP-PROTOTYPE";
            // Short prefixes keep their hyphen as well: P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE and
            // R-PORT-PROTOTYPE become identifiers beginning PMinus, PRMinus and RMinus.
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE: return "P-PORT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE: return "PARAMETER-DATA-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT: return "PERSISTENCY-DATA-ELEMENT";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE: return "PORT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE: return "PR-PORT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE: return "R-PORT-PROTOTYPE";
            // ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE, ROOT-SW-COMPONENT-PROTOTYPE and
            // ROOT-SW-COMPOSITION-PROTOTYPE share a prefix but are separate members with separate
            // texts.
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-COMPONENT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE: return "ROOT-SW-COMPOSITION-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE: return "SW-COMPONENT-PROTOTYPE";
            case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: return "VARIABLE-DATA-PROTOTYPE";
            // As in the other ToString methods, a value that matches no case throws, with its
            // ToString text in brackets in the message.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
}

} // End of the namespace AR
