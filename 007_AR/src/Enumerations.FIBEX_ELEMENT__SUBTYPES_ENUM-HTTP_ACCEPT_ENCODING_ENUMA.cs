/*
 * Converts between hyphenated text tokens and the members of several enumerations nested in the
 * partial Enumerations class, in both directions. A ToString converter switches on the member and
 * returns its token. A FromString converter switches on the exact token and returns the member. A
 * Names method runs every defined member through the ToString converter and collects the tokens
 * into a StringCollection. Every converter fails the same way: input without a matching case drops
 * out of its switch and raises LtInvalidValueException, naming the enumeration and the offending
 * value. The helpers are static and keep no state, so they can be called in any order.
 */
using System;
using System.Xml.Schema; 

using LiquidTechnologies.Runtime;
namespace AR
{
  public partial class Enumerations
  {
    /// <summary>
    /// Maps a token to its member by exact, case-sensitive string comparison. The member name is
    /// the token with each hyphen spelled as Minus, so "CAN-TP-CONFIG" returns
    /// CANMinusTPMinusCONFIG. Lowercase or padded input such as "can-frame" or " CAN-FRAME" matches
    /// no case and throws.
    /// </summary>
    public static Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM FIBEX_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
      // A null string matches none of the constant cases, so null falls through to the throw below
      // instead of failing inside the switch. The message then shows empty brackets, because
      // concatenating null adds nothing.
      switch(enumValue)
      {
        // The base token itself is a legal value alongside its more specific subtypes. Callers can
        // therefore receive either level of the hierarchy from this method.
        case "ABSTRACT-CAN-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
        case "ABSTRACT-ETHERNET-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
        case "BUS-MIRROR-CHANNEL-MAPPING":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPING;
        case "BUS-MIRROR-CHANNEL-MAPPING-CAN":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN;
        case "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY;
        case "BUS-MIRROR-CHANNEL-MAPPING-IP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP;
        case "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED;
        case "CAN-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusCLUSTER;
        case "CAN-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusFRAME;
        case "CAN-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusTPMinusCONFIG;
        case "COMMUNICATION-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER;
        case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
        // The switch compares whole strings, so a token ending in "-I-PDU" never matches the
        // shorter "I-PDU" case, and "I-PDU" never matches "CONTAINER-I-PDU".
        case "CONTAINER-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
        case "COUPLING-ELEMENT":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusELEMENT;
        case "DCM-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DCMMinusIMinusPDU;
        case "DLT-MESSAGE-COLLECTION-SET":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DLTMinusMESSAGEMinusCOLLECTIONMinusSET;
        case "DO-IP-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG;
        case "ECU-INSTANCE":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ECUMinusINSTANCE;
        case "ETH-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHMinusTPMinusCONFIG;
        case "ETHERNET-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
        case "ETHERNET-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusFRAME;
        case "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIGMinusSET;
        // "FIBEX-ELEMENT" names the root of the hierarchy and is accepted like any subtype. It
        // maps to FIBEXMinusELEMENT.
        case "FIBEX-ELEMENT":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FIBEXMinusELEMENT;
        case "FLEXRAY-AR-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusCONFIG;
        case "FLEXRAY-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER;
        case "FLEXRAY-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusFRAME;
        case "FLEXRAY-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONFIG;
        // Short generic tokens such as "FRAME", "PDU" and "TP-CONFIG" are distinct values of their
        // own. They are not prefixes that more specific tokens fall back to.
        case "FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FRAME;
        case "GATEWAY":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GATEWAY;
        case "GENERAL-PURPOSE-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
        case "GENERAL-PURPOSE-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
        case "GENERIC-ETHERNET-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME;
        case "GLOBAL-TIME-DOMAIN":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
        case "I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusPDU;
        case "I-SIGNAL":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNAL;
        case "I-SIGNAL-GROUP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
        case "I-SIGNAL-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
        case "I-SIGNAL-I-PDU-GROUP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
        // Digits stay as their own hyphen-delimited segment: "IEEE-1722-TP-ETHERNET-FRAME" maps to
        // IEEEMinus1722MinusTPMinusETHERNETMinusFRAME.
        case "IEEE-1722-TP-ETHERNET-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME;
        // The single-letter segment and the number are separate pieces of the token.
        // "J-1939-CLUSTER" becomes JMinus1939MinusCLUSTER, and "J1939-CLUSTER" throws.
        case "J-1939-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
        case "J-1939-DCM-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
        case "J-1939-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusTPMinusCONFIG;
        case "LIN-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusCLUSTER;
        case "LIN-EVENT-TRIGGERED-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
        case "LIN-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusFRAME;
        case "LIN-SPORADIC-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
        case "LIN-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusTPMinusCONFIG;
        case "LIN-UNCONDITIONAL-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
        case "MACHINE-DESIGN":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.MACHINEMinusDESIGN;
        case "MULTIPLEXED-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
        case "N-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMinusPDU;
        case "NM-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusCONFIG;
        case "NM-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusPDU;
        case "PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.PDU;
        case "PDUR-I-PDU-GROUP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
        case "SECURE-COMMUNICATION-PROPS-SET":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusPROPSMinusSET;
        case "SECURED-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
        case "SERVICE-INSTANCE-COLLECTION-SET":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET;
        // Hyphen placement matters. "SO-AD-ROUTING-GROUP" has a hyphen after SO, while
        // "SOMEIP-TP-CONFIG" two cases below keeps SOMEIP as one segment.
        case "SO-AD-ROUTING-GROUP":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP;
        // This token spells IPDU without the hyphen used by the other I-PDU tokens. Input must
        // follow that exact spelling.
        case "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET;
        case "SOMEIP-TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusTPMinusCONFIG;
        case "TP-CONFIG":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.TPMinusCONFIG;
        case "TTCAN-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.TTCANMinusCLUSTER;
        case "USER-DEFINED-CLUSTER":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER;
        case "USER-DEFINED-ETHERNET-FRAME":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME;
        case "USER-DEFINED-I-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
        case "USER-DEFINED-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU;
        case "XCP-PDU":
          return Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.XCPMinusPDU;
      
      }

      // Reached only when no case returned. The message embeds the raw input so the failing token
      // is visible. Callers that want to tolerate unknown tokens have to catch
      // LtInvalidValueException themselves.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Builds a new StringCollection on every call. A caller can therefore modify the result
    /// without affecting later calls.
    /// </summary>
    public static System.Collections.Specialized.StringCollection FIBEX_ELEMENT__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      // Enum.GetValues yields members in order of their underlying numeric values, not
      // alphabetically. The returned tokens follow that numeric order.
      foreach(Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM)))
      {
        // Uses the ToString converter rather than Enum.ToString, so the list holds tokens like
        // "CAN-FRAME" instead of member names like CANMinusFRAME. Any member without a case in
        // that converter makes this loop throw.
        coll.Add(Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Only one member has a case, so the only string this returns is "DIAGNOSTIC-EVENT-NEEDS". Any
    /// other value, such as an integer cast to the enum type, throws.
    /// </summary>
    public static string DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS:
          return "DIAGNOSTIC-EVENT-NEEDS";
      
      }

      // enumValue.ToString() is Enum.ToString, which renders an undefined value as its number. A
      // cast of 7, for example, appears in the message as [7].
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Inverse of the converter above. For every value the two share, FromString(ToString(v))
    /// returns v, so text written by one side parses back on the other.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "DIAGNOSTIC-EVENT-NEEDS":
          return Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Holds one token per defined member. It inherits the throw from the converter above if a
    /// member has no case there.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Same single-case pattern: the member IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING becomes
    /// "I-SIGNAL-TO-I-PDU-MAPPING", and anything else throws.
    /// </summary>
    public static string I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING:
          return "I-SIGNAL-TO-I-PDU-MAPPING";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts exactly "I-SIGNAL-TO-I-PDU-MAPPING". Any other string, including null or a
    /// differently cased token, reaches the throw.
    /// </summary>
    public static Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "I-SIGNAL-TO-I-PDU-MAPPING":
          return Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM.IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Collects tokens, not member names, by calling the converter above for each value from
    /// Enum.GetValues.
    /// </summary>
    public static System.Collections.Specialized.StringCollection I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Here the tokens equal the member names because they contain no hyphens. The switch still
    /// makes undefined numeric values throw instead of returning a number as Enum.ToString would.
    /// </summary>
    public static string SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMToString(Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.DIRECT:
          return "DIRECT";
        case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.OPTIMIZED:
          return "OPTIMIZED";
        case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.SELECTABLE:
          return "SELECTABLE";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Matching is case-sensitive: "DIRECT" returns DIRECT, while "Direct" or "direct" throw.
    /// </summary>
    public static Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "DIRECT":
          return Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.DIRECT;
        case "OPTIMIZED":
          return Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.OPTIMIZED;
        case "SELECTABLE":
          return Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM.SELECTABLE;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// For the three members with cases, the result holds "DIRECT", "OPTIMIZED" and "SELECTABLE" in
    /// numeric order of their values.
    /// </summary>
    public static System.Collections.Specialized.StringCollection SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM)))
      {
        coll.Add(Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Covers the abstract base token and two concrete ones.
    /// DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER, for example, returns
    /// "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER".
    /// </summary>
    public static string DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER:
          return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER";
        case Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER:
          return "DIAGNOSTIC-DATA-IDENTIFIER";
        case Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER:
          return "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Whole-string comparison keeps the three overlapping tokens apart.
    /// "DIAGNOSTIC-DATA-IDENTIFIER" never matches the longer dynamic or abstract variants.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER":
          return Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER;
        case "DIAGNOSTIC-DATA-IDENTIFIER":
          return Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
        case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER":
          return Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Each entry comes from the converter above, so the list contains hyphenated tokens ready to
    /// compare against serialized text.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// The digit stays a separate segment, so IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST
    /// maps to "I-PV-6-EXT-HEADER-FILTER-LIST".
    /// </summary>
    public static string I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMToString(Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST:
          return "I-PV-6-EXT-HEADER-FILTER-LIST";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only the exact token with every hyphen in place matches. "I-PV6-EXT-HEADER-FILTER-LIST"
    /// throws.
    /// </summary>
    public static Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "I-PV-6-EXT-HEADER-FILTER-LIST":
          return Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Collects tokens by running each value from Enum.GetValues through the converter above. A
    /// member without a case there would make this throw.
    /// </summary>
    public static System.Collections.Specialized.StringCollection I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// A single case: BSWMinusMODULEMinusDESCRIPTION returns "BSW-MODULE-DESCRIPTION", and any
    /// undefined value throws with its number in the message.
    /// </summary>
    public static string BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString(Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION:
          return "BSW-MODULE-DESCRIPTION";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Reverses the converter above for its one token. Null and other strings throw
    /// LtInvalidValueException.
    /// </summary>
    public static Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "BSW-MODULE-DESCRIPTION":
          return Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Builds a new collection of tokens by way of the converter above, in numeric member order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.BSW_MODULE_DESCRIPTION__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Two members map to "LOGICAL-AND" and "LOGICAL-OR". The hyphenated prefix is part of the
    /// token.
    /// </summary>
    public static string DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAToString(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND:
          return "LOGICAL-AND";
        case Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR:
          return "LOGICAL-OR";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Bare operator words are not accepted. "AND" or "OR" alone throw; only "LOGICAL-AND" or
    /// "LOGICAL-OR" match.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "LOGICAL-AND":
          return Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusAND;
        case "LOGICAL-OR":
          return Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA.LOGICALMinusOR;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the operator tokens in the numeric order of their members, each produced by the
    /// converter above.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_LOGICAL_OPERATOR_ENUMANames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA enumVal in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA)))
      {
        coll.Add(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUMAToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// A single case: APPLICATIONMinusERROR returns "APPLICATION-ERROR", and other values throw.
    /// </summary>
    public static string APPLICATION_ERROR__SUBTYPES_ENUMToString(Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR:
          return "APPLICATION-ERROR";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts exactly "APPLICATION-ERROR". Any other input, including null, reaches the throw
    /// below.
    /// </summary>
    public static Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM APPLICATION_ERROR__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "APPLICATION-ERROR":
          return Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR;
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Collects the token for every defined member through the converter above. It throws if a
    /// member lacks a case there.
    /// </summary>
    public static System.Collections.Specialized.StringCollection APPLICATION_ERROR__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
      foreach(Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM)))
      {
        coll.Add(Enumerations.APPLICATION_ERROR__SUBTYPES_ENUMToString(enumVal));
      }

      return coll;
    }
    /// <summary>
    /// Tokens are the upper-case words "DEFLATE" and "GZIP", identical to the member names. The
    /// switch still rejects undefined numeric values.
    /// </summary>
    public static string HTTP_ACCEPT_ENCODING_ENUMAToString(Enumerations.HTTP_ACCEPT_ENCODING_ENUMA enumValue)
    {
      switch(enumValue)
      {
        case Enumerations.HTTP_ACCEPT_ENCODING_ENUMA.DEFLATE:
          return "DEFLATE";
        case Enumerations.HTTP_ACCEPT_ENCODING_ENUMA.GZIP:
          return "GZIP";
      
      }

      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Comparison is case-sensitive. "GZIP" returns GZIP, while "gzip" or "Gzip" fall through and
    /// throw.
    /// </summary>
    public static Enumerations.HTTP_ACCEPT_ENCODING_ENUMA HTTP_ACCEPT_ENCODING_ENUMAFromString(string enumValue)
    {
      switch(enumValue)
      {
        case "DEFLATE":
          return Enumerations.HTTP_ACCEPT_ENCODING_ENUMA.DEFLATE;
        case "GZIP":
          return Enumerations.HTTP_ACCEPT_ENCODING_ENUMA.GZIP;
      
      }

      // The input string is embedded unchanged, so a rejected lowercase token shows in the message
      // exactly as supplied, for example [gzip].
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUMA [" + enumValue + "]");
    }

  }
}
