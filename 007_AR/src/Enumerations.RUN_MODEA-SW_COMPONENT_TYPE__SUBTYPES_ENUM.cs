/*
 * Converts between several enumeration types and their hyphenated text forms, using three kinds of
 * static helper on the partial Enumerations class. A ToString method turns an enum member into
 * text. A FromString method turns text back into a member. A Names method lists the text of every
 * declared value by passing each value from Enum.GetValues through the matching ToString. Member
 * names spell each hyphen as "Minus", so RUNMinusONCE pairs with "RUN-ONCE". No state is shared,
 * and no call order is needed. Any value or string with no mapping throws LtInvalidValueException
 * instead of returning a fallback.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
public partial class Enumerations
{
    /// <summary>
    /// Returns the text for a RUN_MODEA member by writing each "Minus" in its name as a hyphen. For
    /// example, RUNMinusCONTINUOUS gives "RUN-CONTINUOUS". An integer cast to RUN_MODEA that is not
    /// one of these two members falls through to the default case and throws.
    /// </summary>
    public static string RUN_MODEAToString(Enumerations.RUN_MODEA enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.RUN_MODEA.RUNMinusCONTINUOUS: return "RUN-CONTINUOUS";
            case Enumerations.RUN_MODEA.RUNMinusONCE: return "RUN-ONCE";
            // The message uses the enum's own ToString. For a value that matches no named member,
            // that gives the underlying number, so the bracketed text shows the number rather than
            // a name.
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODEA [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Reverses RUN_MODEAToString, so FromString(ToString(x)) returns x for both mapped members.
    /// Matching is the exact, case-sensitive string comparison of a C# switch, so "run-once" or
    /// "RUN-ONCE " with a trailing space both throw.
    /// </summary>
    public static Enumerations.RUN_MODEA RUN_MODEAFromString(string enumValue)
    {
        // A null argument matches no case and reaches the default. String concatenation treats
        // null as empty, so the caller gets LtInvalidValueException with "[]" in the message, not
        // a NullReferenceException.
        switch(enumValue)
        {
            case "RUN-CONTINUOUS": return Enumerations.RUN_MODEA.RUNMinusCONTINUOUS;
            case "RUN-ONCE": return Enumerations.RUN_MODEA.RUNMinusONCE;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODEA [" + enumValue + "]");
        }
    }
    /// <summary>
    /// Builds a new StringCollection on every call, so callers can change the result without
    /// affecting later calls. The order comes from Enum.GetValues, which sorts by underlying value,
    /// not from the order of the switch cases.
    /// </summary>
    public static System.Collections.Specialized.StringCollection RUN_MODEANames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Every value that GetValues returns goes through RUN_MODEAToString. If a member is added
        // to the enum without a matching case there, this method throws, so the enum and its
        // switch must be kept in step.
        foreach (Enumerations.RUN_MODEA l in Enum.GetValues(typeof(Enumerations.RUN_MODEA)))
        {
            outList.Add(RUN_MODEAToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Maps the single member named in this switch to "DIAGNOSTIC-COM-CONTROL-CLASS". Any other
    /// value, including an out-of-range integer cast, throws.
    /// </summary>
    public static string DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS: return "DIAGNOSTIC-COM-CONTROL-CLASS";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Accepts only the exact string "DIAGNOSTIC-COM-CONTROL-CLASS". Every other string, including
    /// null or text differing only in case, throws LtInvalidValueException.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            case "DIAGNOSTIC-COM-CONTROL-CLASS": return Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // The result has one entry for each value declared in the enum. Because only one member is
        // mapped, any other declared value would make the ToString call throw partway through the
        // loop.
        foreach (Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM l in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM)))
        {
            outList.Add(DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Writes IMinusPDUMinusPORT as "I-PDU-PORT". Each "Minus" becomes a hyphen, including the one
    /// after the single letter.
    /// </summary>
    public static string I_PDU_PORT__SUBTYPES_ENUMToString(Enumerations.I_PDU_PORT__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.I_PDU_PORT__SUBTYPES_ENUM.IMinusPDUMinusPORT: return "I-PDU-PORT";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Accepts only "I-PDU-PORT" exactly. Variants such as "I_PDU_PORT" or lower case throw.
    /// </summary>
    public static Enumerations.I_PDU_PORT__SUBTYPES_ENUM I_PDU_PORT__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            case "I-PDU-PORT": return Enumerations.I_PDU_PORT__SUBTYPES_ENUM.IMinusPDUMinusPORT;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection I_PDU_PORT__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Each declared value is converted through I_PDU_PORT__SUBTYPES_ENUMToString, so this list
        // and the switch above must cover the same members.
        foreach (Enumerations.I_PDU_PORT__SUBTYPES_ENUM l in Enum.GetValues(typeof(Enumerations.I_PDU_PORT__SUBTYPES_ENUM)))
        {
            outList.Add(I_PDU_PORT__SUBTYPES_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Maps the two members to "NO-SHOW-LONG-NAME" and "SHOW-LONG-NAME". Any other value throws
    /// with its number or name in the message.
    /// </summary>
    public static string SHOW_RESOURCE_LONG_NAME_ENUMToString(Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.NOMinusSHOWMinusLONGMinusNAME: return "NO-SHOW-LONG-NAME";
            case Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.SHOWMinusLONGMinusNAME: return "SHOW-LONG-NAME";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM SHOW_RESOURCE_LONG_NAME_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            // Whole-string matching keeps these two cases apart, even though "SHOW-LONG-NAME" is
            // the tail of "NO-SHOW-LONG-NAME". A partial match such as a prefix or suffix never
            // selects a member.
            case "NO-SHOW-LONG-NAME": return Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.NOMinusSHOWMinusLONGMinusNAME;
            case "SHOW-LONG-NAME": return Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM.SHOWMinusLONGMinusNAME;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_LONG_NAME_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Entries appear in the enum's underlying-value order. Callers that need a particular
        // order must sort the collection themselves.
        foreach (Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM l in Enum.GetValues(typeof(Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM)))
        {
            outList.Add(SHOW_RESOURCE_LONG_NAME_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Gives "NO-RETURN-VALUE-PROVIDED" or "RETURN-VALUE-PROVIDED" for the two members handled
    /// here. Any other value throws.
    /// </summary>
    public static string RTE_API_RETURN_VALUE_PROVISION_ENUMAToString(Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA.NOMinusRETURNMinusVALUEMinusPROVIDED: return "NO-RETURN-VALUE-PROVIDED";
            case Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA.RETURNMinusVALUEMinusPROVIDED: return "RETURN-VALUE-PROVIDED";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA RTE_API_RETURN_VALUE_PROVISION_ENUMAFromString(string enumValue)
    {
        switch(enumValue)
        {
            // As with the long-name pair, the shorter string is a suffix of the longer one. The
            // exact comparison still sends each string only to its own member.
            case "NO-RETURN-VALUE-PROVIDED": return Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA.NOMinusRETURNMinusVALUEMinusPROVIDED;
            case "RETURN-VALUE-PROVIDED": return Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA.RETURNMinusVALUEMinusPROVIDED;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection RTE_API_RETURN_VALUE_PROVISION_ENUMANames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Throws if the enum declares a value that RTE_API_RETURN_VALUE_PROVISION_ENUMAToString
        // does not handle, because that call reaches its default case.
        foreach (Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA l in Enum.GetValues(typeof(Enumerations.RTE_API_RETURN_VALUE_PROVISION_ENUMA)))
        {
            outList.Add(RTE_API_RETURN_VALUE_PROVISION_ENUMAToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Handles one member only, writing DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS as
    /// "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS".
    /// </summary>
    public static string DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS: return "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            // The incoming text must equal the whole hyphenated name, with all four words upper
            // case.
            case "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS": return Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Produces the single mapped string, provided the enum declares no member other than the
        // one this ToString handles.
        foreach (Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM l in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM)))
        {
            outList.Add(DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Returns "COM-OFFER-SERVICE-GRANT-DESIGN" for the one mapped member. Any other value, such as
    /// an integer cast, throws.
    /// </summary>
    public static string COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN: return "COM-OFFER-SERVICE-GRANT-DESIGN";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            // Exact match only: leading or trailing whitespace, or a different letter case, falls
            // to the default and throws.
            case "COM-OFFER-SERVICE-GRANT-DESIGN": return Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // The loop relies on COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString accepting every
        // declared value. An unmapped member stops the loop with an exception.
        foreach (Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM l in Enum.GetValues(typeof(Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM)))
        {
            outList.Add(COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Maps three members by the same rule. For example, FRAMEMinusRECEIVEDMinusBYMinusIF becomes
    /// "FRAME-RECEIVED-BY-IF", with the last word kept as "IF".
    /// </summary>
    public static string TD_EVENT_FRAME_TYPE_ENUMAToString(Enumerations.TD_EVENT_FRAME_TYPE_ENUMA enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION: return "FRAME-QUEUED-FOR-TRANSMISSION";
            case Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusRECEIVEDMinusBYMinusIF: return "FRAME-RECEIVED-BY-IF";
            case Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusTRANSMITTEDMinusONMinusBUS: return "FRAME-TRANSMITTED-ON-BUS";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Each of the three strings returns its own member. Anything else, including null, throws with
    /// the input in brackets.
    /// </summary>
    public static Enumerations.TD_EVENT_FRAME_TYPE_ENUMA TD_EVENT_FRAME_TYPE_ENUMAFromString(string enumValue)
    {
        switch(enumValue)
        {
            case "FRAME-QUEUED-FOR-TRANSMISSION": return Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION;
            case "FRAME-RECEIVED-BY-IF": return Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusRECEIVEDMinusBYMinusIF;
            case "FRAME-TRANSMITTED-ON-BUS": return Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusTRANSMITTEDMinusONMinusBUS;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection TD_EVENT_FRAME_TYPE_ENUMANames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Collects the three strings in underlying-value order. A new member added to the enum
        // must also get a case in TD_EVENT_FRAME_TYPE_ENUMAToString, or this call throws.
        foreach (Enumerations.TD_EVENT_FRAME_TYPE_ENUMA l in Enum.GetValues(typeof(Enumerations.TD_EVENT_FRAME_TYPE_ENUMA)))
        {
            outList.Add(TD_EVENT_FRAME_TYPE_ENUMAToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Handles only the member written as "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME".
    /// </summary>
    public static string DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME: return "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            // Returns that member only for the exact upper-case, hyphenated text.
            case "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME": return Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMNames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // With one mapped member, the collection holds one string as long as the enum declares no
        // other value.
        foreach (Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM l in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM)))
        {
            outList.Add(DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMToString(l));
        }
        return outList;
    }
    /// <summary>
    /// These member names contain no "Minus", so the text is the same as the member name:
    /// ENCRYPTION becomes "ENCRYPTION". Values outside the two cases still throw instead of falling
    /// back to the enum's own name.
    /// </summary>
    public static string CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLEToString(Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE.ENCRYPTION: return "ENCRYPTION";
            case Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE.VERIFICATION: return "VERIFICATION";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLEFromString(string enumValue)
    {
        switch(enumValue)
        {
            // Upper case is required here too: "Encryption" or "encryption" does not match and
            // throws.
            case "ENCRYPTION": return Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE.ENCRYPTION;
            case "VERIFICATION": return Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE.VERIFICATION;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLENames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Each value is converted through CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLEToString. For these
        // two members, the result is the same as the plain member names.
        foreach (Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE l in Enum.GetValues(typeof(Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE)))
        {
            outList.Add(CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLEToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Maps the two members to "EVENT-STORAGE-DISABLED" and "EVENT-STORAGE-ENABLED". Any other
    /// value throws.
    /// </summary>
    public static string STORAGE_CONDITION_STATUS_ENUM__SIMPLEToString(Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusDISABLED: return "EVENT-STORAGE-DISABLED";
            case Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusENABLED: return "EVENT-STORAGE-ENABLED";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
    public static Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE STORAGE_CONDITION_STATUS_ENUM__SIMPLEFromString(string enumValue)
    {
        switch(enumValue)
        {
            // The two strings differ only in the last word, and the whole-string comparison sends
            // each one to its own member.
            case "EVENT-STORAGE-DISABLED": return Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusDISABLED;
            case "EVENT-STORAGE-ENABLED": return Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusENABLED;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection STORAGE_CONDITION_STATUS_ENUM__SIMPLENames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // The order follows the underlying values, so "EVENT-STORAGE-DISABLED" appears before
        // "EVENT-STORAGE-ENABLED" only if its value is lower.
        foreach (Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE l in Enum.GetValues(typeof(Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE)))
        {
            outList.Add(STORAGE_CONDITION_STATUS_ENUM__SIMPLEToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Digits in member names pass through unchanged, and only "Minus" becomes a hyphen. For
    /// example, ALLMinus16MinusBIT gives "ALL-16-BIT", and LOWERMinus12MinusBIT gives
    /// "LOWER-12-BIT".
    /// </summary>
    public static string DATA_ID_MODE_ENUMAToString(Enumerations.DATA_ID_MODE_ENUMA enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.DATA_ID_MODE_ENUMA.ALLMinus16MinusBIT: return "ALL-16-BIT";
            case Enumerations.DATA_ID_MODE_ENUMA.ALTERNATINGMinus8MinusBIT: return "ALTERNATING-8-BIT";
            case Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus12MinusBIT: return "LOWER-12-BIT";
            case Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus8MinusBIT: return "LOWER-8-BIT";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUMA [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Accepts exactly the four strings that DATA_ID_MODE_ENUMAToString produces, so converting to
    /// text and back returns the original member.
    /// </summary>
    public static Enumerations.DATA_ID_MODE_ENUMA DATA_ID_MODE_ENUMAFromString(string enumValue)
    {
        switch(enumValue)
        {
            case "ALL-16-BIT": return Enumerations.DATA_ID_MODE_ENUMA.ALLMinus16MinusBIT;
            case "ALTERNATING-8-BIT": return Enumerations.DATA_ID_MODE_ENUMA.ALTERNATINGMinus8MinusBIT;
            case "LOWER-12-BIT": return Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus12MinusBIT;
            // "LOWER-8-BIT" and "LOWER-12-BIT" share a prefix, and the exact comparison keeps them
            // distinct.
            case "LOWER-8-BIT": return Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus8MinusBIT;
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUMA [" + enumValue + "]");
        }
    }
    public static System.Collections.Specialized.StringCollection DATA_ID_MODE_ENUMANames()
    {
        System.Collections.Specialized.StringCollection outList = new System.Collections.Specialized.StringCollection();
        // Returns the four mode strings in underlying-value order, not in the alphabetical order
        // of the switch.
        foreach (Enumerations.DATA_ID_MODE_ENUMA l in Enum.GetValues(typeof(Enumerations.DATA_ID_MODE_ENUMA)))
        {
            outList.Add(DATA_ID_MODE_ENUMAToString(l));
        }
        return outList;
    }
    /// <summary>
    /// Maps twelve members to their hyphenated names. For example,
    /// COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE becomes
    /// "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE". Any value outside these twelve cases throws.
    /// </summary>
    public static string SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
    {
        switch (enumValue)
        {
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE: return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE: return "APPLICATION-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE: return "ATOMIC-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE: return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE: return "COMPOSITION-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE: return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE: return "NV-BLOCK-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE: return "PARAMETER-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE: return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-PROXY-SW-COMPONENT-TYPE";
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-SW-COMPONENT-TYPE";
            // The plain SWMinusCOMPONENTMinusTYPE member is a separate case with its own text,
            // "SW-COMPONENT-TYPE". Every other case has a prefix before those words.
            case Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE: return "SW-COMPONENT-TYPE";
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
    }
    /// <summary>
    /// Reverses SW_COMPONENT_TYPE__SUBTYPES_ENUMToString for all twelve strings. Because each whole
    /// string must match, "SW-COMPONENT-TYPE" never matches a longer name that ends with it, such
    /// as "SERVICE-SW-COMPONENT-TYPE".
    /// </summary>
    public static Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
        switch(enumValue)
        {
            case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            case "APPLICATION-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ATOMIC-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
            case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
            case "COMPOSITION-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
            case "ECU-ABSTRACTION-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
            case "NV-BLOCK-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
            case "PARAMETER-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
            case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
            // "SERVICE-PROXY-SW-COMPONENT-TYPE" and "SERVICE-SW-COMPONENT-TYPE" share a start and
            // an end, and only the full text decides which member is returned.
            case "SERVICE-PROXY-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
            case "SERVICE-SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
            case "SW-COMPONENT-TYPE": return Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
            // Any other text, including null, the empty string or a name in another case, throws
            // LtInvalidValueException with the input shown in brackets.
            default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }
    }
}
}
