/*
 * Converts between enumeration values and the hyphenated text used for them, with up to three
 * static methods per enumeration inside the partial Enumerations class. Each ToString method maps
 * a member to fixed text through a switch. The matching FromString method reverses that mapping
 * with an exact, case-sensitive string switch, so text produced by one is accepted by the other.
 * Each Names method walks the enumeration's values with Enum.GetValues and passes each one through
 * the ToString method of the same type, so it fails whenever that method fails. Any value or text
 * outside a switch raises LtInvalidValueException.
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
    /// Builds a new StringCollection on every call, so the caller owns it and can change it without
    /// affecting later calls. Entries follow the order Enum.GetValues returns, which is ascending
    /// underlying value. Each entry is the text from
    /// RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString. A member that method rejects makes the
    /// whole call throw rather than return a partial list.
    /// </summary>
    public static StringCollection RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM)))
      {
        names.Add(RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Returns literal text that matches the member name with each Minus written as a hyphen. For
    /// example, STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER gives
    /// "STATIC-OR-DYNAMIC-PART-TRIGGER". NONE has no Minus and comes back unchanged.
    /// </summary>
    public static string TRIGGER_MODEAToString(Enumerations.TRIGGER_MODEA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.TRIGGER_MODEA.DYNAMICMinusPARTMinusTRIGGER: return "DYNAMIC-PART-TRIGGER";
        case Enumerations.TRIGGER_MODEA.NONE: return "NONE";
        case Enumerations.TRIGGER_MODEA.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER: return "STATIC-OR-DYNAMIC-PART-TRIGGER";
        case Enumerations.TRIGGER_MODEA.STATICMinusPARTMinusTRIGGER: return "STATIC-PART-TRIGGER";
        // Reached by a value cast from an integer that names no member. Enum.ToString then yields
        // the number, so the message ends with something like "[9]". A member added to the
        // enumeration without a case here also lands in this branch.
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODEA [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Inverse of TRIGGER_MODEAToString. The comparison is ordinal and case-sensitive, with no
    /// trimming, so "none" or "NONE " throws rather than returning NONE. Every string the ToString
    /// method returns maps back to the same member.
    /// </summary>
    public static Enumerations.TRIGGER_MODEA TRIGGER_MODEAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "DYNAMIC-PART-TRIGGER": return Enumerations.TRIGGER_MODEA.DYNAMICMinusPARTMinusTRIGGER;
        case "NONE": return Enumerations.TRIGGER_MODEA.NONE;
        case "STATIC-OR-DYNAMIC-PART-TRIGGER": return Enumerations.TRIGGER_MODEA.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER;
        case "STATIC-PART-TRIGGER": return Enumerations.TRIGGER_MODEA.STATICMinusPARTMinusTRIGGER;
        // A null argument also reaches this branch, because a string switch with no null case
        // sends null to default. Null concatenates as empty text, so the message ends in "[]".
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODEA [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Names come back in underlying-value order, which need not match the alphabetical order of
    /// the case labels above. Callers should not assume the list is sorted.
    /// </summary>
    public static StringCollection TRIGGER_MODEANames()
    {
      StringCollection names = new StringCollection();
      foreach (TRIGGER_MODEA _enum in System.Enum.GetValues(typeof(TRIGGER_MODEA)))
      {
        // Going through TRIGGER_MODEAToString rather than the enum's own ToString puts the
        // hyphenated text in the list. For example, the list holds "DYNAMIC-PART-TRIGGER" rather
        // than "DYNAMICMinusPARTMinusTRIGGER", so every entry is accepted by
        // TRIGGER_MODEAFromString.
        names.Add(TRIGGER_MODEAToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Only one member has a case here, and any other value of the type throws. The text
    /// "J-1939-NM-NODE" is the member name JMinus1939MinusNMMinusNODE with each Minus written as a
    /// hyphen.
    /// </summary>
    public static string J_1939_NM_NODE__SUBTYPES_ENUMToString(Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE: return "J-1939-NM-NODE";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Accepts only the exact text "J-1939-NM-NODE". Variants such as "J1939-NM-NODE", lower case
    /// or the member name itself throw LtInvalidValueException.
    /// </summary>
    public static Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM J_1939_NM_NODE__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "J-1939-NM-NODE": return Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_NM_NODE__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    /// <summary>
    /// If the enumeration declares only the one member mapped above, the result holds a single
    /// entry. A declared member without a case would make this method throw.
    /// </summary>
    public static StringCollection J_1939_NM_NODE__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (J_1939_NM_NODE__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(J_1939_NM_NODE__SUBTYPES_ENUM)))
      {
        names.Add(J_1939_NM_NODE__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Neither member contains a Minus, so each text equals the member name. For example, EXTENDED
    /// gives "EXTENDED".
    /// </summary>
    public static string CAN_ADDRESSING_MODE_TYPE__SIMPLEToString(Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE.EXTENDED: return "EXTENDED";
        case Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE.STANDARD: return "STANDARD";
        // The message carries the type's full name plus the rejected value. For example, casting 5
        // to this type, when 5 names no member, gives a message ending
        // "CAN_ADDRESSING_MODE_TYPE__SIMPLE [5]".
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Exact inverse of the ToString method above. "Extended", or "STANDARD" with a trailing space,
    /// falls through to the exception.
    /// </summary>
    public static Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE CAN_ADDRESSING_MODE_TYPE__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "EXTENDED": return Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE.EXTENDED;
        case "STANDARD": return Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE.STANDARD;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPE__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Results are not cached. Each call walks the values again and allocates a new collection.
    /// </summary>
    public static StringCollection CAN_ADDRESSING_MODE_TYPE__SIMPLENames()
    {
      StringCollection names = new StringCollection();
      foreach (CAN_ADDRESSING_MODE_TYPE__SIMPLE _enum in System.Enum.GetValues(typeof(CAN_ADDRESSING_MODE_TYPE__SIMPLE)))
      {
        names.Add(CAN_ADDRESSING_MODE_TYPE__SIMPLEToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps four OBD support levels to text in which each Minus becomes a hyphen. For example,
    /// NOMinusOBDMinusSUPPORT gives "NO-OBD-SUPPORT".
    /// </summary>
    public static string DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.MASTERMinusECU: return "MASTER-ECU";
        case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.NOMinusOBDMinusSUPPORT: return "NO-OBD-SUPPORT";
        case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.PRIMARYMinusECU: return "PRIMARY-ECU";
        case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.SECONDARYMinusECU: return "SECONDARY-ECU";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// The match is case-sensitive, so "Primary-ECU" throws while "PRIMARY-ECU" returns
    /// PRIMARYMinusECU. There is no prefix matching, so "PRIMARY" alone also throws.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "MASTER-ECU": return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.MASTERMinusECU;
        case "NO-OBD-SUPPORT": return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.NOMinusOBDMinusSUPPORT;
        case "PRIMARY-ECU": return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.PRIMARYMinusECU;
        case "SECONDARY-ECU": return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE.SECONDARYMinusECU;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Every entry is one of the four strings above, provided the enumeration has no member missing
    /// from the ToString switch.
    /// </summary>
    public static StringCollection DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLENames()
    {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE _enum in System.Enum.GetValues(typeof(DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLE)))
      {
        names.Add(DIAGNOSTIC_OBD_SUPPORT_ENUM__SIMPLEToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps five usage kinds to text. CODEGENERATION has no Minus in its name, so its text is
    /// "CODEGENERATION" with no hyphen.
    /// </summary>
    public static string DEPENDENCY_USAGE_ENUM__SIMPLEToString(Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.BUILD: return "BUILD";
        case Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.CODEGENERATION: return "CODEGENERATION";
        case Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.COMPILE: return "COMPILE";
        case Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.EXECUTE: return "EXECUTE";
        case Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.LINK: return "LINK";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// The text "CODE-GENERATION" is not accepted. Only the unhyphenated "CODEGENERATION" maps to
    /// that member.
    /// </summary>
    public static Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE DEPENDENCY_USAGE_ENUM__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "BUILD": return Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.BUILD;
        case "CODEGENERATION": return Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.CODEGENERATION;
        case "COMPILE": return Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.COMPILE;
        case "EXECUTE": return Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.EXECUTE;
        case "LINK": return Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE.LINK;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUM__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>
    /// A type holding exactly the five members mapped above yields five entries, ordered by
    /// underlying value.
    /// </summary>
    public static StringCollection DEPENDENCY_USAGE_ENUM__SIMPLENames()
    {
      StringCollection names = new StringCollection();
      foreach (DEPENDENCY_USAGE_ENUM__SIMPLE _enum in System.Enum.GetValues(typeof(DEPENDENCY_USAGE_ENUM__SIMPLE)))
      {
        names.Add(DEPENDENCY_USAGE_ENUM__SIMPLEToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Converts the one handled member to "DIAGNOSTIC-REQUEST-UPLOAD-CLASS". The exception message
    /// uses enumValue.ToString(), which shows the member name for a declared but unhandled member
    /// and digits for an undeclared value.
    /// </summary>
    public static string DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS: return "DIAGNOSTIC-REQUEST-UPLOAD-CLASS";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Matches a single string. Anything else, including null, goes to the default branch and
    /// throws.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "DIAGNOSTIC-REQUEST-UPLOAD-CLASS": return Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUM)))
      {
        names.Add(DIAGNOSTIC_REQUEST_UPLOAD_CLASS__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Uses the same single-case pattern: one member maps to one text, and every other value is
    /// reported through LtInvalidValueException.
    /// </summary>
    public static string DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS: return "DIAGNOSTIC-ROUTINE-CONTROL-CLASS";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Parsing requires the full hyphenated text. The member name
    /// "DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS" itself is not accepted and throws.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "DIAGNOSTIC-ROUTINE-CONTROL-CLASS": return Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUM)))
      {
        names.Add(DIAGNOSTIC_ROUTINE_CONTROL_CLASS__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps the only handled member, NMMinusECU, to "NM-ECU".
    /// </summary>
    public static string NM_ECU__SUBTYPES_ENUMToString(Enumerations.NM_ECU__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.NM_ECU__SUBTYPES_ENUM.NMMinusECU: return "NM-ECU";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_ECU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Text such as "NMMinusECU" or "NM_ECU" is rejected. Only "NM-ECU" parses.
    /// </summary>
    public static Enumerations.NM_ECU__SUBTYPES_ENUM NM_ECU__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "NM-ECU": return Enumerations.NM_ECU__SUBTYPES_ENUM.NMMinusECU;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_ECU__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection NM_ECU__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (NM_ECU__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(NM_ECU__SUBTYPES_ENUM)))
      {
        names.Add(NM_ECU__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps the two transformer error-handling settings to text. For example,
    /// TRANSFORMERMinusERRORMinusHANDLING gives "TRANSFORMER-ERROR-HANDLING".
    /// </summary>
    public static string DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAToString(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.NOMinusTRANSFORMERMinusERRORMinusHANDLING: return "NO-TRANSFORMER-ERROR-HANDLING";
        case Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.TRANSFORMERMinusERRORMinusHANDLING: return "TRANSFORMER-ERROR-HANDLING";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Whole-string matching keeps the two cases apart even though "TRANSFORMER-ERROR-HANDLING" is
    /// a suffix of "NO-TRANSFORMER-ERROR-HANDLING". Each input maps to its own member.
    /// </summary>
    public static Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "NO-TRANSFORMER-ERROR-HANDLING": return Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.NOMinusTRANSFORMERMinusERRORMinusHANDLING;
        case "TRANSFORMER-ERROR-HANDLING": return Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA.TRANSFORMERMinusERRORMinusHANDLING;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Holds the text for each value, so it could be used to list the allowed inputs of the parser
    /// above.
    /// </summary>
    public static StringCollection DATA_TRANSFORMATION_ERROR_HANDLING_ENUMANames()
    {
      StringCollection names = new StringCollection();
      foreach (DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA _enum in System.Enum.GetValues(typeof(DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA)))
      {
        names.Add(DATA_TRANSFORMATION_ERROR_HANDLING_ENUMAToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps three reliability levels to hyphenated text. On failure the message includes the type
    /// name, which ties a bad value to this enumeration.
    /// </summary>
    public static string NV_BLOCK_NEEDS_RELIABILITY_ENUMAToString(Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusCORRECTION: return "ERROR-CORRECTION";
        case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusDETECTION: return "ERROR-DETECTION";
        case Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.NOMinusPROTECTION: return "NO-PROTECTION";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Returns NOMinusPROTECTION only for exactly "NO-PROTECTION". There is no fallback member, so
    /// unknown text throws instead of choosing a level.
    /// </summary>
    public static Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA NV_BLOCK_NEEDS_RELIABILITY_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "ERROR-CORRECTION": return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusCORRECTION;
        case "ERROR-DETECTION": return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.ERRORMinusDETECTION;
        case "NO-PROTECTION": return Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA.NOMinusPROTECTION;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUMA [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Converting each value through the ToString method above means the list and the parser accept
    /// the same strings.
    /// </summary>
    public static StringCollection NV_BLOCK_NEEDS_RELIABILITY_ENUMANames()
    {
      StringCollection names = new StringCollection();
      foreach (NV_BLOCK_NEEDS_RELIABILITY_ENUMA _enum in System.Enum.GetValues(typeof(NV_BLOCK_NEEDS_RELIABILITY_ENUMA)))
      {
        names.Add(NV_BLOCK_NEEDS_RELIABILITY_ENUMAToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Only FLEXRAYMinusNMMinusCLUSTER is handled, and it gives "FLEXRAY-NM-CLUSTER".
    /// </summary>
    public static string FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMToString(Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER: return "FLEXRAY-NM-CLUSTER";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Accepts only "FLEXRAY-NM-CLUSTER". Case differences, extra spaces or the member name all
    /// throw.
    /// </summary>
    public static Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "FLEXRAY-NM-CLUSTER": return Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM)))
      {
        names.Add(FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Only PDUMinusTRIGGERING is handled, and it gives "PDU-TRIGGERING". Any other value of the
    /// type throws.
    /// </summary>
    public static string PDU_TRIGGERING__SUBTYPES_ENUMToString(Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING: return "PDU-TRIGGERING";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Accepts only "PDU-TRIGGERING". Any other text throws, including null, which the message
    /// shows as "[]".
    /// </summary>
    public static Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM PDU_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "PDU-TRIGGERING": return Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection PDU_TRIGGERING__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (PDU_TRIGGERING__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(PDU_TRIGGERING__SUBTYPES_ENUM)))
      {
        names.Add(PDU_TRIGGERING__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Only CONSTANTMinusSPECIFICATION is handled, and it gives "CONSTANT-SPECIFICATION".
    /// </summary>
    public static string CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString(Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION: return "CONSTANT-SPECIFICATION";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Accepts only "CONSTANT-SPECIFICATION". Any other text throws.
    /// </summary>
    public static Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM CONSTANT_SPECIFICATION__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "CONSTANT-SPECIFICATION": return Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    public static StringCollection CONSTANT_SPECIFICATION__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (CONSTANT_SPECIFICATION__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(CONSTANT_SPECIFICATION__SUBTYPES_ENUM)))
      {
        names.Add(CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Maps two handling statuses, INDICATE and SILENT. Neither name contains a Minus, so each text
    /// equals the member name.
    /// </summary>
    public static string HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEToString(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.INDICATE: return "INDICATE";
        case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.SILENT: return "SILENT";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Unknown text throws rather than defaulting to either status, so the caller must handle the
    /// exception.
    /// </summary>
    public static Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "INDICATE": return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.INDICATE;
        case "SILENT": return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.SILENT;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Returns a new list with the status texts in underlying-value order.
    /// </summary>
    public static StringCollection HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLENames()
    {
      StringCollection names = new StringCollection();
      foreach (HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE _enum in System.Enum.GetValues(typeof(HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE)))
      {
        names.Add(HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEToString(_enum));
      }
      return names;
    }
    /// <summary>
    /// Only APPLICATIONMinusPARTITION is handled, and it gives "APPLICATION-PARTITION".
    /// </summary>
    public static string APPLICATION_PARTITION__SUBTYPES_ENUMToString(Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION: return "APPLICATION-PARTITION";
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }
    /// <summary>
    /// Accepts only "APPLICATION-PARTITION". Any other text throws LtInvalidValueException.
    /// </summary>
    public static Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM APPLICATION_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "APPLICATION-PARTITION": return Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION;
        default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    /// <summary>
    /// Returns the ToString text for every value of the enumeration, in Enum.GetValues order, and
    /// throws if any value lacks a case.
    /// </summary>
    public static StringCollection APPLICATION_PARTITION__SUBTYPES_ENUMNames()
    {
      StringCollection names = new StringCollection();
      foreach (APPLICATION_PARTITION__SUBTYPES_ENUM _enum in System.Enum.GetValues(typeof(APPLICATION_PARTITION__SUBTYPES_ENUM)))
      {
        names.Add(APPLICATION_PARTITION__SUBTYPES_ENUMToString(_enum));
      }
      return names;
    }
  }
}
