/*
 * Converts between the enumeration types of the AR namespace and their hyphenated text forms, one
 * region per enumeration, each holding up to three static members of the partial Enumerations
 * class. A ToString converter maps each enum member to its exact text, and a FromString converter
 * maps that text back to the member. A Names method lists the text of every value that
 * Enum.GetValues returns by passing each one through the ToString converter. Text matching is
 * exact and case-sensitive, and any value that no switch arm covers raises LtInvalidValueException
 * with the offending value in brackets. The regions share no state, so their calls can happen in
 * any order.
 */
namespace AR
{
	using System.Collections.Specialized;
	using LiquidTechnologies.Runtime;
	
	public partial class Enumerations
    {
	  #region PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Maps the text form back to the single member of this enumeration. Only the exact string
	  /// "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION" succeeds, so a lowercase variant or one
	  /// with surrounding spaces throws.
	  /// </summary>
	  public static PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUMFromString(string
	    enumValue)
	  {
	    // A switch on a string compares ordinally. A null argument matches no case and lands in
	    // default.
	    switch (enumValue)
	    {
	      case "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION":
	        return PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM.PLATFORMMinusMODULEMinusETHERNETMinusENDPOINTMinusCONFIGURATION;
	      default:
	        // Concatenating a null enumValue adds nothing, so a null input is reported with an
	        // empty bracket pair "[]".
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM [" +
	          enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Builds a new StringCollection on each call, so callers may modify the result without
	  /// affecting later calls.
	  /// </summary>
	  public static StringCollection PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    // Enum.GetValues returns the members sorted by their underlying values, so the list order
	    // follows the enum's numbers and not the order of the switch arms.
	    foreach (PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM value in
	      System.Enum.GetValues(typeof(PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM)))
	    {
	      // Each value goes through the ToString converter. A member added to the enumeration
	      // without a matching switch arm therefore makes this method throw instead of listing its
	      // C# name.
	      names.Add(PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Returns the hyphenated text for the single member. The C# member name spells each hyphen
	  /// as Minus, so COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN becomes
	  /// "COM-FIND-SERVICE-GRANT-DESIGN".
	  /// </summary>
	  public static string COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN:
	        return "COM-FIND-SERVICE-GRANT-DESIGN";
	      default:
	        // This branch is reached only by a value that matches no declared member, such as an
	        // integer cast to the enum. enumValue.ToString() then prints the number, so a cast 99
	        // that matches no member is reported as "[99]".
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() +
	          "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// This is the inverse of the converter above, so FromString(ToString(x)) returns x for the
	  /// declared member. Any other string throws.
	  /// </summary>
	  public static COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "COM-FIND-SERVICE-GRANT-DESIGN":
	        return COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For an enum whose only value is the member handled above, the loop runs once and returns a
	  /// single name.
	  /// </summary>
	  public static StringCollection COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM)))
	    {
	      names.Add(COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Reads no shared state, so the result depends only on the argument.
	  /// </summary>
	  public static string TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUMToString(TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM.TLSMinusCRYPTOMinusCIPHERMinusSUITE:
	        return "TLS-CRYPTO-CIPHER-SUITE";
	      default:
	        // The message names the fully qualified enum type, so a failure can be traced to this
	        // converter even when several enums are converted in one pass.
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Case matters here: "tls-crypto-cipher-suite" falls to default and throws.
	  /// </summary>
	  public static TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "TLS-CRYPTO-CIPHER-SUITE":
	        return TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM.TLSMinusCRYPTOMinusCIPHERMinusSUITE;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// The round trip keeps this list parseable, because each name the ToString converter returns
	  /// is accepted by the FromString converter above.
	  /// </summary>
	  public static StringCollection TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM)))
	    {
	      names.Add(TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// This switch has a single arm, so any value other than CPMinusSOFTWAREMinusCLUSTER throws
	  /// instead of returning a fallback string.
	  /// </summary>
	  public static string CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER:
	        return "CP-SOFTWARE-CLUSTER";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Parses the text written by the converter above. Leading or trailing whitespace is not
	  /// stripped, so " CP-SOFTWARE-CLUSTER" throws.
	  /// </summary>
	  public static CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "CP-SOFTWARE-CLUSTER":
	        return CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// An exception from the ToString converter propagates out of the loop, and the partly filled
	  /// collection is never returned to the caller.
	  /// </summary>
	  public static StringCollection CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM)))
	    {
	      names.Add(CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Produces "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP". The text keeps the segment order of the
	  /// member name and only swaps Minus for a hyphen.
	  /// </summary>
	  public static string DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP:
	        return "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() +
	          "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Throws LtInvalidValueException instead of returning a default member. Callers that want to
	  /// treat unknown text as absent must catch it.
	  /// </summary>
	  public static DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP":
	        return DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Adds one name for each value returned by Enum.GetValues, each produced by the ToString
	  /// converter above.
	  /// </summary>
	  public static StringCollection DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM value in
	      System.Enum.GetValues(typeof(DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM)))
	    {
	      names.Add(DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region REQUEST_TYPE_ENUM__SIMPLE enumeration
	  
	  /// <summary>
	  /// Maps two members. FUNCTIONAL and PHYSICAL contain no hyphen, so their text equals the
	  /// member name exactly.
	  /// </summary>
	  public static string REQUEST_TYPE_ENUM__SIMPLEToString(REQUEST_TYPE_ENUM__SIMPLE enumValue)
	  {
	    switch (enumValue)
	    {
	      case REQUEST_TYPE_ENUM__SIMPLE.FUNCTIONAL:
	        return "FUNCTIONAL";
	      case REQUEST_TYPE_ENUM__SIMPLE.PHYSICAL:
	        return "PHYSICAL";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For example, "PHYSICAL" returns REQUEST_TYPE_ENUM__SIMPLE.PHYSICAL, while "Physical"
	  /// throws because matching is case-sensitive.
	  /// </summary>
	  public static REQUEST_TYPE_ENUM__SIMPLE REQUEST_TYPE_ENUM__SIMPLEFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "FUNCTIONAL":
	        return REQUEST_TYPE_ENUM__SIMPLE.FUNCTIONAL;
	      case "PHYSICAL":
	        return REQUEST_TYPE_ENUM__SIMPLE.PHYSICAL;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_TYPE_ENUM__SIMPLE [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// With two declared values the result has two entries, ordered by their underlying numbers.
	  /// </summary>
	  public static StringCollection REQUEST_TYPE_ENUM__SIMPLENames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (REQUEST_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(REQUEST_TYPE_ENUM__SIMPLE)))
	    {
	      names.Add(REQUEST_TYPE_ENUM__SIMPLEToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA enumeration
	  
	  /// <summary>
	  /// Maps the two members to "ECC" and "RSA". Each arm stands alone, so a new member needs its
	  /// own arm here and in the parser below, or both will throw for it.
	  /// </summary>
	  public static string CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAToString(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA enumValue)
	  {
	    switch (enumValue)
	    {
	      case CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.ECC:
	        return "ECC";
	      case CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.RSA:
	        return "RSA";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA [" + enumValue.ToString() +
	          "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For example, "RSA" returns CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.RSA, and "rsa" or
	  /// "DSA" throws.
	  /// </summary>
	  public static CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "ECC":
	        return CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.ECC;
	      case "RSA":
	        return CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA.RSA;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Lists the text of each value from Enum.GetValues, so a member the ToString converter does
	  /// not cover makes this method throw.
	  /// </summary>
	  public static StringCollection CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMANames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA value in
	      System.Enum.GetValues(typeof(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA)))
	    {
	      names.Add(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMAToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region ARRAY_SIZE_SEMANTICS_ENUMA enumeration
	  
	  /// <summary>
	  /// For example, ARRAY_SIZE_SEMANTICS_ENUMA.VARIABLEMinusSIZE returns "VARIABLE-SIZE", with
	  /// Minus turned into a hyphen.
	  /// </summary>
	  public static string ARRAY_SIZE_SEMANTICS_ENUMAToString(ARRAY_SIZE_SEMANTICS_ENUMA enumValue)
	  {
	    switch (enumValue)
	    {
	      case ARRAY_SIZE_SEMANTICS_ENUMA.FIXEDMinusSIZE:
	        return "FIXED-SIZE";
	      case ARRAY_SIZE_SEMANTICS_ENUMA.VARIABLEMinusSIZE:
	        return "VARIABLE-SIZE";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// The hyphenated text is the only spelling accepted, so "VARIABLE_SIZE" and
	  /// "VARIABLEMinusSIZE" both throw.
	  /// </summary>
	  public static ARRAY_SIZE_SEMANTICS_ENUMA ARRAY_SIZE_SEMANTICS_ENUMAFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "FIXED-SIZE":
	        return ARRAY_SIZE_SEMANTICS_ENUMA.FIXEDMinusSIZE;
	      case "VARIABLE-SIZE":
	        return ARRAY_SIZE_SEMANTICS_ENUMA.VARIABLEMinusSIZE;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_SEMANTICS_ENUMA [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Each returned name is the hyphenated form, so every entry can be passed back to the parser
	  /// above.
	  /// </summary>
	  public static StringCollection ARRAY_SIZE_SEMANTICS_ENUMANames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (ARRAY_SIZE_SEMANTICS_ENUMA value in System.Enum.GetValues(typeof(ARRAY_SIZE_SEMANTICS_ENUMA)))
	    {
	      names.Add(ARRAY_SIZE_SEMANTICS_ENUMAToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region MAPPING_DIRECTION_ENUMA enumeration
	  
	  /// <summary>
	  /// Maps three members. BIDIRECTIONAL has no hyphen, while the two one-way members each become
	  /// three hyphenated words.
	  /// </summary>
	  public static string MAPPING_DIRECTION_ENUMAToString(MAPPING_DIRECTION_ENUMA enumValue)
	  {
	    switch (enumValue)
	    {
	      case MAPPING_DIRECTION_ENUMA.BIDIRECTIONAL:
	        return "BIDIRECTIONAL";
	      case MAPPING_DIRECTION_ENUMA.FIRSTMinusTOMinusSECOND:
	        return "FIRST-TO-SECOND";
	      case MAPPING_DIRECTION_ENUMA.SECONDMinusTOMinusFIRST:
	        return "SECOND-TO-FIRST";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUMA [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For example, "SECOND-TO-FIRST" returns SECONDMinusTOMinusFIRST. The three cases are
	  /// distinct strings, so the order of the arms does not change the result.
	  /// </summary>
	  public static MAPPING_DIRECTION_ENUMA MAPPING_DIRECTION_ENUMAFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "BIDIRECTIONAL":
	        return MAPPING_DIRECTION_ENUMA.BIDIRECTIONAL;
	      case "FIRST-TO-SECOND":
	        return MAPPING_DIRECTION_ENUMA.FIRSTMinusTOMinusSECOND;
	      case "SECOND-TO-FIRST":
	        return MAPPING_DIRECTION_ENUMA.SECONDMinusTOMinusFIRST;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAPPING_DIRECTION_ENUMA [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Returns three entries when the enum declares exactly these three members, ordered by their
	  /// underlying values.
	  /// </summary>
	  public static StringCollection MAPPING_DIRECTION_ENUMANames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (MAPPING_DIRECTION_ENUMA value in System.Enum.GetValues(typeof(MAPPING_DIRECTION_ENUMA)))
	    {
	      names.Add(MAPPING_DIRECTION_ENUMAToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE enumeration
	  
	  /// <summary>
	  /// Maps SERVICEMinusONLY to "SERVICE-ONLY" and STANDARD to "STANDARD". Any other value throws
	  /// with its numeric form in the message.
	  /// </summary>
	  public static string DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEToString(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE enumValue)
	  {
	    switch (enumValue)
	    {
	      case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.SERVICEMinusONLY:
	        return "SERVICE-ONLY";
	      case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.STANDARD:
	        return "STANDARD";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE [" + enumValue.ToString() +
	          "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Accepts exactly the two strings produced above. A string such as "SERVICE ONLY", with a
	  /// space instead of a hyphen, throws.
	  /// </summary>
	  public static DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "SERVICE-ONLY":
	        return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.SERVICEMinusONLY;
	      case "STANDARD":
	        return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE.STANDARD;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Produces the two names in the order of their underlying values, which need not match the
	  /// order of the switch arms.
	  /// </summary>
	  public static StringCollection DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLENames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE value in
	      System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLE)))
	    {
	      names.Add(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUM__SIMPLEToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region PROGRAMMINGLANGUAGE_ENUMA enumeration
	  
	  /// <summary>
	  /// The single letter "C" is a valid text form here, and the exact-match switch keeps it apart
	  /// from "CPP".
	  /// </summary>
	  public static string PROGRAMMINGLANGUAGE_ENUMAToString(PROGRAMMINGLANGUAGE_ENUMA enumValue)
	  {
	    switch (enumValue)
	    {
	      case PROGRAMMINGLANGUAGE_ENUMA.C:
	        return "C";
	      case PROGRAMMINGLANGUAGE_ENUMA.CPP:
	        return "CPP";
	      case PROGRAMMINGLANGUAGE_ENUMA.JAVA:
	        return "JAVA";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For example, "CPP" returns PROGRAMMINGLANGUAGE_ENUMA.CPP, while "C++" throws because only
	  /// the three listed spellings are accepted.
	  /// </summary>
	  public static PROGRAMMINGLANGUAGE_ENUMA PROGRAMMINGLANGUAGE_ENUMAFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "C":
	        return PROGRAMMINGLANGUAGE_ENUMA.C;
	      case "CPP":
	        return PROGRAMMINGLANGUAGE_ENUMA.CPP;
	      case "JAVA":
	        return PROGRAMMINGLANGUAGE_ENUMA.JAVA;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUMA [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Lists one name per declared value, so three names for the three members handled by the
	  /// converter.
	  /// </summary>
	  public static StringCollection PROGRAMMINGLANGUAGE_ENUMANames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (PROGRAMMINGLANGUAGE_ENUMA value in System.Enum.GetValues(typeof(PROGRAMMINGLANGUAGE_ENUMA)))
	    {
	      names.Add(PROGRAMMINGLANGUAGE_ENUMAToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Has eight arms, one per listed connector member. Each text is the member name with every
	  /// Minus turned into a hyphen, so USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR gives
	  /// "USER-DEFINED-COMMUNICATION-CONNECTOR".
	  /// </summary>
	  public static string COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR:
	        return "ABSTRACT-CAN-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONNECTOR:
	        return "CAN-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.COMMUNICATIONMinusCONNECTOR:
	        return "COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR:
	        return "ETHERNET-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR:
	        return "FLEXRAY-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONNECTOR:
	        return "LIN-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONNECTOR:
	        return "TTCAN-COMMUNICATION-CONNECTOR";
	      case COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR:
	        return "USER-DEFINED-COMMUNICATION-CONNECTOR";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Matches the whole string, not a suffix. "CAN-COMMUNICATION-CONNECTOR",
	  /// "ABSTRACT-CAN-COMMUNICATION-CONNECTOR" and "COMMUNICATION-CONNECTOR" each resolve to their
	  /// own member.
	  /// </summary>
	  public static COMMUNICATION_CONNECTOR__SUBTYPES_ENUM COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "ABSTRACT-CAN-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;
	      case "CAN-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.CANMinusCOMMUNICATIONMinusCONNECTOR;
	      case "COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.COMMUNICATIONMinusCONNECTOR;
	      case "ETHERNET-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR;
	      case "FLEXRAY-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR;
	      case "LIN-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.LINMinusCOMMUNICATIONMinusCONNECTOR;
	      case "TTCAN-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.TTCANMinusCOMMUNICATIONMinusCONNECTOR;
	      case "USER-DEFINED-COMMUNICATION-CONNECTOR":
	        return COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// With these eight declared members the collection holds eight names, and the parser above
	  /// accepts each of them.
	  /// </summary>
	  public static StringCollection COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (COMMUNICATION_CONNECTOR__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(COMMUNICATION_CONNECTOR__SUBTYPES_ENUM)))
	    {
	      names.Add(COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region SUPPORT_BUFFER_LOCKING_ENUMA enumeration
	  
	  /// <summary>
	  /// Maps the two members to their text forms. The negative form
	  /// "DOES-NOT-SUPPORT-BUFFER-LOCKING" is a separate value, not derived from the positive one.
	  /// </summary>
	  public static string SUPPORT_BUFFER_LOCKING_ENUMAToString(SUPPORT_BUFFER_LOCKING_ENUMA enumValue)
	  {
	    switch (enumValue)
	    {
	      case SUPPORT_BUFFER_LOCKING_ENUMA.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING:
	        return "DOES-NOT-SUPPORT-BUFFER-LOCKING";
	      case SUPPORT_BUFFER_LOCKING_ENUMA.SUPPORTSMinusBUFFERMinusLOCKING:
	        return "SUPPORTS-BUFFER-LOCKING";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA [" + enumValue.ToString() + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For example, "SUPPORTS-BUFFER-LOCKING" returns SUPPORTSMinusBUFFERMinusLOCKING, while
	  /// "SUPPORT-BUFFER-LOCKING", without the S, throws.
	  /// </summary>
	  public static SUPPORT_BUFFER_LOCKING_ENUMA SUPPORT_BUFFER_LOCKING_ENUMAFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "DOES-NOT-SUPPORT-BUFFER-LOCKING":
	        return SUPPORT_BUFFER_LOCKING_ENUMA.DOESMinusNOTMinusSUPPORTMinusBUFFERMinusLOCKING;
	      case "SUPPORTS-BUFFER-LOCKING":
	        return SUPPORT_BUFFER_LOCKING_ENUMA.SUPPORTSMinusBUFFERMinusLOCKING;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPPORT_BUFFER_LOCKING_ENUMA [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Returns both names in underlying-value order, in a new collection on each call.
	  /// </summary>
	  public static StringCollection SUPPORT_BUFFER_LOCKING_ENUMANames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (SUPPORT_BUFFER_LOCKING_ENUMA value in System.Enum.GetValues(typeof(SUPPORT_BUFFER_LOCKING_ENUMA)))
	    {
	      names.Add(SUPPORT_BUFFER_LOCKING_ENUMAToString(value));
	    }
	    return names;
	  }
	  #endregion
	  #region DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM enumeration
	  
	  /// <summary>
	  /// Returns "DIAGNOSTIC-TROUBLE-CODE-PROPS" for the single member. Any other value, such as a
	  /// cast integer, throws with that number in brackets.
	  /// </summary>
	  public static string DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM enumValue)
	  {
	    switch (enumValue)
	    {
	      case DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS:
	        return "DIAGNOSTIC-TROUBLE-CODE-PROPS";
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() +
	          "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// Accepts only the exact text produced above, so FromString(ToString(x)) returns x for the
	  /// one declared member.
	  /// </summary>
	  public static DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMFromString(string enumValue)
	  {
	    switch (enumValue)
	    {
	      case "DIAGNOSTIC-TROUBLE-CODE-PROPS":
	        return DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS;
	      default:
	        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
	    }
	  }
	  
	  
	  /// <summary>
	  /// For an enum that declares only the member handled above, this returns a collection with
	  /// one name.
	  /// </summary>
	  public static StringCollection DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMNames()
	  {
	    StringCollection names = new StringCollection();
	    foreach (DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM value in
	      System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM)))
	    {
	      names.Add(DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMToString(value));
	    }
	    return names;
	  }
	  #endregion
	}
}
