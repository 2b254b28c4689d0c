/*
 * Translates each enumeration in the Enumerations class to and from its exact hyphenated text,
 * with a set of static methods per enum. A ToString method switches on the member and returns a
 * fixed string literal. A FromString method switches on the string and returns the member. A Names
 * method walks Enum.GetValues and passes each member through the matching ToString to build the
 * list of allowed strings. The methods keep no state and can be called in any order, and unmatched
 * input ends in an LtInvalidValueException rather than a default value.
 */
namespace AR
{
  public partial class Enumerations
  {
    /// <summary>
    /// Maps the single subtype member to its text. The string is a literal and is not derived from
    /// the identifier, so renaming the member leaves the output unchanged; identifiers spell each
    /// hyphen of the text as Minus.
    /// </summary>
    public static string ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMToString(Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM enumValue)
    {
      // A value that is not a listed member, such as an integer cast into the enum, matches no
      // case and falls through to the throw below instead of returning null or an empty string.
      switch (enumValue)
      {
        case (Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF):
          return "ECUC-PARAM-CONF-CONTAINER-DEF";
      }
      // Enum.ToString on an undefined value yields its number, so a cast value 5 gives a message
      // ending in [5]. The message names the full enum type so the caller can tell which
      // conversion failed.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Inverse of the method above: FromString(ToString(x)) gives back x for the handled member,
    /// and ToString(FromString(s)) gives back s for the handled text.
    /// </summary>
    public static Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMFromString(string enumValue)
    {
      // A switch on a string is an exact, case-sensitive ordinal match. Lower case, surrounding
      // spaces, or underscores in place of hyphens all miss and throw; nothing is trimmed or
      // normalised first.
      switch (enumValue)
      {
        case ("ECUC-PARAM-CONF-CONTAINER-DEF"):
          return Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;
      }
      // A null argument matches no case and also lands here. Concatenating null gives empty
      // brackets, so both null and empty input produce a message ending in [].
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Returns every text form that ToString produces for this enum, one entry per value that
    /// Enum.GetValues yields.
    /// </summary>
    public static System.Collections.Specialized.StringCollection ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMNames()
    {
      // A fresh collection is built on each call, so a caller may add to or clear the returned
      // list without affecting later calls.
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      // Enum.GetValues returns values sorted by their underlying numbers rather than by
      // declaration order, so the list order follows the numbers.
      foreach (Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM)))
      {
        // Goes through ToString rather than the member name, so entries come out hyphenated. A
        // member with no case there makes this whole call throw instead of skipping that member.
        result.Add(ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Same conversion for the hardware element subtype enum: HWMinusELEMENT becomes HW-ELEMENT,
    /// and any other value throws.
    /// </summary>
    public static string HW_ELEMENT__SUBTYPES_ENUMToString(Enumerations.HW_ELEMENT__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT):
          return "HW-ELEMENT";
      }
      // Reached only for values outside the single declared case, for example an integer cast into
      // the enum.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only the exact text HW-ELEMENT succeeds; hw-element, HW_ELEMENT or HW-ELEMENT with trailing
    /// spaces all throw.
    /// </summary>
    public static Enumerations.HW_ELEMENT__SUBTYPES_ENUM HW_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("HW-ELEMENT"):
          return Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Yields one entry per defined member, each mapped through HW_ELEMENT__SUBTYPES_ENUMToString.
    /// </summary>
    public static System.Collections.Specialized.StringCollection HW_ELEMENT__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.HW_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.HW_ELEMENT__SUBTYPES_ENUM)))
      {
        result.Add(HW_ELEMENT__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Two-member enum. Trace: ACKMinusWITHMinusRT returns ACK-WITH-RT, NOMinusACK returns NO-ACK,
    /// and any other underlying value throws.
    /// </summary>
    public static string TP_ACK_TYPEAToString(Enumerations.TP_ACK_TYPEA enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.TP_ACK_TYPEA.ACKMinusWITHMinusRT):
          return "ACK-WITH-RT";
        case (Enumerations.TP_ACK_TYPEA.NOMinusACK):
          return "NO-ACK";
      }
      // The exception carries the numeric or named form of the value from Enum.ToString, which
      // helps locate a stray cast.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPEA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// String case labels must be distinct constants, so each text maps to at most one member. The
    /// order of the cases does not affect the result.
    /// </summary>
    public static Enumerations.TP_ACK_TYPEA TP_ACK_TYPEAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("ACK-WITH-RT"):
          return Enumerations.TP_ACK_TYPEA.ACKMinusWITHMinusRT;
        case ("NO-ACK"):
          return Enumerations.TP_ACK_TYPEA.NOMinusACK;
      }
      // Partial or differently cased text such as NO or no-ack reaches this throw.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPEA [" + enumValue + "]");
    }

    /// <summary>
    /// For this enum the result holds ACK-WITH-RT and NO-ACK, ordered by the underlying values of
    /// the two members.
    /// </summary>
    public static System.Collections.Specialized.StringCollection TP_ACK_TYPEANames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.TP_ACK_TYPEA enumValue in System.Enum.GetValues(typeof(Enumerations.TP_ACK_TYPEA)))
      {
        result.Add(TP_ACK_TYPEAToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Maps the single member IMinusSIGNALMinusIMinusPDU to I-SIGNAL-I-PDU; each Minus in the
    /// identifier corresponds to one hyphen in the text.
    /// </summary>
    public static string I_SIGNAL_I_PDU__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU):
          return "I-SIGNAL-I-PDU";
      }
      // An undefined numeric value ends here with the enum type named in the message.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts only I-SIGNAL-I-PDU exactly; a variant such as ISIGNALIPDU without hyphens throws.
    /// </summary>
    public static Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("I-SIGNAL-I-PDU"):
          return Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// The list has one entry per value from Enum.GetValues, each produced by the ToString method
    /// above.
    /// </summary>
    public static System.Collections.Specialized.StringCollection I_SIGNAL_I_PDU__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM)))
      {
        result.Add(I_SIGNAL_I_PDU__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Maps the parameter data prototype subtype member to PARAMETER-DATA-PROTOTYPE; other values
    /// throw below.
    /// </summary>
    public static string PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE):
          return "PARAMETER-DATA-PROTOTYPE";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Exact inverse of the ToString method above for the one accepted text.
    /// </summary>
    public static Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("PARAMETER-DATA-PROTOTYPE"):
          return Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Builds the allowed-text list for this enum by converting each defined value with the
    /// ToString method above.
    /// </summary>
    public static System.Collections.Specialized.StringCollection PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM)))
      {
        result.Add(PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Three-member enum for mode declaration events. Each member maps to its own literal, for
    /// example MODEMinusDECLARATIONMinusREQUESTED to MODE-DECLARATION-REQUESTED.
    /// </summary>
    public static string TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusREQUESTED):
          return "MODE-DECLARATION-REQUESTED";
        case (Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED):
          return "MODE-DECLARATION-SWITCH-COMPLETED";
        case (Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED):
          return "MODE-DECLARATION-SWITCH-INITIATED";
      }
      // Any value other than the three handled members reaches this throw.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// The two SWITCH texts share the prefix MODE-DECLARATION-SWITCH-, but matching is on the whole
    /// string, so COMPLETED and INITIATED cannot be confused.
    /// </summary>
    public static Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("MODE-DECLARATION-REQUESTED"):
          return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusREQUESTED;
        case ("MODE-DECLARATION-SWITCH-COMPLETED"):
          return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
        case ("MODE-DECLARATION-SWITCH-INITIATED"):
          return Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
      }
      // Text that stops at a shared prefix, such as MODE-DECLARATION-SWITCH, matches no case and
      // throws.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Returns three strings for the three members, in underlying-value order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLENames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLE)))
      {
        result.Add(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Maps the single storage condition group member to DIAGNOSTIC-STORAGE-CONDITION-GROUP.
    /// </summary>
    public static string DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP):
          return "DIAGNOSTIC-STORAGE-CONDITION-GROUP";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts only the exact text that the ToString method above returns.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("DIAGNOSTIC-STORAGE-CONDITION-GROUP"):
          return Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// The list holds the text for each value that Enum.GetValues returns for this enum.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUM)))
      {
        result.Add(DIAGNOSTIC_STORAGE_CONDITION_GROUP__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Four-member enum covering data, NV data, parameter and sender-receiver interfaces, each
    /// mapped to a literal hyphenated name.
    /// </summary>
    public static string DATA_INTERFACE__SUBTYPES_ENUMToString(Enumerations.DATA_INTERFACE__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE):
          return "DATA-INTERFACE";
        case (Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE):
          return "NV-DATA-INTERFACE";
        case (Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE):
          return "PARAMETER-INTERFACE";
        case (Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE):
          return "SENDER-RECEIVER-INTERFACE";
      }
      // A value outside the four cases throws, with its number or name shown in the message.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Whole-string matching keeps DATA-INTERFACE and NV-DATA-INTERFACE apart even though one ends
    /// with the other.
    /// </summary>
    public static Enumerations.DATA_INTERFACE__SUBTYPES_ENUM DATA_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("DATA-INTERFACE"):
          return Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE;
        case ("NV-DATA-INTERFACE"):
          return Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
        case ("PARAMETER-INTERFACE"):
          return Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
        case ("SENDER-RECEIVER-INTERFACE"):
          return Enumerations.DATA_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
      }
      // Input such as SENDER-RECEIVER with the INTERFACE suffix left off reaches this throw.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// The list holds one entry per value that Enum.GetValues returns, so four when each member has
    /// its own value.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DATA_INTERFACE__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.DATA_INTERFACE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.DATA_INTERFACE__SUBTYPES_ENUM)))
      {
        result.Add(DATA_INTERFACE__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Two members. Trace: CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING gives
    /// CAPTURE-ASYNCHRONOUS-TO-REPORTING, and the synchronous member gives
    /// CAPTURE-SYNCHRONOUS-TO-REPORTING.
    /// </summary>
    public static string ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAToString(Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING):
          return "CAPTURE-ASYNCHRONOUS-TO-REPORTING";
        case (Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING):
          return "CAPTURE-SYNCHRONOUS-TO-REPORTING";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// The two texts differ only by the leading A of ASYNCHRONOUS, and the exact match keeps them
    /// distinct.
    /// </summary>
    public static Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("CAPTURE-ASYNCHRONOUS-TO-REPORTING"):
          return Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING;
        case ("CAPTURE-SYNCHRONOUS-TO-REPORTING"):
          return Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// The result has the asynchronous and synchronous texts in underlying-value order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMANames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA)))
      {
        result.Add(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMAToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Here the text equals the member name, CUSTOM or MODELED, with no hyphens, yet the mapping is
    /// still written as explicit cases.
    /// </summary>
    public static string ACCESS_CONTROL_ENUMAToString(Enumerations.ACCESS_CONTROL_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.ACCESS_CONTROL_ENUMA.CUSTOM):
          return "CUSTOM";
        case (Enumerations.ACCESS_CONTROL_ENUMA.MODELED):
          return "MODELED";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Explicit cases instead of Enum.Parse keep lookup case-sensitive and reject numeric strings
    /// such as 0, which Enum.Parse would accept.
    /// </summary>
    public static Enumerations.ACCESS_CONTROL_ENUMA ACCESS_CONTROL_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("CUSTOM"):
          return Enumerations.ACCESS_CONTROL_ENUMA.CUSTOM;
        case ("MODELED"):
          return Enumerations.ACCESS_CONTROL_ENUMA.MODELED;
      }
      // Lower-case custom or modeled reaches this throw.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns CUSTOM and MODELED, ordered by the members' underlying values.
    /// </summary>
    public static System.Collections.Specialized.StringCollection ACCESS_CONTROL_ENUMANames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.ACCESS_CONTROL_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.ACCESS_CONTROL_ENUMA)))
      {
        result.Add(ACCESS_CONTROL_ENUMAToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Maps the single CAN transport address member to CAN-TP-ADDRESS.
    /// </summary>
    public static string CAN_TP_ADDRESS__SUBTYPES_ENUMToString(Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS):
          return "CAN-TP-ADDRESS";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only CAN-TP-ADDRESS converts; any other string, including null, throws.
    /// </summary>
    public static Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM CAN_TP_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("CAN-TP-ADDRESS"):
          return Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// The list holds the text for each value that Enum.GetValues returns for this enum.
    /// </summary>
    public static System.Collections.Specialized.StringCollection CAN_TP_ADDRESS__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM)))
      {
        result.Add(CAN_TP_ADDRESS__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Two members. ALLMinusSUPPORTEDMinusDTCS gives ALL-SUPPORTED-DTCS and CLEARMinusALLMinusDTCS
    /// gives CLEAR-ALL-DTCS.
    /// </summary>
    public static string DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAToString(Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.ALLMinusSUPPORTEDMinusDTCS):
          return "ALL-SUPPORTED-DTCS";
        case (Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.CLEARMinusALLMinusDTCS):
          return "CLEAR-ALL-DTCS";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Both texts contain ALL and DTCS, but since each case compares the whole string, word order
    /// decides the member.
    /// </summary>
    public static Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("ALL-SUPPORTED-DTCS"):
          return Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.ALLMinusSUPPORTEDMinusDTCS;
        case ("CLEAR-ALL-DTCS"):
          return Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA.CLEARMinusALLMinusDTCS;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// Returns both texts in underlying-value order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMANames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA)))
      {
        result.Add(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMAToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Two members. KEYMinusDERIVATION gives KEY-DERIVATION and KEYMinusSTORAGE gives KEY-STORAGE.
    /// </summary>
    public static string CRYPTO_SERVICE_KEY_GENERATION_ENUMAToString(Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusDERIVATION):
          return "KEY-DERIVATION";
        case (Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusSTORAGE):
          return "KEY-STORAGE";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Case-sensitive: key-storage throws while KEY-STORAGE succeeds.
    /// </summary>
    public static Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA CRYPTO_SERVICE_KEY_GENERATION_ENUMAFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("KEY-DERIVATION"):
          return Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusDERIVATION;
        case ("KEY-STORAGE"):
          return Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA.KEYMinusSTORAGE;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA [" + enumValue + "]");
    }

    /// <summary>
    /// The list holds KEY-DERIVATION and KEY-STORAGE in underlying-value order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_KEY_GENERATION_ENUMANames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUMA)))
      {
        result.Add(CRYPTO_SERVICE_KEY_GENERATION_ENUMAToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Three members whose text equals the member name: AGREED, CONSUMER and PRODUCER.
    /// </summary>
    public static string DATA_EXCHANGE_POINT_KIND__SIMPLEToString(Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.AGREED):
          return "AGREED";
        case (Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.CONSUMER):
          return "CONSUMER";
        case (Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.PRODUCER):
          return "PRODUCER";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// No fallback member exists, so unrecognised text throws instead of silently becoming AGREED
    /// or any other value.
    /// </summary>
    public static Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE DATA_EXCHANGE_POINT_KIND__SIMPLEFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("AGREED"):
          return Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.AGREED;
        case ("CONSUMER"):
          return Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.CONSUMER;
        case ("PRODUCER"):
          return Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE.PRODUCER;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE [" + enumValue + "]");
    }

    /// <summary>
    /// Returns three strings for the three members, in underlying-value order.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DATA_EXCHANGE_POINT_KIND__SIMPLENames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE enumValue in System.Enum.GetValues(typeof(Enumerations.DATA_EXCHANGE_POINT_KIND__SIMPLE)))
      {
        result.Add(DATA_EXCHANGE_POINT_KIND__SIMPLEToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// The member and its text are both DOCUMENTATION, so the switch maps the name to itself.
    /// </summary>
    public static string DOCUMENTATION__SUBTYPES_ENUMToString(Enumerations.DOCUMENTATION__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION):
          return "DOCUMENTATION";
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Only upper-case DOCUMENTATION converts; Documentation throws.
    /// </summary>
    public static Enumerations.DOCUMENTATION__SUBTYPES_ENUM DOCUMENTATION__SUBTYPES_ENUMFromString(string enumValue)
    {
      switch (enumValue)
      {
        case ("DOCUMENTATION"):
          return Enumerations.DOCUMENTATION__SUBTYPES_ENUM.DOCUMENTATION;
      }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DOCUMENTATION__SUBTYPES_ENUM [" + enumValue + "]");
    }

    /// <summary>
    /// Yields one entry per value that Enum.GetValues returns, each mapped through the ToString
    /// method above.
    /// </summary>
    public static System.Collections.Specialized.StringCollection DOCUMENTATION__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
      foreach (Enumerations.DOCUMENTATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.DOCUMENTATION__SUBTYPES_ENUM)))
      {
        result.Add(DOCUMENTATION__SUBTYPES_ENUMToString(enumValue));
      }
      return result;
    }

    /// <summary>
    /// Maps the single member to SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG, following the same
    /// Minus-for-hyphen naming as the other enums.
    /// </summary>
    public static string SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue)
    {
      switch (enumValue)
      {
        case (Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG):
          return "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG";
      }
      // Any other value throws here, naming this enum type and showing the value from
      // Enum.ToString in brackets.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
  }
}
