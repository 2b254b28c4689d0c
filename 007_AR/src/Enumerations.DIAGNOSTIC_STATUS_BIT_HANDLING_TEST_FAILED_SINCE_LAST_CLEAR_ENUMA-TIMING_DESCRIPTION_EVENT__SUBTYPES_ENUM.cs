/*
 * Converts enumeration members to and from the hyphenated text spellings they stand for, with one
 * group of static helpers per enumeration in the partial Enumerations class. For most enumerations
 * here there are three methods. ToString maps a member to its text through a switch, FromString
 * maps text back through the reverse switch, and Names walks Enum.GetValues and passes every
 * member through ToString to collect the full list of spellings. Identifiers replace each hyphen
 * with the word Minus, so the text comes from fixed string literals rather than reflection. Both
 * directions throw LtInvalidValueException for anything outside their case lists, and no state is
 * kept between calls.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
  public partial class Enumerations
  {
    /// <summary>
    /// Builds a new StringCollection on every call, so callers may change the result without
    /// affecting later calls. The spelling of each member comes from the matching ToString
    /// converter, so the list follows that converter's literals rather than the C# identifiers.
    /// </summary>
    public static StringCollection DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMANames() {
      StringCollection names = new StringCollection();
      // Enum.GetValues yields members sorted by underlying value, not by declaration order, so the
      // collection follows numeric order. If a member has no case in the converter, the whole call
      // throws instead of returning a partial list.
      foreach (DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA enumVal in Enum.GetValues(typeof(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA))) {
        names.Add(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAToString(enumVal));
      }
      // For an enumeration with N members the collection holds N strings.
      return(names);
    }
    /// <summary>
    /// An enumeration with a single member: the only valid input gives its hyphenated name, and the
    /// Minus-to-hyphen rule turns DIAGNOSTICMinusREQUEST... into DIAGNOSTIC-REQUEST-...
    /// </summary>
    public static string DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            case DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS: return("DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS");
            // This branch is reached only by values with no named member, for example an integer
            // cast to the enum type. Such values make enumValue.ToString() print the bare number
            // inside the brackets of the message.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// The match is exact and case-sensitive:
    /// "diagnostic-request-on-board-monitoring-test-results-class", or text with extra whitespace,
    /// falls through to the exception. A null argument matches no case and also reaches the default
    /// branch.
    /// </summary>
    public static DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
      switch(enumValue) {
        case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS": return(DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS);
        // When enumValue is null, concatenation treats it as empty, so the message ends with empty
        // brackets instead of failing with a NullReferenceException.
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Because the enumeration has one member, this returns a one-element collection holding its
    /// hyphenated spelling.
    /// </summary>
    public static StringCollection DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMNames() {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUM))) {
        names.Add(DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS__SUBTYPES_ENUMToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Maps each of the two members to a fixed literal. NVMinusRAMMinusMANAGER becomes
    /// "NV-RAM-MANAGER", while API has no Minus and is returned unchanged as "API".
    /// </summary>
    public static string RAM_BLOCK_STATUS_CONTROL_ENUMAToString(RAM_BLOCK_STATUS_CONTROL_ENUMA enumValue) {
          switch(enumValue) {
            case RAM_BLOCK_STATUS_CONTROL_ENUMA.API: return("API");
            case RAM_BLOCK_STATUS_CONTROL_ENUMA.NVMinusRAMMinusMANAGER: return("NV-RAM-MANAGER");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// This is the inverse of the converter above. A round trip such as FromString(ToString(x))
    /// gives back x for both named members, and the two switches must be edited together to keep
    /// that true.
    /// </summary>
    public static RAM_BLOCK_STATUS_CONTROL_ENUMA RAM_BLOCK_STATUS_CONTROL_ENUMAFromString(string enumValue) {
      switch(enumValue) {
        case "API": return(RAM_BLOCK_STATUS_CONTROL_ENUMA.API);
        // The lookup needs the hyphenated form, so the identifier-style text "NV_RAM_MANAGER" or
        // "NVMinusRAMMinusMANAGER" is rejected.
        case "NV-RAM-MANAGER": return(RAM_BLOCK_STATUS_CONTROL_ENUMA.NVMinusRAMMinusMANAGER);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Yields "API" and "NV-RAM-MANAGER" in the order of their underlying values.
    /// </summary>
    public static StringCollection RAM_BLOCK_STATUS_CONTROL_ENUMANames() {
      StringCollection names = new StringCollection();
      foreach (RAM_BLOCK_STATUS_CONTROL_ENUMA enumVal in Enum.GetValues(typeof(RAM_BLOCK_STATUS_CONTROL_ENUMA))) {
        names.Add(RAM_BLOCK_STATUS_CONTROL_ENUMAToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Each Minus in an identifier stands for exactly one hyphen, so two Minus words in a row give
    /// a double hyphen. ARMinusMinusCLIENTMinusMinusSERVER is traced to "AR--CLIENT--SERVER".
    /// </summary>
    public static string REMOTING_TECHNOLOGY_ENUM__SIMPLEToString(REMOTING_TECHNOLOGY_ENUM__SIMPLE enumValue) {
          switch(enumValue) {
            case REMOTING_TECHNOLOGY_ENUM__SIMPLE.ARMinusMinusCLIENTMinusMinusSERVER: return("AR--CLIENT--SERVER");
            case REMOTING_TECHNOLOGY_ENUM__SIMPLE.SOMEIP: return("SOMEIP");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REMOTING_TECHNOLOGY_ENUM__SIMPLE ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// Reverses the mapping above. Only the double-hyphen spelling "AR--CLIENT--SERVER" is
    /// accepted, so "AR-CLIENT-SERVER" with single hyphens throws.
    /// </summary>
    public static REMOTING_TECHNOLOGY_ENUM__SIMPLE REMOTING_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue) {
      switch(enumValue) {
        case "AR--CLIENT--SERVER": return(REMOTING_TECHNOLOGY_ENUM__SIMPLE.ARMinusMinusCLIENTMinusMinusSERVER);
        case "SOMEIP": return(REMOTING_TECHNOLOGY_ENUM__SIMPLE.SOMEIP);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REMOTING_TECHNOLOGY_ENUM__SIMPLE ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Gives two strings, and each one is accepted by the FromString method above.
    /// </summary>
    public static StringCollection REMOTING_TECHNOLOGY_ENUM__SIMPLENames() {
      StringCollection names = new StringCollection();
      foreach (REMOTING_TECHNOLOGY_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(REMOTING_TECHNOLOGY_ENUM__SIMPLE))) {
        names.Add(REMOTING_TECHNOLOGY_ENUM__SIMPLEToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Single-member converter: ECUCMinusVALUEMinusCOLLECTION gives "ECUC-VALUE-COLLECTION", and
    /// any other value throws.
    /// </summary>
    public static string ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString(ECUC_VALUE_COLLECTION__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            case ECUC_VALUE_COLLECTION__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION: return("ECUC-VALUE-COLLECTION");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// Accepts only the one exact spelling; empty, null or differently cased text ends in
    /// LtInvalidValueException.
    /// </summary>
    public static ECUC_VALUE_COLLECTION__SUBTYPES_ENUM ECUC_VALUE_COLLECTION__SUBTYPES_ENUMFromString(string enumValue) {
      switch(enumValue) {
        case "ECUC-VALUE-COLLECTION": return(ECUC_VALUE_COLLECTION__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Returns a one-element list with the hyphenated name.
    /// </summary>
    public static StringCollection ECUC_VALUE_COLLECTION__SUBTYPES_ENUMNames() {
      StringCollection names = new StringCollection();
      foreach (ECUC_VALUE_COLLECTION__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(ECUC_VALUE_COLLECTION__SUBTYPES_ENUM))) {
        names.Add(ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Three rate members, each with its own literal. PERIODICMinusRATEMinusMEDIUM becomes
    /// "PERIODIC-RATE-MEDIUM". The text carries no numeric rate; it only names the category.
    /// </summary>
    public static string DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEToString(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE enumValue) {
          switch(enumValue) {
            case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusFAST: return("PERIODIC-RATE-FAST");
            case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusMEDIUM: return("PERIODIC-RATE-MEDIUM");
            case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusSLOW: return("PERIODIC-RATE-SLOW");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// The accepted spellings are the three returned by the converter above, so a value written out
    /// through that method can be read back here unchanged.
    /// </summary>
    public static DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEFromString(string enumValue) {
      switch(enumValue) {
        case "PERIODIC-RATE-FAST": return(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusFAST);
        case "PERIODIC-RATE-MEDIUM": return(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusMEDIUM);
        case "PERIODIC-RATE-SLOW": return(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusSLOW);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Lists the three rate spellings ordered by the members' underlying values, which need not be
    /// fast, medium, slow.
    /// </summary>
    public static StringCollection DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLENames() {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE))) {
        names.Add(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Two members differ only in their final word, ELEMENT or STORAGE, and each maps to the full
    /// hyphenated literal.
    /// </summary>
    public static string PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEToString(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE enumValue) {
          switch(enumValue) {
            case PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT: return("PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ELEMENT");
            case PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE: return("PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-STORAGE");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// The full prefix is needed: "ELEMENT" or "STORAGE" alone does not match and throws.
    /// </summary>
    public static PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEFromString(string enumValue) {
      switch(enumValue) {
        case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ELEMENT": return(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT);
        case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-STORAGE": return(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Yields both scope spellings and so gives the complete set of text FromString accepts.
    /// </summary>
    public static StringCollection PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLENames() {
      StringCollection names = new StringCollection();
      foreach (PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE))) {
        names.Add(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Single-member converter: RPTMinusEXECUTIONMinusCONTEXT is returned as
    /// "RPT-EXECUTION-CONTEXT".
    /// </summary>
    public static string RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            case RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT: return("RPT-EXECUTION-CONTEXT");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// Only "RPT-EXECUTION-CONTEXT" is parsed; every other input, null included, goes to the
    /// default branch.
    /// </summary>
    public static RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMFromString(string enumValue) {
      switch(enumValue) {
        case "RPT-EXECUTION-CONTEXT": return(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Returns a collection holding the single spelling.
    /// </summary>
    public static StringCollection RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMNames() {
      StringCollection names = new StringCollection();
      foreach (RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM))) {
        names.Add(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Maps the one member to "DIAGNOSTIC-TROUBLE-CODE-UDS" and throws for any unnamed numeric
    /// value.
    /// </summary>
    public static string DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            case DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS: return("DIAGNOSTIC-TROUBLE-CODE-UDS");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// The exact inverse of the converter above, with the same single accepted spelling.
    /// </summary>
    public static DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMFromString(string enumValue) {
      switch(enumValue) {
        case "DIAGNOSTIC-TROUBLE-CODE-UDS": return(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Produces one entry, the spelling accepted by the FromString method above.
    /// </summary>
    public static StringCollection DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMNames() {
      StringCollection names = new StringCollection();
      foreach (DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM))) {
        names.Add(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// Single-member converter giving "BSW-INTERNAL-BEHAVIOR".
    /// </summary>
    public static string BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            case BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR: return("BSW-INTERNAL-BEHAVIOR");
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
    /// <summary>
    /// Parses only "BSW-INTERNAL-BEHAVIOR"; an underscore spelling such as "BSW_INTERNAL_BEHAVIOR"
    /// is rejected.
    /// </summary>
    public static BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString(string enumValue) {
      switch(enumValue) {
        case "BSW-INTERNAL-BEHAVIOR": return(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR);
        default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM ["+enumValue+"]");
      }
    }
    /// <summary>
    /// Returns a one-element collection with the hyphenated name.
    /// </summary>
    public static StringCollection BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMNames() {
      StringCollection names = new StringCollection();
      foreach (BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM))) {
        names.Add(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(enumVal));
      }
      return(names);
    }
    /// <summary>
    /// This is the largest mapping here, with twenty-nine members each tied to a fixed literal by
    /// the same Minus-to-hyphen rule. For example, TDMinusEVENTMinusFRAMEMinusETHERNET becomes
    /// "TD-EVENT-FRAME-ETHERNET". A new member needs its own case, or converting it throws.
    /// </summary>
    public static string TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString(TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM enumValue) {
          switch(enumValue) {
            // Several literals extend shorter ones, such as "TD-EVENT-BSW" and
            // "TD-EVENT-BSW-INTERNAL-BEHAVIOR". Because the switch matches whole enum values, no
            // prefix overlap can send a member to the wrong string.
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW: return("TD-EVENT-BSW");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR: return("TD-EVENT-BSW-INTERNAL-BEHAVIOR");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION: return("TD-EVENT-BSW-MODE-DECLARATION");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE: return("TD-EVENT-BSW-MODULE");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOM: return("TD-EVENT-COM");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX: return("TD-EVENT-COMPLEX");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART: return("TD-EVENT-CYCLE-START");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART: return("TD-EVENT-FR-CLUSTER-CYCLE-START");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME: return("TD-EVENT-FRAME");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET: return("TD-EVENT-FRAME-ETHERNET");
            // Single letters survive as their own hyphen-separated parts:
            // TDMinusEVENTMinusIMinusPDU becomes "TD-EVENT-I-PDU".
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU: return("TD-EVENT-I-PDU");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL: return("TD-EVENT-I-SIGNAL");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION: return("TD-EVENT-MODE-DECLARATION");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION: return("TD-EVENT-OPERATION");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCE: return("TD-EVENT-SERVICE-INSTANCE");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY: return("TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT: return("TD-EVENT-SERVICE-INSTANCE-EVENT");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD: return("TD-EVENT-SERVICE-INSTANCE-FIELD");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD: return("TD-EVENT-SERVICE-INSTANCE-METHOD");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWC: return("TD-EVENT-SWC");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR: return("TD-EVENT-SWC-INTERNAL-BEHAVIOR");
            // The longest spelling in this switch is "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE",
            // with six hyphen-joined words taken from five Minus separators.
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE: return("TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER: return("TD-EVENT-TRIGGER");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART: return("TD-EVENT-TT-CAN-CYCLE-START");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE: return("TD-EVENT-VARIABLE-DATA-PROTOTYPE");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFB: return("TD-EVENT-VFB");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT: return("TD-EVENT-VFB-PORT");
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE: return("TD-EVENT-VFB-REFERENCE");
            // Unlike the others, this member does not carry the TD-EVENT prefix. It is mapped to
            // "TIMING-DESCRIPTION-EVENT" by the same rule.
            case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT: return("TIMING-DESCRIPTION-EVENT");
            // Reached for an integer cast to this enum type with no matching member. The message
            // then names the enumeration and shows that number in brackets.
            default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
          }
    }
  }
}
