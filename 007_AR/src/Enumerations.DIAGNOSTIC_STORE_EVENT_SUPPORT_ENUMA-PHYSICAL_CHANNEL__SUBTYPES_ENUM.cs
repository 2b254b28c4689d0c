/*
 * Converts between the enum members of the AR model and the hyphenated text forms listed in each
 * switch, for example UDP to "UDP" and "LOGICAL-OR" to LOGICALMinusOR. Member names spell each
 * hyphen as "Minus", so the enum identifiers and the text can differ only in that way. Each enum
 * has a ToString converter, and most also have a FromString parser and a Names lister. Every Names
 * method loops Enum.GetValues through the matching ToString. Both converters throw
 * LtInvalidValueException on any value without a case, so the switch cases of each pair must stay
 * in step with each other and with the enum's declared members.
 */
using System;

namespace AR
{
    /// <summary>
    /// Class containing all enumerations for the AR namespace
    /// </summary>
    public partial class Enumerations
    {
    /// <summary>
    /// Converts from DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMANames()
    {
        // A new StringCollection is built on each call, so a caller may add to or clear the
        // returned list without changing what later calls return.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Enum.GetValues returns the declared values sorted by their underlying numeric value, not
        // by declaration order. The order of the returned strings follows that sort.
        foreach (Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA value in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA)))
        {
            // Each value goes through the matching ToString converter rather than Enum.ToString,
            // so the collection holds the hyphenated text. If any declared member has no case in
            // that converter, this line throws and no partial list is returned.
            c1.Add(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAToString(value));
        }
        // The count matches the number of values Enum.GetValues reported, since each one adds
        // exactly one string.
        return c1;
    } // End Method: DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMANames

    /// <summary>
    /// Converts from Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM to a string
    /// </summary>
    public static string SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
    {
        // The switch compares the enum's numeric value. A value cast from an integer that matches
        // none of these members falls through to the default branch.
        switch(enumValue)
        {
        // The returned text is the same literal that the FromString case below matches, so
        // ToString followed by FromString gives back SERVICEMinusMETHODMinusDEPLOYMENT. Renaming
        // one literal without the other breaks that round trip.
        case Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusMETHODMinusDEPLOYMENT: return "SERVICE-METHOD-DEPLOYMENT";
        case Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT: return "SOMEIP-METHOD-DEPLOYMENT";
        case Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT: return "USER-DEFINED-METHOD-DEPLOYMENT";
        // enumValue.ToString() on a value with no named member yields its number, so the message
        // shows the raw integer inside the brackets.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
        // A C# string switch compares ordinally and is case-sensitive. "someip-method-deployment"
        // or a value with trailing spaces matches nothing and throws. A null argument also reaches
        // the default branch, because no case is null.
        switch(enumValue)
        {
        // The three literals here mirror the three ToString cases above one to one. Adding a
        // member needs a case in both switches.
        case "SERVICE-METHOD-DEPLOYMENT": return Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusMETHODMinusDEPLOYMENT;
        case "SOMEIP-METHOD-DEPLOYMENT": return Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT;
        case "USER-DEFINED-METHOD-DEPLOYMENT": return Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT;
        // Concatenating a null enumValue inserts an empty string, so a null input produces a
        // message ending in " []" rather than a NullReferenceException.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames()
    {
        // Nothing is cached, so the enum is reflected over again on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // The loop visits each declared member once, in ascending numeric order.
        foreach (Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM)))
        {
            // This throws LtInvalidValueException if the enum declares a member that the ToString
            // switch above does not handle.
            c1.Add(SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(value));
        }
        // For an enum whose members are exactly the three cases above, this returns three strings
        // such as "SOMEIP-METHOD-DEPLOYMENT".
        return c1;
    } // End Method: SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA to a string
    /// </summary>
    public static string IP_TRANSPORT_PROTOCOL_ENUMAToString(Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA enumValue)
    {
        // Only TCP and UDP have cases. Any other numeric value, including zero if zero is not one
        // of them, throws.
        switch(enumValue)
        {
        // The member names and the text are identical here, because neither contains a hyphen to
        // encode as "Minus".
        case Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA.TCP: return "TCP";
        case Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA.UDP: return "UDP";
        // The exception type names the fully qualified enum in its message so a failure can be
        // traced to this converter.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA" + " [" + enumValue.ToString() + "]");
        }
    } // end function: IP_TRANSPORT_PROTOCOL_ENUMAToString
    /// <summary>
    /// Converts from a string to Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA
    /// </summary>
    public static Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA IP_TRANSPORT_PROTOCOL_ENUMAFromString(string enumValue)
    {
        // The match is exact and case-sensitive: "TCP" parses, while "tcp" or "Tcp" reaches the
        // default branch and throws.
        switch(enumValue)
        {
        // This is the inverse of the TCP case in IP_TRANSPORT_PROTOCOL_ENUMAToString. The two
        // switches together make a round trip for both members.
        case "TCP": return Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA.TCP;
        case "UDP": return Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA.UDP;
        // No fallback value is returned on bad input. Callers that need one must catch
        // LtInvalidValueException.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA" + " [" + enumValue + "]");
        }
    } // end function: IP_TRANSPORT_PROTOCOL_ENUMAFromString
    /// <summary>
    /// Converts from IP_TRANSPORT_PROTOCOL_ENUMA to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection IP_TRANSPORT_PROTOCOL_ENUMANames()
    {
        // A fresh collection is returned each time, and StringCollection would accept duplicates
        // if two values mapped to the same text.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // The string order comes from the numeric sort of Enum.GetValues, not from the order of
        // the switch cases.
        foreach (Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA value in Enum.GetValues(typeof(Enumerations.IP_TRANSPORT_PROTOCOL_ENUMA)))
        {
            // Delegating to the ToString converter keeps the listed names identical to what
            // serialization writes.
            c1.Add(IP_TRANSPORT_PROTOCOL_ENUMAToString(value));
        }
        // For an enum with just TCP and UDP, this returns exactly those two strings.
        return c1;
    } // End Method: IP_TRANSPORT_PROTOCOL_ENUMANames

    /// <summary>
    /// Converts from Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM to a string
    /// </summary>
    public static string APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString(Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
    {
        // The switch covers the seven members named below. A value outside them throws rather than
        // producing text.
        switch(enumValue)
        {
        // Each "Minus" in the member name becomes a hyphen in the text:
        // APPLICATIONMinusARRAYMinusDATAMinusTYPE turns into "APPLICATION-ARRAY-DATA-TYPE".
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE: return "APPLICATION-ARRAY-DATA-TYPE";
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE: return "APPLICATION-ASSOC-MAP-DATA-TYPE";
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE: return "APPLICATION-COMPOSITE-DATA-TYPE";
        // APPLICATIONMinusDATAMinusTYPE maps to the shortest text, "APPLICATION-DATA-TYPE". It is
        // matched as a whole value and has no relation to the longer strings that contain it.
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE: return "APPLICATION-DATA-TYPE";
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE: return "APPLICATION-DEFERRED-DATA-TYPE";
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE: return "APPLICATION-PRIMITIVE-DATA-TYPE";
        case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE: return "APPLICATION-RECORD-DATA-TYPE";
        // The bracketed part shows the enum's own ToString, which gives the member name or, for an
        // undefined value, its number.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
        // The string switch matches whole strings only. "APPLICATION-DATA-TYPE" selects only
        // APPLICATIONMinusDATAMinusTYPE, and no longer string is taken as a prefix match.
        switch(enumValue)
        {
        case "APPLICATION-ARRAY-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
        // The text contains "ASSOC-MAP", and the member spells it as ASSOCMinusMAP, keeping the
        // one-to-one hyphen rule.
        case "APPLICATION-ASSOC-MAP-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
        case "APPLICATION-COMPOSITE-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
        case "APPLICATION-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
        case "APPLICATION-DEFERRED-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
        case "APPLICATION-PRIMITIVE-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
        case "APPLICATION-RECORD-DATA-TYPE": return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
        // Any misspelled or differently cased type name reaches this branch. So does an empty
        // string, since no case matches it.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from APPLICATION_DATA_TYPE__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection APPLICATION_DATA_TYPE__SUBTYPES_ENUMNames()
    {
        // The collection is built from scratch on each call and is owned by the caller.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Members are visited in ascending numeric order, so the text order may differ from the
        // alphabetical order of the switch cases.
        foreach (Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM)))
        {
            // An enum member without a ToString case makes the whole call throw here.
            c1.Add(APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString(value));
        }
        // The result has one entry per declared member of the enum.
        return c1;
    } // End Method: APPLICATION_DATA_TYPE__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM to a string
    /// </summary>
    public static string DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM enumValue)
    {
        // Only one member has a case, so every other numeric value of this enum type reaches the
        // default branch.
        switch(enumValue)
        {
        // The member name differs from the text only by "Minus" for each hyphen.
        case Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE: return "DIAGNOSTIC-INFO-TYPE";
        // The message repeats the enum's full name and the rejected value for diagnosis.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Only the exact text "DIAGNOSTIC-INFO-TYPE" parses, and any other input, null included,
        // throws.
        switch(enumValue)
        {
        case "DIAGNOSTIC-INFO-TYPE": return Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINFOMinusTYPE;
        // A null input prints as empty brackets because string concatenation treats null as empty.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMNames()
    {
        // A new collection is created on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Enum.GetValues lists each declared member, so a member beyond
        // DIAGNOSTICMinusINFOMinusTYPE would reach the converter below and throw.
        foreach (Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM)))
        {
            // Conversion goes through the converter so the list matches serialized text exactly.
            c1.Add(DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMToString(value));
        }
        // With only the one handled member, this returns a single string.
        return c1;
    } // End Method: DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM to a string
    /// </summary>
    public static string AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMToString(Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumValue)
    {
        // As with the other single-case converters, only APMinusAPPLICATIONMinusERRORMinusSET
        // produces text, and anything else throws.
        switch(enumValue)
        {
        // The leading "AP" and the following words are joined by hyphens, each written "Minus" in
        // the identifier.
        case Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET: return "AP-APPLICATION-ERROR-SET";
        // The error carries the enum's name and the value's own ToString.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMFromString(string enumValue)
    {
        // The exact, case-sensitive text is required, so "ap-application-error-set" throws.
        switch(enumValue)
        {
        // This case is the inverse of the one in the ToString converter above.
        case "AP-APPLICATION-ERROR-SET": return Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET;
        // Unmatched text, including empty or null, ends here.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMNames()
    {
        // The returned collection is independent of any earlier call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Each declared member is visited once, in numeric order.
        foreach (Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM)))
        {
            // This throws if a member lacks a case in the ToString switch.
            c1.Add(AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMToString(value));
        }
        // The count equals the number of declared members.
        return c1;
    } // End Method: AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.N_PDU__SUBTYPES_ENUM to a string
    /// </summary>
    public static string N_PDU__SUBTYPES_ENUMToString(Enumerations.N_PDU__SUBTYPES_ENUM enumValue)
    {
        // Only NMinusPDU is handled, and any other numeric value throws.
        switch(enumValue)
        {
        // The identifier NMinusPDU becomes "N-PDU": the single "Minus" turns into the single
        // hyphen.
        case Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU: return "N-PDU";
        // The message names the enum so the failing converter can be identified.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.N_PDU__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: N_PDU__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.N_PDU__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.N_PDU__SUBTYPES_ENUM N_PDU__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Input must equal "N-PDU" exactly, so "N_PDU" or "NPDU" throws.
        switch(enumValue)
        {
        // This reverses the single ToString case, giving a round trip for the one member.
        case "N-PDU": return Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
        // Null or unmatched text reaches this branch.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.N_PDU__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: N_PDU__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from N_PDU__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection N_PDU__SUBTYPES_ENUMNames()
    {
        // A fresh collection is built on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Iteration follows the numeric sort of the enum's values.
        foreach (Enumerations.N_PDU__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.N_PDU__SUBTYPES_ENUM)))
        {
            // Names come from the converter, not from the identifiers, so the list holds "N-PDU"
            // and not "NMinusPDU".
            c1.Add(N_PDU__SUBTYPES_ENUMToString(value));
        }
        // Callers receive one string per declared member.
        return c1;
    } // End Method: N_PDU__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM to a string
    /// </summary>
    public static string AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString(Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumValue)
    {
        // The single case means values other than AUTOSARMinusVARIABLEMinusINSTANCE are rejected.
        switch(enumValue)
        {
        // Three words joined by two hyphens, each written "Minus" in the identifier.
        case Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE: return "AUTOSAR-VARIABLE-INSTANCE";
        // The rejected value appears in the brackets via its own ToString.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Exact match only, with no trimming or case folding.
        switch(enumValue)
        {
        // This is the counterpart of the ToString case above.
        case "AUTOSAR-VARIABLE-INSTANCE": return Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE;
        // Null input gives an empty value in the brackets.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMNames()
    {
        // The collection belongs to the caller.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Each declared value is visited in ascending numeric order.
        foreach (Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM)))
        {
            // A declared member without a converter case makes this call throw.
            c1.Add(AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString(value));
        }
        // Returns one entry per declared member.
        return c1;
    } // End Method: AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM to a string
    /// </summary>
    public static string DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumValue)
    {
        // Only DIAGNOSTICMinusCONNECTION converts, and other values throw.
        switch(enumValue)
        {
        // The identifier and the text differ only in "Minus" for the hyphen.
        case Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION: return "DIAGNOSTIC-CONNECTION";
        // The message names the fully qualified enum.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Case-sensitive exact matching applies, as in the other parsers.
        switch(enumValue)
        {
        // This mirrors the ToString case so the value round-trips.
        case "DIAGNOSTIC-CONNECTION": return Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION;
        // Unknown text, including empty and null, throws.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMNames()
    {
        // A new collection is built on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Enumeration order is by underlying value.
        foreach (Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM)))
        {
            // Uses the converter so the text matches what serialization writes.
            c1.Add(DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString(value));
        }
        // Returns the list built above.
        return c1;
    } // End Method: DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts from Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE to a string
    /// </summary>
    public static string SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEToString(Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue)
    {
        // Two operators have cases. A combined or cast value matching neither throws rather than
        // being rendered.
        switch(enumValue)
        {
        // LOGICALMinusAND maps to "LOGICAL-AND", and the parser below maps it back.
        case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND: return "LOGICAL-AND";
        case Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR: return "LOGICAL-OR";
        // The default branch covers every numeric value other than the two operators.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
        }
    } // end function: SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEToString
    /// <summary>
    /// Converts from a string to Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE
    /// </summary>
    public static Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEFromString(string enumValue)
    {
        // "LOGICAL-AND" and "LOGICAL-OR" are the only accepted inputs, and "AND" or "logical-and"
        // throws.
        switch(enumValue)
        {
        // Inverse of the matching ToString case.
        case "LOGICAL-AND": return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND;
        case "LOGICAL-OR": return Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR;
        // Bad input produces LtInvalidValueException naming this enum.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    } // end function: SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEFromString
    /// <summary>
    /// Converts from SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLENames()
    {
        // A fresh collection is returned on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Values are visited in numeric order.
        foreach (Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLE)))
        {
            // Throws if an operator member is declared without a converter case.
            c1.Add(SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLEToString(value));
        }
        // For exactly the two handled members this returns two strings.
        return c1;
    } // End Method: SOFTWARE_CLUSTER_DEPENDENCY_LOGICAL_OPERATOR_ENUM__SIMPLENames

    /// <summary>
    /// Converts Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE to a string
    /// </summary>
    public static string TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue)
    {
        // The two handled values differ only in their last word, COMPLETED or INITIATED.
        switch(enumValue)
        {
        // Three "Minus" separators become three hyphens: "MODE-DECLARATION-SWITCH-COMPLETED".
        case Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED: return "MODE-DECLARATION-SWITCH-COMPLETED";
        case Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED: return "MODE-DECLARATION-SWITCH-INITIATED";
        // Any other value throws, with its own ToString in brackets.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
        }
    } // end function: TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString
    /// <summary>
    /// Converts from a string to Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE
    /// </summary>
    public static Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEFromString(string enumValue)
    {
        // Whole-string, case-sensitive matching applies, so "MODE-DECLARATION-SWITCH" alone
        // throws.
        switch(enumValue)
        {
        // Counterpart of the COMPLETED case in the converter above.
        case "MODE-DECLARATION-SWITCH-COMPLETED": return Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
        case "MODE-DECLARATION-SWITCH-INITIATED": return Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
        // Null input shows as empty brackets in the message.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE" + " [" + enumValue + "]");
        }
    } // end function: TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEFromString
    /// <summary>
    /// Converts from TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLENames()
    {
        // A new collection is built on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Ordering follows the numeric sort of Enum.GetValues.
        foreach (Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE)))
        {
            // Each value is rendered through the converter above.
            c1.Add(TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(value));
        }
        // Returns one string per declared member.
        return c1;
    } // End Method: TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLENames

    /// <summary>
    /// Converts from Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM to a string
    /// </summary>
    public static string RPT_SERVICE_POINT__SUBTYPES_ENUMToString(Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM enumValue)
    {
        // Only RPTMinusSERVICEMinusPOINT is handled.
        switch(enumValue)
        {
        // The text "RPT-SERVICE-POINT" is the identifier with each "Minus" replaced by a hyphen.
        case Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT: return "RPT-SERVICE-POINT";
        // Other values throw with the enum name in the message.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: RPT_SERVICE_POINT__SUBTYPES_ENUMToString
    /// <summary>
    /// Converts from a string to Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM
    /// </summary>
    public static Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM RPT_SERVICE_POINT__SUBTYPES_ENUMFromString(string enumValue)
    {
        // Exact text is required.
        switch(enumValue)
        {
        // Inverse of the ToString case above.
        case "RPT-SERVICE-POINT": return Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT;
        // Unmatched, empty or null input ends here.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM" + " [" + enumValue + "]");
        }
    } // end function: RPT_SERVICE_POINT__SUBTYPES_ENUMFromString
    /// <summary>
    /// Converts from RPT_SERVICE_POINT__SUBTYPES_ENUM to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection RPT_SERVICE_POINT__SUBTYPES_ENUMNames()
    {
        // The caller owns the returned collection.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Each declared value is visited once.
        foreach (Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM value in Enum.GetValues(typeof(Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM)))
        {
            // Throws if a member lacks a converter case.
            c1.Add(RPT_SERVICE_POINT__SUBTYPES_ENUMToString(value));
        }
        // Returns the built list.
        return c1;
    } // End Method: RPT_SERVICE_POINT__SUBTYPES_ENUMNames

    /// <summary>
    /// Converts Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE to a string
    /// </summary>
    public static string NETWORK_TARGET_ADDRESS_TYPE__SIMPLEToString(Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE enumValue)
    {
        // Four address kinds are handled, the plain ones and their CAN-FD variants.
        switch(enumValue)
        {
        case Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONAL: return "FUNCTIONAL";
        // FUNCTIONALMinusCANMinusFD keeps "FD" as its own word, giving "FUNCTIONAL-CAN-FD".
        case Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONALMinusCANMinusFD: return "FUNCTIONAL-CAN-FD";
        case Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICAL: return "PHYSICAL";
        case Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICALMinusCANMinusFD: return "PHYSICAL-CAN-FD";
        // Unhandled numeric values throw rather than falling back to a default kind.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE" + " [" + enumValue.ToString() + "]");
        }
    } // end function: NETWORK_TARGET_ADDRESS_TYPE__SIMPLEToString
    /// <summary>
    /// Converts from a string to Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE
    /// </summary>
    public static Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE NETWORK_TARGET_ADDRESS_TYPE__SIMPLEFromString(string enumValue)
    {
        // Matching is on the whole string, so "FUNCTIONAL-CAN-FD" selects only the CAN-FD member.
        // "FUNCTIONAL" is never taken as a prefix of it.
        switch(enumValue)
        {
        case "FUNCTIONAL": return Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONAL;
        case "FUNCTIONAL-CAN-FD": return Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.FUNCTIONALMinusCANMinusFD;
        // "PHYSICAL" and "PHYSICAL-CAN-FD" are distinct cases, and "physical" in lower case
        // throws.
        case "PHYSICAL": return Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICAL;
        case "PHYSICAL-CAN-FD": return Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE.PHYSICALMinusCANMinusFD;
        // Bad input raises LtInvalidValueException naming this enum.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE" + " [" + enumValue + "]");
        }
    } // end function: NETWORK_TARGET_ADDRESS_TYPE__SIMPLEFromString
    /// <summary>
    /// Converts from NETWORK_TARGET_ADDRESS_TYPE__SIMPLE to an array of enum string values
    /// </summary>
    public static System.Collections.Specialized.StringCollection NETWORK_TARGET_ADDRESS_TYPE__SIMPLENames()
    {
        // A fresh collection is built on each call.
        System.Collections.Specialized.StringCollection c1 = new System.Collections.Specialized.StringCollection();
        // Members are visited in numeric order, so plain and CAN-FD variants appear in that order
        // rather than paired by name.
        foreach (Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE value in Enum.GetValues(typeof(Enumerations.NETWORK_TARGET_ADDRESS_TYPE__SIMPLE)))
        {
            // Text comes from the converter above.
            c1.Add(NETWORK_TARGET_ADDRESS_TYPE__SIMPLEToString(value));
        }
        // For the four handled members this returns four strings.
        return c1;
    } // End Method: NETWORK_TARGET_ADDRESS_TYPE__SIMPLENames

    /// <summary>
    /// Converts from Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM to a string
    /// </summary>
    public static string PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
    {
        // Eight channel kinds have cases, and other values throw.
        switch(enumValue)
        {
        // The ABSTRACT member is rendered like the others, with hyphens joining all four words.
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL: return "ABSTRACT-CAN-PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.CANMinusPHYSICALMinusCHANNEL: return "CAN-PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL: return "ETHERNET-PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL: return "FLEXRAY-PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.LINMinusPHYSICALMinusCHANNEL: return "LIN-PHYSICAL-CHANNEL";
        // PHYSICALMinusCHANNEL maps to the bare "PHYSICAL-CHANNEL", distinct from the bus-specific
        // kinds around it.
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.PHYSICALMinusCHANNEL: return "PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.TTCANMinusPHYSICALMinusCHANNEL: return "TTCAN-PHYSICAL-CHANNEL";
        case Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.USERMinusDEFINEDMinusPHYSICALMinusCHANNEL: return "USER-DEFINED-PHYSICAL-CHANNEL";
        // The default branch reports the enum name and the value's own ToString.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
        }
    } // end function: PHYSICAL_CHANNEL__SUBTYPES_ENUMToString
    } // End Partial Class: Enumerations
} // End Namespace: AR
