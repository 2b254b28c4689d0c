/*
 * Converts several generated enums to and from their hyphenated upper-case text and back, as
 * partial members of Enumerations. Each enum gets three static methods. ToString maps each member
 * to its text with a switch. FromString reverses that mapping with an exact string switch. Names
 * walks Enum.GetValues and passes every value through ToString. Any value or string with no case
 * throws LtInvalidValueException, never a fallback. So a member added to an enum without a
 * matching case breaks both its converter and its Names method. No state is shared, and the
 * methods may be called in any order.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using System;
  using System.Collections.Specialized;
  using System.Xml.Serialization;
  
  public partial class Enumerations
  {
    /// <summary>
    /// Builds the text list for ECUC_CONTAINER_VALUE__SUBTYPES_ENUM by sending every declared value
    /// through ECUC_CONTAINER_VALUE__SUBTYPES_ENUMToString. If that converter has no case for some
    /// member, the exception escapes here and no partial list is returned.
    /// </summary>
    public static StringCollection ECUC_CONTAINER_VALUE__SUBTYPES_ENUMNames()
    {
      // A new collection is created on every call, so a caller can add to or remove from the
      // result without changing what later calls return.
      StringCollection iEnumNames = new StringCollection();
      // Enum.GetValues returns values sorted by their underlying numeric value, not by declaration
      // order, so the list comes out in that numeric order.
      foreach (ECUC_CONTAINER_VALUE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(ECUC_CONTAINER_VALUE__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(ECUC_CONTAINER_VALUE__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string RESUME_POSITION__SIMPLEToString(RESUME_POSITION__SIMPLE enumValue)
    {
      // Member names spell each hyphen as "Minus". For example,
      // CONTINUEMinusATMinusITMinusPOSITION is returned as "CONTINUE-AT-IT-POSITION", which
      // RESUME_POSITION__SIMPLEFromString accepts again.
      switch ((RESUME_POSITION__SIMPLE)enumValue)
      {
        case RESUME_POSITION__SIMPLE.CONTINUEMinusATMinusITMinusPOSITION:
          return "CONTINUE-AT-IT-POSITION";
        case RESUME_POSITION__SIMPLE.STARTMinusFROMMinusBEGINNING:
          return "START-FROM-BEGINNING";
        default:
          // Reached by any value without a case, such as an integer cast to the enum. The
          // concatenation formats the value with Enum.ToString, so the message shows the member
          // name if one is declared, else the bare number.
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.RESUME_POSITION__SIMPLE [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Reverses RESUME_POSITION__SIMPLEToString, so FromString(ToString(v)) gives back v for both
    /// handled members. The input must match one case exactly, with no trimming or case folding.
    /// </summary>
    public static RESUME_POSITION__SIMPLE RESUME_POSITION__SIMPLEFromString(string enumValue)
    {
      // A C# string switch compares ordinally and sends null to default. So null, "", "
      // START-FROM-BEGINNING" and "start-from-beginning" all throw. For null the message ends in
      // "[]", because null + "]" is just "]".
      switch (enumValue)
      {
        case "CONTINUE-AT-IT-POSITION":
          return RESUME_POSITION__SIMPLE.CONTINUEMinusATMinusITMinusPOSITION;
        case "START-FROM-BEGINNING":
          return RESUME_POSITION__SIMPLE.STARTMinusFROMMinusBEGINNING;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.RESUME_POSITION__SIMPLE [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Lists the texts RESUME_POSITION__SIMPLEFromString accepts, one per enum value that
    /// RESUME_POSITION__SIMPLEToString can format, in numeric order.
    /// </summary>
    public static StringCollection RESUME_POSITION__SIMPLENames()
    {
      StringCollection iEnumNames = new StringCollection();
      // Each value goes through the converter rather than the member name. The list therefore
      // holds "START-FROM-BEGINNING", not "STARTMinusFROMMinusBEGINNING".
      foreach (RESUME_POSITION__SIMPLE val in System.Enum.GetValues(typeof(RESUME_POSITION__SIMPLE)))
      {
        iEnumNames.Add(RESUME_POSITION__SIMPLEToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string DATA_TYPE_POLICY_ENUMAToString(DATA_TYPE_POLICY_ENUMA enumValue)
    {
      // Handles five policy members. Four are upper-case words joined by "Minus", and override_ is
      // written in lower case with a trailing underscore.
      switch ((DATA_TYPE_POLICY_ENUMA)enumValue)
      {
        case DATA_TYPE_POLICY_ENUMA.LEGACY:
          return "LEGACY";
        case DATA_TYPE_POLICY_ENUMA.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC:
          return "NETWORK-REPRESENTATION-FROM-COM-SPEC";
        // The member name override_ differs from "OVERRIDE" in case and in its underscore.
        // Enum.ToString would give "override_", and Enum.Parse("OVERRIDE") would not find it, so
        // this switch is the mapping to rely on.
        case DATA_TYPE_POLICY_ENUMA.override_:
          return "OVERRIDE";
        case DATA_TYPE_POLICY_ENUMA.PORTMinusINTERFACEMinusDEFINITION:
          return "PORT-INTERFACE-DEFINITION";
        case DATA_TYPE_POLICY_ENUMA.TRANSFORMINGMinusIMinusSIGNAL:
          return "TRANSFORMING-I-SIGNAL";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Turns policy text back into DATA_TYPE_POLICY_ENUMA. Each of the five strings maps to the
    /// member that DATA_TYPE_POLICY_ENUMAToString turns into that same string.
    /// </summary>
    public static DATA_TYPE_POLICY_ENUMA DATA_TYPE_POLICY_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "LEGACY":
          return DATA_TYPE_POLICY_ENUMA.LEGACY;
        case "NETWORK-REPRESENTATION-FROM-COM-SPEC":
          return DATA_TYPE_POLICY_ENUMA.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC;
        // Only the exact upper-case "OVERRIDE" reaches override_. "override" or "Override" fall
        // through to the exception.
        case "OVERRIDE":
          return DATA_TYPE_POLICY_ENUMA.override_;
        case "PORT-INTERFACE-DEFINITION":
          return DATA_TYPE_POLICY_ENUMA.PORTMinusINTERFACEMinusDEFINITION;
        case "TRANSFORMING-I-SIGNAL":
          return DATA_TYPE_POLICY_ENUMA.TRANSFORMINGMinusIMinusSIGNAL;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Gives the policy strings in the enum's numeric order. A value DATA_TYPE_POLICY_ENUMAToString
    /// cannot format makes this method throw.
    /// </summary>
    public static StringCollection DATA_TYPE_POLICY_ENUMANames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (DATA_TYPE_POLICY_ENUMA val in System.Enum.GetValues(typeof(DATA_TYPE_POLICY_ENUMA)))
      {
        iEnumNames.Add(DATA_TYPE_POLICY_ENUMAToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string DIAGNOSTIC_INDICATOR_TYPE_ENUMAToString(DIAGNOSTIC_INDICATOR_TYPE_ENUMA enumValue)
    {
      // The five indicator members each map to one fixed text, and two of those texts end in
      // "WARNING".
      switch ((DIAGNOSTIC_INDICATOR_TYPE_ENUMA)enumValue)
      {
        case DIAGNOSTIC_INDICATOR_TYPE_ENUMA.AMBERMinusWARNING:
          return "AMBER-WARNING";
        case DIAGNOSTIC_INDICATOR_TYPE_ENUMA.MALFUNCTION:
          return "MALFUNCTION";
        case DIAGNOSTIC_INDICATOR_TYPE_ENUMA.PROTECTMinusLAMP:
          return "PROTECT-LAMP";
        case DIAGNOSTIC_INDICATOR_TYPE_ENUMA.REDMinusSTOPMinusLAMP:
          return "RED-STOP-LAMP";
        case DIAGNOSTIC_INDICATOR_TYPE_ENUMA.WARNING:
          return "WARNING";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses indicator text with whole-string matching, so a prefix or suffix alone matches
    /// nothing.
    /// </summary>
    public static DIAGNOSTIC_INDICATOR_TYPE_ENUMA DIAGNOSTIC_INDICATOR_TYPE_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        // "AMBER-WARNING" lands only on this case. It is not taken as "WARNING", because a string
        // case compares the full text.
        case "AMBER-WARNING":
          return DIAGNOSTIC_INDICATOR_TYPE_ENUMA.AMBERMinusWARNING;
        case "MALFUNCTION":
          return DIAGNOSTIC_INDICATOR_TYPE_ENUMA.MALFUNCTION;
        case "PROTECT-LAMP":
          return DIAGNOSTIC_INDICATOR_TYPE_ENUMA.PROTECTMinusLAMP;
        case "RED-STOP-LAMP":
          return DIAGNOSTIC_INDICATOR_TYPE_ENUMA.REDMinusSTOPMinusLAMP;
        // Only the exact text "WARNING" selects this member. For example, "WARNING " with a
        // trailing space throws.
        case "WARNING":
          return DIAGNOSTIC_INDICATOR_TYPE_ENUMA.WARNING;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Collects the indicator texts. The list pairs with DIAGNOSTIC_INDICATOR_TYPE_ENUMAFromString,
    /// so every entry parses back to a value.
    /// </summary>
    public static StringCollection DIAGNOSTIC_INDICATOR_TYPE_ENUMANames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (DIAGNOSTIC_INDICATOR_TYPE_ENUMA val in System.Enum.GetValues(typeof(DIAGNOSTIC_INDICATOR_TYPE_ENUMA)))
      {
        iEnumNames.Add(DIAGNOSTIC_INDICATOR_TYPE_ENUMAToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAToString(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA enumValue)
    {
      // Maps the lower-case members in_ and out_ to "IN" and "OUT". As with override_, the member
      // names differ from the text in case and underscore.
      switch ((SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA)enumValue)
      {
        case SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.in_:
          return "IN";
        case SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.out_:
          return "OUT";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Accepts only "IN" or "OUT". "In", "in" and null all reach the exception.
    /// </summary>
    public static SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "IN":
          return SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.in_;
        case "OUT":
          return SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA.out_;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Yields "IN" and "OUT" in the order of the two members' numeric values, as long as
    /// SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAToString covers every declared member.
    /// </summary>
    public static StringCollection SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMANames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA val in System.Enum.GetValues(typeof(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMA)))
      {
        iEnumNames.Add(SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUMAToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string AGGREGATION_TAILORING__SUBTYPES_ENUMToString(AGGREGATION_TAILORING__SUBTYPES_ENUM enumValue)
    {
      // Only one case exists, so any other value of this type, such as an integer cast to it,
      // throws.
      switch ((AGGREGATION_TAILORING__SUBTYPES_ENUM)enumValue)
      {
        case AGGREGATION_TAILORING__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING:
          return "AGGREGATION-TAILORING";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Accepts exactly one text. Every other input, including null, throws.
    /// </summary>
    public static AGGREGATION_TAILORING__SUBTYPES_ENUM AGGREGATION_TAILORING__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "AGGREGATION-TAILORING":
          return AGGREGATION_TAILORING__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AGGREGATION_TAILORING__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// With a one-case converter, this returns a single entry. It throws if the enum declares any
    /// member beyond AGGREGATIONMinusTAILORING.
    /// </summary>
    public static StringCollection AGGREGATION_TAILORING__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (AGGREGATION_TAILORING__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AGGREGATION_TAILORING__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(AGGREGATION_TAILORING__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string EXECUTABLE_ENTITY__SUBTYPES_ENUMToString(EXECUTABLE_ENTITY__SUBTYPES_ENUM enumValue)
    {
      // Covers six entity kinds. This includes the general "EXECUTABLE-ENTITY" as well as the
      // specific BSW and runnable ones, each as its own case.
      switch ((EXECUTABLE_ENTITY__SUBTYPES_ENUM)enumValue)
      {
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY:
          return "BSW-CALLED-ENTITY";
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY:
          return "BSW-INTERRUPT-ENTITY";
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY:
          return "BSW-MODULE-ENTITY";
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY:
          return "BSW-SCHEDULABLE-ENTITY";
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.EXECUTABLEMinusENTITY:
          return "EXECUTABLE-ENTITY";
        case EXECUTABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY:
          return "RUNNABLE-ENTITY";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses entity kind text. "BSW-MODULE-ENTITY" and "EXECUTABLE-ENTITY" both end in "-ENTITY"
    /// but match only their own whole strings.
    /// </summary>
    public static EXECUTABLE_ENTITY__SUBTYPES_ENUM EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "BSW-CALLED-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
        case "BSW-INTERRUPT-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY;
        case "BSW-MODULE-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY;
        case "BSW-SCHEDULABLE-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY;
        case "EXECUTABLE-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.EXECUTABLEMinusENTITY;
        case "RUNNABLE-ENTITY":
          return EXECUTABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Returns up to six entity texts in numeric order, each one accepted by
    /// EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString.
    /// </summary>
    public static StringCollection EXECUTABLE_ENTITY__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (EXECUTABLE_ENTITY__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(EXECUTABLE_ENTITY__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(EXECUTABLE_ENTITY__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string SEC_OC_JOB_SEMANTIC_ENUMAToString(SEC_OC_JOB_SEMANTIC_ENUMA enumValue)
    {
      // Two members, AUTHENTICATE and VERIFY, keep the same spelling in name and text, because
      // they have no hyphen to encode.
      switch ((SEC_OC_JOB_SEMANTIC_ENUMA)enumValue)
      {
        case SEC_OC_JOB_SEMANTIC_ENUMA.AUTHENTICATE:
          return "AUTHENTICATE";
        case SEC_OC_JOB_SEMANTIC_ENUMA.VERIFY:
          return "VERIFY";
        default:
          // Even though each member's name equals its text here, an undefined value still throws
          // rather than falling back to Enum.ToString.
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses the two job words with exact, case-sensitive matching. For example, "Verify" throws.
    /// </summary>
    public static SEC_OC_JOB_SEMANTIC_ENUMA SEC_OC_JOB_SEMANTIC_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "AUTHENTICATE":
          return SEC_OC_JOB_SEMANTIC_ENUMA.AUTHENTICATE;
        case "VERIFY":
          return SEC_OC_JOB_SEMANTIC_ENUMA.VERIFY;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUMA [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Gives the two job texts, which SEC_OC_JOB_SEMANTIC_ENUMAFromString maps back to their
    /// members.
    /// </summary>
    public static StringCollection SEC_OC_JOB_SEMANTIC_ENUMANames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (SEC_OC_JOB_SEMANTIC_ENUMA val in System.Enum.GetValues(typeof(SEC_OC_JOB_SEMANTIC_ENUMA)))
      {
        iEnumNames.Add(SEC_OC_JOB_SEMANTIC_ENUMAToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string HW_CATEGORY__SUBTYPES_ENUMToString(HW_CATEGORY__SUBTYPES_ENUM enumValue)
    {
      // Has a single case. Any value other than HWMinusCATEGORY reaches the exception.
      switch ((HW_CATEGORY__SUBTYPES_ENUM)enumValue)
      {
        case HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY:
          return "HW-CATEGORY";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Accepts only "HW-CATEGORY". For example, "HW_CATEGORY" with an underscore throws.
    /// </summary>
    public static HW_CATEGORY__SUBTYPES_ENUM HW_CATEGORY__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "HW-CATEGORY":
          return HW_CATEGORY__SUBTYPES_ENUM.HWMinusCATEGORY;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.HW_CATEGORY__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Returns one entry if HWMinusCATEGORY is the only declared member. Any other member would
    /// make HW_CATEGORY__SUBTYPES_ENUMToString throw inside this loop.
    /// </summary>
    public static StringCollection HW_CATEGORY__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (HW_CATEGORY__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(HW_CATEGORY__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(HW_CATEGORY__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEToString(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE enumValue)
    {
      // Maps the two checksum settings to their hyphenated texts.
      switch ((UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE)enumValue)
      {
        case UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusDISABLED:
          return "UDP-CHECKSUM-DISABLED";
        case UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusENABLED:
          return "UDP-CHECKSUM-ENABLED";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses the checksum texts. Input such as "UDP-CHECKSUM-ENABLED\n" throws because nothing
    /// trims it.
    /// </summary>
    public static UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "UDP-CHECKSUM-DISABLED":
          return UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusDISABLED;
        case "UDP-CHECKSUM-ENABLED":
          return UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE.UDPMinusCHECKSUMMinusENABLED;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Collects both checksum texts in numeric order of their members.
    /// </summary>
    public static StringCollection UDP_CHECKSUM_CALCULATION_ENUM__SIMPLENames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE val in System.Enum.GetValues(typeof(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE)))
      {
        iEnumNames.Add(UDP_CHECKSUM_CALCULATION_ENUM__SIMPLEToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string TIME_BASE_RESOURCE__SUBTYPES_ENUMToString(TIME_BASE_RESOURCE__SUBTYPES_ENUM enumValue)
    {
      // Three members: one general resource and two kinds marked consumer and provider, each with
      // its own text.
      switch ((TIME_BASE_RESOURCE__SUBTYPES_ENUM)enumValue)
      {
        case TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMER:
          return "SYNCHRONIZED-TIME-BASE-CONSUMER";
        case TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDER:
          return "SYNCHRONIZED-TIME-BASE-PROVIDER";
        case TIME_BASE_RESOURCE__SUBTYPES_ENUM.TIMEMinusBASEMinusRESOURCE:
          return "TIME-BASE-RESOURCE";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses time base resource text. The consumer and provider strings share a long prefix but
    /// match only in full.
    /// </summary>
    public static TIME_BASE_RESOURCE__SUBTYPES_ENUM TIME_BASE_RESOURCE__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "SYNCHRONIZED-TIME-BASE-CONSUMER":
          return TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMER;
        case "SYNCHRONIZED-TIME-BASE-PROVIDER":
          return TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDER;
        case "TIME-BASE-RESOURCE":
          return TIME_BASE_RESOURCE__SUBTYPES_ENUM.TIMEMinusBASEMinusRESOURCE;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Lists the time base resource texts. Each entry is guaranteed to round-trip through
    /// TIME_BASE_RESOURCE__SUBTYPES_ENUMFromString.
    /// </summary>
    public static StringCollection TIME_BASE_RESOURCE__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (TIME_BASE_RESOURCE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(TIME_BASE_RESOURCE__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(TIME_BASE_RESOURCE__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM enumValue)
    {
      // A single-case converter. Any other value of the enum throws, with the value placed between
      // the brackets of the message.
      switch ((SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM)enumValue)
      {
        case SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS:
          return "SUPERVISED-ENTITY-CHECKPOINT-NEEDS";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Accepts only the one exact text and throws for anything else, including the empty string.
    /// </summary>
    public static SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case "SUPERVISED-ENTITY-CHECKPOINT-NEEDS":
          return SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Yields one text when the enum has one member, and throws if it declares more than
    /// SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString handles.
    /// </summary>
    public static StringCollection SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUM)))
      {
        iEnumNames.Add(SUPERVISED_ENTITY_CHECKPOINT_NEEDS__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
    /// <summary>
    /// Class that helps convert enum values between their type (eg. enumValue) and their string (eg. "enumValue") representation
    /// </summary>
    /// <param name="enumValue">The value that used with the conversion</param>
    /// <returns>String representation of the enum value</returns>
    public static string CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM enumValue)
    {
      // Five members, three of which produce texts starting with "CPP-IMPLEMENTATION-DATA-TYPE".
      // Each stays a separate case, and none is folded into another.
      switch ((CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM)enumValue)
      {
        case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
          return "CPP-IMPLEMENTATION-DATA-TYPE";
        case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET:
          return "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET";
        case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
          return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
        case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
          return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
        case CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
          return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Parses the C++ data type texts. Because every case compares whole strings,
    /// "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT" never matches the shorter
    /// "CPP-IMPLEMENTATION-DATA-TYPE".
    /// </summary>
    public static CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        // Only the exact short text lands here. Any added suffix either hits its own case or
        // reaches the exception.
        case "CPP-IMPLEMENTATION-DATA-TYPE":
          return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "CPP-IMPLEMENTATION-DATA-TYPE-CONTEXT-TARGET":
          return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET;
        case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT":
          return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
        case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
          return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
          return CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        default:
          throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM [" + (enumValue + "]")));
      }
    }
    /// <summary>
    /// Builds the C++ data type texts in numeric order by sending each value through
    /// CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString.
    /// </summary>
    public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMNames()
    {
      StringCollection iEnumNames = new StringCollection();
      foreach (CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM)))
      {
        // An exception from the converter leaves the loop early, and the half-filled collection is
        // discarded, not returned.
        iEnumNames.Add(CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUMToString(val));
      }
      return iEnumNames;
    }
  }
}
