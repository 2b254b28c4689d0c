/*
 * Converts enumeration values to and from a hyphenated text form, in which every Minus in a member
 * name becomes a hyphen: VARIANTMinusPOSTMinusBUILD becomes "VARIANT-POST-BUILD". Each enumeration
 * gets up to three static methods. The ToString switch maps a member to its text. The FromString
 * switch is its exact inverse. The Names method lists every text form by passing each result of
 * Enum.GetValues through the ToString switch. Either switch throws LtInvalidValueException when
 * nothing matches, so a member added to an enumeration needs a case in both switches before Names
 * or a round trip will work for it. No state is shared between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR {
  public partial class Enumerations : object {
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE
    //----------------------------------------------------------------------------------------

    public static StringCollection CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLENames()
    {
      // Each call builds a new collection, so a caller can add or remove entries without affecting
      // later calls or other callers.
      StringCollection allNames = new StringCollection();
      // Enum.GetValues returns the members ordered by their underlying numeric value, not by
      // declaration order or by text, and the names come out in that order. The foreach casts each
      // boxed element of the returned Array back to the enumeration type.
      foreach (CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE e in Enum.GetValues(typeof(CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE)))
      {
        // This depends on the ToString counterpart having a case for every member. A member
        // without a case makes that call throw LtInvalidValueException here, and the whole listing
        // fails rather than skipping that member.
        allNames.Add(Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLEToString((e)));
      }
      // The collection holds one entry for each value Enum.GetValues returned, in the order they
      // were added.
      return (allNames);
    }                         
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMA
    //----------------------------------------------------------------------------------------
    public static string ECUC_CONFIGURATION_VARIANT_ENUMAToString(ECUC_CONFIGURATION_VARIANT_ENUMA enumValue)
    {
      // Each member's text is its name with every Minus replaced by a hyphen. The switch has no
      // default, so a value not listed falls through to the throw below.
      switch (enumValue)
      {
        // "PRECONFIGURED-CONFIGURATION" and "RECOMMENDED-CONFIGURATION" differ only in their first
        // word. Both directions must keep them paired with the right members.
        case ECUC_CONFIGURATION_VARIANT_ENUMA.PRECONFIGUREDMinusCONFIGURATION:
          return "PRECONFIGURED-CONFIGURATION";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.RECOMMENDEDMinusCONFIGURATION:
          return "RECOMMENDED-CONFIGURATION";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusLINKMinusTIME:
          return "VARIANT-LINK-TIME";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILD:
          return "VARIANT-POST-BUILD";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusLOADABLE:
          return "VARIANT-POST-BUILD-LOADABLE";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE:
          return "VARIANT-POST-BUILD-SELECTABLE";
        case ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPREMinusCOMPILE:
          return "VARIANT-PRE-COMPILE";
      }
      // This is reached for an integer cast to the type that has no named member. For example,
      // (ECUC_CONFIGURATION_VARIANT_ENUMA)99 puts "[99]" in the message, because Enum.ToString
      // falls back to the number. A declared member left out of the switch also ends here.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMA [" + enumValue.ToString() + "]");
    }
    public static ECUC_CONFIGURATION_VARIANT_ENUMA ECUC_CONFIGURATION_VARIANT_ENUMAFromString(string enumValue)
    {
      // A switch on a string compares ordinally and is case-sensitive. Text such as
      // "variant-link-time", or a value with surrounding spaces, matches no case and throws,
      // because nothing is trimmed or normalised here. A null argument matches no case and reaches
      // the throw instead of raising a NullReferenceException.
      switch (enumValue)
      {
        case "PRECONFIGURED-CONFIGURATION":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.PRECONFIGUREDMinusCONFIGURATION;
        case "RECOMMENDED-CONFIGURATION":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.RECOMMENDEDMinusCONFIGURATION;
        case "VARIANT-LINK-TIME":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusLINKMinusTIME;
        // "VARIANT-POST-BUILD" is a prefix of the next two labels. Because each label is compared
        // against the whole string, "VARIANT-POST-BUILD-LOADABLE" maps only to its own member, and
        // the order of the labels does not matter.
        case "VARIANT-POST-BUILD":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILD;
        case "VARIANT-POST-BUILD-LOADABLE":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusLOADABLE;
        case "VARIANT-POST-BUILD-SELECTABLE":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE;
        case "VARIANT-PRE-COMPILE":
          return ECUC_CONFIGURATION_VARIANT_ENUMA.VARIANTMinusPREMinusCOMPILE;
      }
      // The argument goes into the message exactly as given. With a null argument, string
      // concatenation treats null as empty, so the message ends in "[]".
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMA [" + enumValue + "]");
    }
    public static StringCollection ECUC_CONFIGURATION_VARIANT_ENUMANames()
    {
      StringCollection allNames = new StringCollection();
      // The result has one text form for each value Enum.GetValues reports. Passing any of them to
      // ECUC_CONFIGURATION_VARIANT_ENUMAFromString gives back the member it came from.
      foreach (ECUC_CONFIGURATION_VARIANT_ENUMA e in Enum.GetValues(typeof(ECUC_CONFIGURATION_VARIANT_ENUMA)))
      {
        allNames.Add(Enumerations.ECUC_CONFIGURATION_VARIANT_ENUMAToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMA
    //----------------------------------------------------------------------------------------
    public static string DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString(DIAGNOSTIC_RECORD_TRIGGER_ENUMA enumValue)
    {
      // CONFIRMED, CUSTOM and PENDING contain no Minus, so their text is identical to the member
      // name. Only FDC, TEST and the longer test member gain hyphens.
      switch (enumValue)
      {
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CONFIRMED:
          return "CONFIRMED";
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CUSTOM:
          return "CUSTOM";
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.FDCMinusTHRESHOLD:
          return "FDC-THRESHOLD";
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.PENDING:
          return "PENDING";
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILED:
          return "TEST-FAILED";
        case DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE:
          return "TEST-FAILED-THIS-OPERATION-CYCLE";
      }
      // As in the other ToString switches, an unnamed numeric value such as 42 produces a message
      // ending in "[42]".
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
    }
    public static DIAGNOSTIC_RECORD_TRIGGER_ENUMA DIAGNOSTIC_RECORD_TRIGGER_ENUMAFromString(string enumValue)
    {
      // This switch inverts the one above. FromString(ToString(x)) returns x for each of the six
      // members listed there.
      switch (enumValue)
      {
        case "CONFIRMED":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CONFIRMED;
        case "CUSTOM":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.CUSTOM;
        case "FDC-THRESHOLD":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.FDCMinusTHRESHOLD;
        case "PENDING":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.PENDING;
        case "TEST-FAILED":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILED;
        // This label begins with "TEST-FAILED", but the whole-string comparison keeps the two
        // members apart. "TEST-FAILED" alone maps only to TESTMinusFAILED.
        case "TEST-FAILED-THIS-OPERATION-CYCLE":
          return DIAGNOSTIC_RECORD_TRIGGER_ENUMA.TESTMinusFAILEDMinusTHISMinusOPERATIONMinusCYCLE;
      }
      // Any unmatched text ends here, including lower-case forms such as "pending" and hyphen-free
      // spellings such as "FDCTHRESHOLD".
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMA [" + enumValue + "]");
    }
    public static StringCollection DIAGNOSTIC_RECORD_TRIGGER_ENUMANames()
    {
      StringCollection allNames = new StringCollection();
      // The resulting order follows the members' numeric values, which need not match the
      // alphabetical order of the switch cases.
      foreach (DIAGNOSTIC_RECORD_TRIGGER_ENUMA e in Enum.GetValues(typeof(DIAGNOSTIC_RECORD_TRIGGER_ENUMA)))
      {
        allNames.Add(Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUMAToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.I_PSEC_POLICY_ENUM__SIMPLE
    //----------------------------------------------------------------------------------------
    public static string I_PSEC_POLICY_ENUM__SIMPLEToString(I_PSEC_POLICY_ENUM__SIMPLE enumValue)
    {
      // None of these four names contains Minus, so the text equals the member name. Only the
      // spelling in each label has to stay in step with the declaration.
      switch (enumValue)
      {
        case I_PSEC_POLICY_ENUM__SIMPLE.DROP:
          return "DROP";
        case I_PSEC_POLICY_ENUM__SIMPLE.IPSEC:
          return "IPSEC";
        case I_PSEC_POLICY_ENUM__SIMPLE.PASSTHROUGH:
          return "PASSTHROUGH";
        case I_PSEC_POLICY_ENUM__SIMPLE.REJECT:
          return "REJECT";
      }
      // Reached for any value of this type outside the four cases, including one produced by
      // casting an arbitrary integer.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    public static I_PSEC_POLICY_ENUM__SIMPLE I_PSEC_POLICY_ENUM__SIMPLEFromString(string enumValue)
    {
      // Only the four upper-case spellings are accepted. "IPSec" or "drop" throw below.
      switch (enumValue)
      {
        case "DROP":
          return I_PSEC_POLICY_ENUM__SIMPLE.DROP;
        case "IPSEC":
          return I_PSEC_POLICY_ENUM__SIMPLE.IPSEC;
        case "PASSTHROUGH":
          return I_PSEC_POLICY_ENUM__SIMPLE.PASSTHROUGH;
        case "REJECT":
          return I_PSEC_POLICY_ENUM__SIMPLE.REJECT;
      }
      // The rejected text is echoed between brackets so the message shows exactly what failed to
      // parse.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUM__SIMPLE [" + enumValue + "]");
    }
    public static StringCollection I_PSEC_POLICY_ENUM__SIMPLENames()
    {
      StringCollection allNames = new StringCollection();
      // A new collection is built per call from the values the runtime reports for the type.
      foreach (I_PSEC_POLICY_ENUM__SIMPLE e in Enum.GetValues(typeof(I_PSEC_POLICY_ENUM__SIMPLE)))
      {
        allNames.Add(Enumerations.I_PSEC_POLICY_ENUM__SIMPLEToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString(SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM enumValue)
    {
      // This type has one member, so the switch has one case, and any other value cast to the type
      // throws below. The Enumerations prefix on the case label names the same type as the
      // unqualified parameter type.
      switch (enumValue)
      {
        case Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE:
          return "SOCKET-CONNECTION-BUNDLE";
      }
      // The message always names the enumeration type and the offending value, so a failure can be
      // traced without a stack dump.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Exactly one spelling is accepted. A shortened or lower-case form such as
      // "socket-connection-bundle" throws.
      switch (enumValue)
      {
        case "SOCKET-CONNECTION-BUNDLE":
          return SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE;
      }
      // Failure is reported through an exception, not a default member, so a caller that wants to
      // fall back must catch LtInvalidValueException.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // When the type declares only the member handled above, the result holds the single entry
      // "SOCKET-CONNECTION-BUNDLE". A second declared member without a case would make this call
      // throw.
      foreach (SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM e in Enum.GetValues(typeof(SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString(SOMEIP_EVENT_GROUP__SUBTYPES_ENUM enumValue)
    {
      // One member, SOMEIPMinusEVENTMinusGROUP, whose two Minus parts become hyphens to give
      // "SOMEIP-EVENT-GROUP".
      switch (enumValue)
      {
        case Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP:
          return "SOMEIP-EVENT-GROUP";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static SOMEIP_EVENT_GROUP__SUBTYPES_ENUM SOMEIP_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The reverse mapping for the single case above. "SOMEIP-EVENT-GROUP" is the only accepted
      // input.
      switch (enumValue)
      {
        case "SOMEIP-EVENT-GROUP":
          return SOMEIP_EVENT_GROUP__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusGROUP;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection SOMEIP_EVENT_GROUP__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // The result lists one name per value reported by Enum.GetValues, each produced by the
      // ToString switch above.
      foreach (SOMEIP_EVENT_GROUP__SUBTYPES_ENUM e in Enum.GetValues(typeof(SOMEIP_EVENT_GROUP__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.SOMEIP_EVENT_GROUP__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string CAN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(CAN_FRAME_TRIGGERING__SUBTYPES_ENUM enumValue)
    {
      // One member. Its text "CAN-FRAME-TRIGGERING" comes from replacing both Minus parts of the
      // name.
      switch (enumValue)
      {
        case Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING:
          return "CAN-FRAME-TRIGGERING";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static CAN_FRAME_TRIGGERING__SUBTYPES_ENUM CAN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Whole, case-sensitive match on the single label. "CAN-FRAME" alone is rejected.
      switch (enumValue)
      {
        case "CAN-FRAME-TRIGGERING":
          return CAN_FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection CAN_FRAME_TRIGGERING__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // This fails as a whole, not per entry, if the type gains a member that the ToString switch
      // lacks.
      foreach (CAN_FRAME_TRIGGERING__SUBTYPES_ENUM e in Enum.GetValues(typeof(CAN_FRAME_TRIGGERING__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.CAN_FRAME_TRIGGERING__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM enumValue)
    {
      // One member. DIAGNOSTICMinusPARAMETERMinusIDENTIFIER maps to
      // "DIAGNOSTIC-PARAMETER-IDENTIFIER".
      switch (enumValue)
      {
        case Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER:
          return "DIAGNOSTIC-PARAMETER-IDENTIFIER";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The only input accepted is the exact text the ToString switch produces, so the two stay
      // round-trip consistent.
      switch (enumValue)
      {
        case "DIAGNOSTIC-PARAMETER-IDENTIFIER":
          return DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusPARAMETERMinusIDENTIFIER;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // A new collection per call; with the single member it yields one entry.
      foreach (DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.DIAGNOSTIC_PARAMETER_IDENTIFIER__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString(DETERMINISTIC_CLIENT__SUBTYPES_ENUM enumValue)
    {
      // One member, written with the Enumerations prefix like the other *_SUBTYPES_ENUM switches
      // in this class.
      switch (enumValue)
      {
        case Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT:
          return "DETERMINISTIC-CLIENT";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static DETERMINISTIC_CLIENT__SUBTYPES_ENUM DETERMINISTIC_CLIENT__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Case-sensitive single match. Any other text, null included, ends at the throw.
      switch (enumValue)
      {
        case "DETERMINISTIC-CLIENT":
          return DETERMINISTIC_CLIENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection DETERMINISTIC_CLIENT__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // The output order follows the underlying values, which is trivial here with one member.
      foreach (DETERMINISTIC_CLIENT__SUBTYPES_ENUM e in Enum.GetValues(typeof(DETERMINISTIC_CLIENT__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.DETERMINISTIC_CLIENT__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.STANDARD_NAME_ENUM__SIMPLE
    //----------------------------------------------------------------------------------------
    public static string STANDARD_NAME_ENUM__SIMPLEToString(STANDARD_NAME_ENUM__SIMPLE enumValue)
    {
      // The two-letter members contain no Minus, so each maps to the same two letters.
      switch (enumValue)
      {
        case STANDARD_NAME_ENUM__SIMPLE.AP:
          return "AP";
        case STANDARD_NAME_ENUM__SIMPLE.CP:
          return "CP";
        case STANDARD_NAME_ENUM__SIMPLE.FO:
          return "FO";
        case STANDARD_NAME_ENUM__SIMPLE.TA:
          return "TA";
        case STANDARD_NAME_ENUM__SIMPLE.TC:
          return "TC";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    public static STANDARD_NAME_ENUM__SIMPLE STANDARD_NAME_ENUM__SIMPLEFromString(string enumValue)
    {
      // Only these five exact upper-case codes parse. "ap", "A P" or "APX" throw below.
      switch (enumValue)
      {
        case "AP":
          return STANDARD_NAME_ENUM__SIMPLE.AP;
        case "CP":
          return STANDARD_NAME_ENUM__SIMPLE.CP;
        case "FO":
          return STANDARD_NAME_ENUM__SIMPLE.FO;
        case "TA":
          return STANDARD_NAME_ENUM__SIMPLE.TA;
        case "TC":
          return STANDARD_NAME_ENUM__SIMPLE.TC;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUM__SIMPLE [" + enumValue + "]");
    }
    public static StringCollection STANDARD_NAME_ENUM__SIMPLENames()
    {
      StringCollection allNames = new StringCollection();
      // The result holds the codes in underlying-value order, which may differ from the
      // alphabetical order of the switch.
      foreach (STANDARD_NAME_ENUM__SIMPLE e in Enum.GetValues(typeof(STANDARD_NAME_ENUM__SIMPLE)))
      {
        allNames.Add(Enumerations.STANDARD_NAME_ENUM__SIMPLEToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.GRANT__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string GRANT__SUBTYPES_ENUMToString(GRANT__SUBTYPES_ENUM enumValue)
    {
      // This is the largest *_SUBTYPES_ENUM switch here, with nine members. GRANT and COM-GRANT
      // are distinct members, and the other seven names also end in GRANT.
      switch (enumValue)
      {
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT:
          return "COM-EVENT-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT:
          return "COM-FIELD-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT:
          return "COM-FIND-SERVICE-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusGRANT:
          return "COM-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT:
          return "COM-METHOD-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT:
          return "COM-OFFER-SERVICE-GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT:
          return "ETHERNET-RAW-DATA-STREAM-GRANT";
        // The bare GRANT member has no Minus, so its text is simply "GRANT".
        case Enumerations.GRANT__SUBTYPES_ENUM.GRANT:
          return "GRANT";
        case Enumerations.GRANT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT:
          return "RAW-DATA-STREAM-GRANT";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRANT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static GRANT__SUBTYPES_ENUM GRANT__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Each label is compared against the whole string. "COM-GRANT" never matches
      // "COM-EVENT-GRANT", "GRANT" never matches any longer form, and label order does not affect
      // the result.
      switch (enumValue)
      {
        case "COM-EVENT-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT;
        case "COM-FIELD-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT;
        case "COM-FIND-SERVICE-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT;
        case "COM-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusGRANT;
        case "COM-METHOD-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT;
        case "COM-OFFER-SERVICE-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT;
        // "ETHERNET-RAW-DATA-STREAM-GRANT" and "RAW-DATA-STREAM-GRANT" share a suffix. Exact
        // matching keeps them paired with their own members.
        case "ETHERNET-RAW-DATA-STREAM-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT;
        case "GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.GRANT;
        case "RAW-DATA-STREAM-GRANT":
          return Enumerations.GRANT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT;
      }
      // Reached for text naming none of the nine members, with the input quoted between brackets.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRANT__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection GRANT__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // The result holds one entry per reported value. A member added without a ToString case
      // makes this call throw rather than return a partial list.
      foreach (GRANT__SUBTYPES_ENUM e in Enum.GetValues(typeof(GRANT__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.GRANT__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString(MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumValue)
    {
      // One member. MACMinusMULTICASTMinusGROUP maps to "MAC-MULTICAST-GROUP".
      switch (enumValue)
      {
        case Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP:
          return "MAC-MULTICAST-GROUP";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static MAC_MULTICAST_GROUP__SUBTYPES_ENUM MAC_MULTICAST_GROUP__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Accepts only that exact upper-case text.
      switch (enumValue)
      {
        case "MAC-MULTICAST-GROUP":
          return MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection MAC_MULTICAST_GROUP__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // A new, caller-owned collection is built on every call.
      foreach (MAC_MULTICAST_GROUP__SUBTYPES_ENUM e in Enum.GetValues(typeof(MAC_MULTICAST_GROUP__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM
    //----------------------------------------------------------------------------------------
    public static string MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMToString(MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumValue)
    {
      // One member, whose three Minus parts become hyphens to give "MODE-DECLARATION-MAPPING-SET".
      switch (enumValue)
      {
        case Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET:
          return "MODE-DECLARATION-MAPPING-SET";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
    public static MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Inverse of the switch above. Any other spelling, including one with underscores instead of
      // hyphens, throws.
      switch (enumValue)
      {
        case "MODE-DECLARATION-MAPPING-SET":
          return MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM [" + enumValue + "]");
    }
    public static StringCollection MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMNames()
    {
      StringCollection allNames = new StringCollection();
      // The result is built from the ToString switch, so it matches exactly what FromString
      // accepts.
      foreach (MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM e in Enum.GetValues(typeof(MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM)))
      {
        allNames.Add(Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMToString((e)));
      }
      return (allNames);
    }
    //----------------------------------------------------------------------------------------
    // AR.Enumerations.REQUEST_METHOD_ENUMA
    //----------------------------------------------------------------------------------------
    public static string REQUEST_METHOD_ENUMAToString(REQUEST_METHOD_ENUMA enumValue)
    {
      // Eight members whose names contain no Minus, so each maps to its own spelling.
      switch (enumValue)
      {
        case REQUEST_METHOD_ENUMA.CONNECT:
          return "CONNECT";
        case REQUEST_METHOD_ENUMA.DELETE:
          return "DELETE";
        case REQUEST_METHOD_ENUMA.GET:
          return "GET";
        case REQUEST_METHOD_ENUMA.HEAD:
          return "HEAD";
        case REQUEST_METHOD_ENUMA.OPTIONS:
          return "OPTIONS";
        case REQUEST_METHOD_ENUMA.POST:
          return "POST";
        case REQUEST_METHOD_ENUMA.PUT:
          return "PUT";
        case REQUEST_METHOD_ENUMA.TRACE:
          return "TRACE";
      }
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUMA [" + enumValue.ToString() + "]");
    }
    public static REQUEST_METHOD_ENUMA REQUEST_METHOD_ENUMAFromString(string enumValue)
    {
      // Upper-case only. "get" or "Get" falls through to the throw, because the string switch does
      // no case folding.
      switch (enumValue)
      {
        case "CONNECT":
          return REQUEST_METHOD_ENUMA.CONNECT;
        case "DELETE":
          return REQUEST_METHOD_ENUMA.DELETE;
        case "GET":
          return REQUEST_METHOD_ENUMA.GET;
        case "HEAD":
          return REQUEST_METHOD_ENUMA.HEAD;
        case "OPTIONS":
          return REQUEST_METHOD_ENUMA.OPTIONS;
        case "POST":
          return REQUEST_METHOD_ENUMA.POST;
        case "PUT":
          return REQUEST_METHOD_ENUMA.PUT;
        case "TRACE":
          return REQUEST_METHOD_ENUMA.TRACE;
      }
      // Unmatched text, including null, produces this exception with the input shown between
      // brackets.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUMA [" + enumValue + "]");
    }
    public static StringCollection REQUEST_METHOD_ENUMANames()
    {
      StringCollection allNames = new StringCollection();
      // The result has one entry per value, in underlying-value order, each text being one that
      // REQUEST_METHOD_ENUMAFromString accepts.
      foreach (REQUEST_METHOD_ENUMA e in Enum.GetValues(typeof(REQUEST_METHOD_ENUMA)))
      {
        allNames.Add(Enumerations.REQUEST_METHOD_ENUMAToString((e)));
      }
      // The caller owns the returned collection, and no copy is kept here.
      return (allNames);
    }
  }
}
