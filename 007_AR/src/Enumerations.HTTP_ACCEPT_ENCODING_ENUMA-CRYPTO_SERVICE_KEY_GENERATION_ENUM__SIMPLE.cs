namespace AR
{
  using System;
  using System.Collections.Specialized;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

 /// <summary>
 /// Class exposing enumeration constants to simplify setting enumeration values using string constants
 /// </summary>
 public partial class Enumerations
 {
  //============================================================
  // HTTP_ACCEPT_ENCODING_ENUMA

  /// <summary>
  /// Get a string collection of all valid name for the 'HTTP_ACCEPT_ENCODING_ENUMA' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'HTTP_ACCEPT_ENCODING_ENUMA' enumeration</returns>
  public static StringCollection HTTP_ACCEPT_ENCODING_ENUMANames()
  {  StringCollection sc=new StringCollection();

   // The names come from the converter for this same type, so every member of
   // HTTP_ACCEPT_ENCODING_ENUMA must be accepted by it, or this call throws partway through.
   foreach (Enumerations.HTTP_ACCEPT_ENCODING_ENUMA eVal in Enum.GetValues(typeof(Enumerations.HTTP_ACCEPT_ENCODING_ENUMA)))
     sc.Add(HTTP_ACCEPT_ENCODING_ENUMAToString(eVal));

   // Each call returns a fresh collection that the caller owns.
   return sc;
  }

  //============================================================
  // ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM

  /// <summary>
  /// Gets the string representation of a ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
  { 
   // Every declared member needs a case here with the exact schema text. A member without one
   // makes this method throw, and so does the Names method for this type, because that method
   // converts every declared value.
   switch (enumValue)
   {
    // C# identifiers cannot contain '-', so each hyphen in the schema text is spelled "Minus" in
    // the member name. ARGUMENTMinusDATAMinusPROTOTYPE is written as "ARGUMENT-DATA-PROTOTYPE".
    case Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE:
       return "ARGUMENT-DATA-PROTOTYPE";
     default:
       // This branch is reached only by a value outside the declared members, such as an integer
       // cast to the enum type. Enum.ToString then prints the number, for example "[5]".
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM

  /// <summary>
  /// Gets the ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(System.String enumValue)
  {
   // The match is ordinal and case-sensitive over the whole string, with no trimming.
   // "argument-data-prototype" and " ARGUMENT-DATA-PROTOTYPE" both reach the default branch.
   switch (enumValue)
   {
    // This literal must stay identical to the one returned by the ToString converter, or a value
    // written out can no longer be read back.
    case "ARGUMENT-DATA-PROTOTYPE":
      return Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
     default:
       // A null argument matches no case and lands here. Concatenating null gives an empty string,
       // so the message ends in "[]" and no NullReferenceException is raised.
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM' enumeration</returns>
  public static StringCollection ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
  {  StringCollection sc=new StringCollection();

   // Enum.GetValues returns values sorted by their underlying numeric value. The result is in that
   // order, not in source or alphabetical order.
   foreach (Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM eVal in Enum.GetValues(typeof(Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM)))
     sc.Add(ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(eVal));

   // A new collection is built on each call, so callers may change it without affecting later
   // calls.
   return sc;
  }
  //============================================================
  // DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE

  /// <summary>
  /// Gets the string representation of a DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE enumValue)
  { 
   // FREEZE and RESET contain no hyphen, so the member names equal the XML text unchanged.
   switch (enumValue)
   {
    case Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.FREEZE:
       return "FREEZE";
    case Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.RESET:
       return "RESET";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE

  /// <summary>
  /// Gets the DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEFromString(System.String enumValue)
  {
   // The lookup is case-sensitive, so "Freeze" or "reset" is rejected with LtInvalidValueException
   // instead of being mapped.
   switch (enumValue)
   {
    case "FREEZE":
      return Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.FREEZE;
    case "RESET":
      return Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE.RESET;
     default:
       // Null or empty input ends up here as well, and the message shows the offending text
       // between brackets.
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE

  /// <summary>
  /// Get a string collection of all valid name for the 'DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE' enumeration</returns>
  public static StringCollection DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLENames()
  {  StringCollection sc=new StringCollection();

   // With two members the result has two entries, ordered by underlying value as Enum.GetValues
   // returns them.
   foreach (Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE eVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE)))
     sc.Add(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLEToString(eVal));

   return sc;
  }
  //============================================================
  // DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM

  /// <summary>
  /// Gets the string representation of a DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM enumValue)
  { 
   switch (enumValue)
   {
    // This single-member type has one valid text. Any other value, including a cast integer,
    // reaches the default branch.
    case Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS:
       return "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM

  /// <summary>
  /// Gets the DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
  {
   switch (enumValue)
   {
    // Only the full text "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS" is accepted. Partial or differently
    // cased text throws.
    case "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS":
      return Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS;
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM' enumeration</returns>
  public static StringCollection DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMNames()
  {  StringCollection sc=new StringCollection();

   // The collection holds exactly one entry for this single-member type.
   foreach (Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM eVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUM)))
     sc.Add(DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS__SUBTYPES_ENUMToString(eVal));

   return sc;
  }
  //============================================================
  // KEY_USAGE_RESTRICTION_ENUM

  /// <summary>
  /// Gets the string representation of a KEY_USAGE_RESTRICTION_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String KEY_USAGE_RESTRICTION_ENUMToString(Enumerations.KEY_USAGE_RESTRICTION_ENUM enumValue)
  { 
   switch (enumValue)
   {
    case Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATE:
       return "GENERATE";
    // The hyphenated text maps to GENERATEMinusANDMinusVERIFY. "GENERATE" and "VERIFY" are
    // separate members and are not its parts.
    case Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATEMinusANDMinusVERIFY:
       return "GENERATE-AND-VERIFY";
    case Enumerations.KEY_USAGE_RESTRICTION_ENUM.VERIFY:
       return "VERIFY";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // KEY_USAGE_RESTRICTION_ENUM

  /// <summary>
  /// Gets the KEY_USAGE_RESTRICTION_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.KEY_USAGE_RESTRICTION_ENUM KEY_USAGE_RESTRICTION_ENUMFromString(System.String enumValue)
  {
   // Matching compares the whole string, so "GENERATE-AND-VERIFY" never resolves to GENERATE even
   // though it starts with that text.
   switch (enumValue)
   {
    case "GENERATE":
      return Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATE;
    case "GENERATE-AND-VERIFY":
      return Enumerations.KEY_USAGE_RESTRICTION_ENUM.GENERATEMinusANDMinusVERIFY;
    case "VERIFY":
      return Enumerations.KEY_USAGE_RESTRICTION_ENUM.VERIFY;
     default:
       // Unknown text, null, or text with surrounding whitespace all raise LtInvalidValueException
       // with the input echoed in brackets.
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // KEY_USAGE_RESTRICTION_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'KEY_USAGE_RESTRICTION_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'KEY_USAGE_RESTRICTION_ENUM' enumeration</returns>
  public static StringCollection KEY_USAGE_RESTRICTION_ENUMNames()
  {  StringCollection sc=new StringCollection();

   // The three names come out in underlying-value order, which need not match the order of the
   // cases above.
   foreach (Enumerations.KEY_USAGE_RESTRICTION_ENUM eVal in Enum.GetValues(typeof(Enumerations.KEY_USAGE_RESTRICTION_ENUM)))
     sc.Add(KEY_USAGE_RESTRICTION_ENUMToString(eVal));

   return sc;
  }
  //============================================================
  // ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the string representation of a ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM enumValue)
  { 
   switch (enumValue)
   {
    // The single member maps to "ASYNCHRONOUS-SERVER-CALL-POINT". Adding a member without a case
    // here makes the Names method for this type throw.
    case Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
       return "ASYNCHRONOUS-SERVER-CALL-POINT";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMFromString(System.String enumValue)
  {
   switch (enumValue)
   {
    // This literal must stay equal to the one in the ToString converter, so that converting to
    // text and back returns the same member.
    case "ASYNCHRONOUS-SERVER-CALL-POINT":
      return Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM' enumeration</returns>
  public static StringCollection ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMNames()
  {  StringCollection sc=new StringCollection();

   foreach (Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM eVal in Enum.GetValues(typeof(Enumerations.ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM)))
     sc.Add(ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(eVal));

   return sc;
  }
  //============================================================
  // BSW_INTERRUPT_CATEGORYA

  /// <summary>
  /// Gets the string representation of a BSW_INTERRUPT_CATEGORYA
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String BSW_INTERRUPT_CATEGORYAToString(Enumerations.BSW_INTERRUPT_CATEGORYA enumValue)
  { 
   switch (enumValue)
   {
    // A digit after a hyphen keeps its place in the name: "CAT-1" becomes CATMinus1. The leading
    // letters keep the identifier valid.
    case Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus1:
       return "CAT-1";
    case Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus2:
       return "CAT-2";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORYA [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // BSW_INTERRUPT_CATEGORYA

  /// <summary>
  /// Gets the BSW_INTERRUPT_CATEGORYA enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.BSW_INTERRUPT_CATEGORYA BSW_INTERRUPT_CATEGORYAFromString(System.String enumValue)
  {
   switch (enumValue)
   {
    // "CAT-1" and "CAT-2" are the only accepted texts. "CAT1" or "cat-1" throw.
    case "CAT-1":
      return Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus1;
    case "CAT-2":
      return Enumerations.BSW_INTERRUPT_CATEGORYA.CATMinus2;
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORYA [" + enumValue + "]");
   }
  }
  //============================================================
  // BSW_INTERRUPT_CATEGORYA

  /// <summary>
  /// Get a string collection of all valid name for the 'BSW_INTERRUPT_CATEGORYA' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'BSW_INTERRUPT_CATEGORYA' enumeration</returns>
  public static StringCollection BSW_INTERRUPT_CATEGORYANames()
  {  StringCollection sc=new StringCollection();

   // The two names come out in underlying-value order as Enum.GetValues supplies them.
   foreach (Enumerations.BSW_INTERRUPT_CATEGORYA eVal in Enum.GetValues(typeof(Enumerations.BSW_INTERRUPT_CATEGORYA)))
     sc.Add(BSW_INTERRUPT_CATEGORYAToString(eVal));

   return sc;
  }
  //============================================================
  // DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the string representation of a DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM enumValue)
  { 
   switch (enumValue)
   {
    // The three members differ only in their middle word, and each maps to distinct text. Keep
    // these pairs aligned when editing.
    case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT:
       return "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT";
    case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusMODEMinusELEMENT:
       return "DIAGNOSTIC-ENV-MODE-ELEMENT";
    case Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT:
       return "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMFromString(System.String enumValue)
  {
   // Every case must return the member whose ToString text is the same literal, or reading back a
   // written value yields a different member.
   switch (enumValue)
   {
    case "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT":
      return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT;
    case "DIAGNOSTIC-ENV-MODE-ELEMENT":
      return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusMODEMinusELEMENT;
    case "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT":
      return Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT;
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM' enumeration</returns>
  public static StringCollection DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMNames()
  {  StringCollection sc=new StringCollection();

   // Three entries result, one per member, in underlying-value order.
   foreach (Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM eVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM)))
     sc.Add(DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString(eVal));

   return sc;
  }
  //============================================================
  // ABSTRACT_EVENT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the string representation of a ABSTRACT_EVENT__SUBTYPES_ENUM
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String ABSTRACT_EVENT__SUBTYPES_ENUMToString(Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM enumValue)
  { 
   // The 31 cases must cover every declared member. A member left out makes
   // ABSTRACT_EVENT__SUBTYPES_ENUMNames throw, not just single conversions.
   switch (enumValue)
   {
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT:
       return "ABSTRACT-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
       return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT:
       return "BACKGROUND-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
       return "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusBACKGROUNDMinusEVENT:
       return "BSW-BACKGROUND-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusDATAMinusRECEIVEDMinusEVENT:
       return "BSW-DATA-RECEIVED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEVENT:
       return "BSW-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
       return "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
       return "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT:
       return "BSW-MODE-MANAGER-ERROR-EVENT";
    // "BSW-MODE-SWITCH-EVENT" and "BSW-MODE-SWITCHED-ACK-EVENT" are separate members with separate
    // texts. Check both when editing either.
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHMinusEVENT:
       return "BSW-MODE-SWITCH-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT:
       return "BSW-MODE-SWITCHED-ACK-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOPERATIONMinusINVOKEDMinusEVENT:
       return "BSW-OPERATION-INVOKED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOSMinusTASKMinusEXECUTIONMinusEVENT:
       return "BSW-OS-TASK-EXECUTION-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusSCHEDULEMinusEVENT:
       return "BSW-SCHEDULE-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusTIMINGMinusEVENT:
       return "BSW-TIMING-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT:
       return "DATA-RECEIVE-ERROR-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT:
       return "DATA-RECEIVED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT:
       return "DATA-SEND-COMPLETED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT:
       return "DATA-WRITE-COMPLETED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
       return "EXTERNAL-TRIGGER-OCCURRED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INITMinusEVENT:
       return "INIT-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
       return "INTERNAL-TRIGGER-OCCURRED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT:
       return "MODE-SWITCHED-ACK-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT:
       return "OPERATION-INVOKED-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT:
       return "OS-TASK-EXECUTION-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.RTEMinusEVENT:
       return "RTE-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT:
       return "SWC-MODE-MANAGER-ERROR-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
       return "SWC-MODE-SWITCH-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT:
       return "TIMING-EVENT";
    case Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT:
       return "TRANSFORMER-HARD-ERROR-EVENT";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // ABSTRACT_EVENT__SUBTYPES_ENUM

  /// <summary>
  /// Gets the ABSTRACT_EVENT__SUBTYPES_ENUM enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM ABSTRACT_EVENT__SUBTYPES_ENUMFromString(System.String enumValue)
  {
   // The compiler turns a large string switch into a hashed lookup, but the result is still an
   // exact, case-sensitive whole-string match.
   switch (enumValue)
   {
    case "ABSTRACT-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT;
    case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;
    case "BACKGROUND-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT;
    case "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;
    case "BSW-BACKGROUND-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusBACKGROUNDMinusEVENT;
    case "BSW-DATA-RECEIVED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusDATAMinusRECEIVEDMinusEVENT;
    case "BSW-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEVENT;
    case "BSW-EXTERNAL-TRIGGER-OCCURRED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
    case "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
    case "BSW-MODE-MANAGER-ERROR-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT;
    // Only the exact string matches here. "BSW-MODE-SWITCHED-ACK-EVENT" does not fall into this
    // case.
    case "BSW-MODE-SWITCH-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHMinusEVENT;
    case "BSW-MODE-SWITCHED-ACK-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT;
    case "BSW-OPERATION-INVOKED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOPERATIONMinusINVOKEDMinusEVENT;
    case "BSW-OS-TASK-EXECUTION-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusOSMinusTASKMinusEXECUTIONMinusEVENT;
    case "BSW-SCHEDULE-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusSCHEDULEMinusEVENT;
    case "BSW-TIMING-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.BSWMinusTIMINGMinusEVENT;
    case "DATA-RECEIVE-ERROR-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT;
    case "DATA-RECEIVED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT;
    case "DATA-SEND-COMPLETED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT;
    case "DATA-WRITE-COMPLETED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT;
    case "EXTERNAL-TRIGGER-OCCURRED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
    case "INIT-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INITMinusEVENT;
    case "INTERNAL-TRIGGER-OCCURRED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
    case "MODE-SWITCHED-ACK-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT;
    case "OPERATION-INVOKED-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT;
    case "OS-TASK-EXECUTION-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT;
    case "RTE-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.RTEMinusEVENT;
    case "SWC-MODE-MANAGER-ERROR-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT;
    case "SWC-MODE-SWITCH-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;
    case "TIMING-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
    case "TRANSFORMER-HARD-ERROR-EVENT":
      return Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT;
     default:
       // Text that is valid for another enumeration, such as "ARGUMENT-DATA-PROTOTYPE", is
       // rejected here because each converter knows only its own type's values.
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
   }
  }
  //============================================================
  // ABSTRACT_EVENT__SUBTYPES_ENUM

  /// <summary>
  /// Get a string collection of all valid name for the 'ABSTRACT_EVENT__SUBTYPES_ENUM' enumeration
  /// </summary>
  /// <returns>A StringCollection object containing all of the names permitted by the 'ABSTRACT_EVENT__SUBTYPES_ENUM' enumeration</returns>
  public static StringCollection ABSTRACT_EVENT__SUBTYPES_ENUMNames()
  {  StringCollection sc=new StringCollection();

   // Every member is converted. For this type the result has 31 entries when each member has a
   // case in the converter.
   foreach (Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM eVal in Enum.GetValues(typeof(Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM)))
     sc.Add(ABSTRACT_EVENT__SUBTYPES_ENUMToString(eVal));

   return sc;
  }
  //============================================================
  // CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE

  /// <summary>
  /// Gets the string representation of a CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE
  /// </summary>
  /// <param name="enumValue">The value to be converted to a string</param>
  public static System.String CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEToString(Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE enumValue)
  { 
   // Both members carry the "KEY-" prefix in their text and "KEYMinus" in their names, following
   // the same hyphen rule as the other types.
   switch (enumValue)
   {
    case Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusDERIVATION:
       return "KEY-DERIVATION";
    case Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusSTORAGE:
       return "KEY-STORAGE";
     default:
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
   }
  }
  //============================================================
  // CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE

  /// <summary>
  /// Gets the CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE enumeration value from its string representation
  /// </summary>
  /// <param name="enumValue">A string containing the name of the emumeration</param>
  public static Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLEFromString(System.String enumValue)
  {
   // The match is exact and case-sensitive. "KEY-STORAGE " with a trailing space throws
   // LtInvalidValueException.
   switch (enumValue)
   {
    case "KEY-DERIVATION":
      return Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusDERIVATION;
    case "KEY-STORAGE":
      return Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE.KEYMinusSTORAGE;
     default:
       // A null argument reaches this line too, and the message ends in "[]".
       throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE [" + enumValue + "]");
   }
  }
 }
}
