/*
 * Converts enumeration members to and from their hyphenated text forms, such as "AR-PACKAGE" and
 * ARMinusPACKAGE, where each hyphen in the text appears as "Minus" in the member name. Each
 * FromString method compares the input exactly against a fixed set of literals and throws
 * LtInvalidValueException for anything else. Each ToString method is the reverse mapping. Each
 * Names method walks Enum.GetValues for its type and passes every member through the matching
 * ToString, so the list it returns and the ToString mapping must agree. The methods are static and
 * keep no shared state, so callers can use them in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR
{
  public partial class Enumerations
  {
    /// <summary>
    /// Maps one hyphenated subtype name to its ATP_BLUEPRINT__SUBTYPES_ENUM member through a single
    /// string switch, where each case returns at once. For example, "ACL-ROLE" returns
    /// ACLMinusROLE, and "VFB-TIMING" returns VFBMinusTIMING.
    /// </summary>
    public static Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM ATP_BLUEPRINT__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The switch runs on this local copy of the reference, but the error message below builds
      // from enumValue itself, so both see the same text.
      string str = enumValue;
      // C# string switches compare ordinally and are case-sensitive. "acl-role" or "ACL-ROLE "
      // with a trailing space matches nothing and falls to default. A null input also matches no
      // case constant and falls to default.
      switch (str)
      {
        // The cases are listed alphabetically by their text, but that order does not affect
        // matching. A new subtype needs both a case here and a member in the enum, or the enum
        // member cannot be parsed.
        case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "ABSTRACT-RAW-DATA-STREAM-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
        case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE;
        // Similar names are separate entries, not prefixes of one another. "ACL-OBJECT-SET",
        // "ACL-OPERATION", "ACL-PERMISSION" and "ACL-ROLE" each need an exact match, and "ACL"
        // alone throws.
        case "ACL-OBJECT-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
        case "ACL-OPERATION":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOPERATION;
        case "ACL-PERMISSION":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusPERMISSION;
        case "ACL-ROLE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusROLE;
        case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
        case "ALIAS-NAME-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET;
        case "APPLICATION-ARRAY-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
        case "APPLICATION-ASSOC-MAP-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
        case "APPLICATION-COMPOSITE-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
        // "APPLICATION-DATA-TYPE" is its own member, apart from the more specific
        // APPLICATION-*-DATA-TYPE entries around it. Parsing never moves from a specific name to a
        // general one.
        case "APPLICATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
        case "APPLICATION-DEFERRED-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
        case "APPLICATION-PRIMITIVE-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
        case "APPLICATION-RECORD-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
        case "APPLICATION-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
        case "AR-PACKAGE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ARMinusPACKAGE;
        case "ATOMIC-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
        case "ATP-BLUEPRINT":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATPMinusBLUEPRINT;
        case "BSW-ENTRY-RELATIONSHIP-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET;
        case "BSW-MODULE-DESCRIPTION":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
        case "BSW-MODULE-ENTRY":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
        case "BUILD-ACTION":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTION;
        case "BUILD-ACTION-ENTITY":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY;
        case "BUILD-ACTION-ENVIRONMENT":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
        case "BUILD-ACTION-MANIFEST":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
        case "CLIENT-SERVER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
        case "CLIENT-SERVER-INTERFACE-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
        // Even the longest text maps through simple hyphen-to-"Minus" substitution in the member
        // name, so the member name can be worked out from the text by hand.
        case "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING;
        case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
        case "COMPOSITE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
        case "COMPOSITION-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
        case "COMPU-METHOD":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPUMinusMETHOD;
        case "CONSISTENCY-NEEDS":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS;
        case "CPP-IMPLEMENTATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "CRYPTO-CERTIFICATE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE;
        case "CRYPTO-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusINTERFACE;
        case "CRYPTO-KEY-SLOT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE;
        case "CRYPTO-PROVIDER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE;
        case "CRYPTO-TRUST-MASTER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE;
        case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "DATA-CONSTR":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusCONSTR;
        case "DATA-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusINTERFACE;
        case "DATA-TYPE-MAPPING-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
        case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
        case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
        case "DIAGNOSTIC-CONDITION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
        case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
        case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
        case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
        case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
        case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
        case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
        case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
        case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
        case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
        case "DIAGNOSTIC-ECU-RESET-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE;
        case "DIAGNOSTIC-EVENT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
        case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
        case "DIAGNOSTIC-INDICATOR-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
        case "DIAGNOSTIC-MONITOR-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
        case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
        case "DIAGNOSTIC-PORT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
        case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
        case "DIAGNOSTIC-ROUTINE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
        case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
        case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
        case "DIAGNOSTIC-UPLOAD-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
        case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
        case "ECUC-DEFINITION-COLLECTION":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION;
        case "ECUC-DESTINATION-URI-DEF-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET;
        case "ECUC-MODULE-DEF":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
        // "FLAT-MAP" is one of the few two-word entries. It shows the same rule: one hyphen gives
        // one "Minus", producing FLATMinusMAP.
        case "FLAT-MAP":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.FLATMinusMAP;
        case "IMPLEMENTATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
        case "KEYWORD-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.KEYWORDMinusSET;
        case "LIFE-CYCLE-STATE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;
        case "LIFE-CYCLE-STATE-DEFINITION-GROUP":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
        case "MODE-DECLARATION-GROUP":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
        case "MODE-INTERFACE-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING;
        case "MODE-SWITCH-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
        case "NV-BLOCK-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
        case "NV-DATA-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
        case "PARAMETER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
        case "PARAMETER-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
        case "PERSISTENCY-FILE-STORAGE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE;
        case "PERSISTENCY-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
        case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE;
        case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
        case "PHM-HEALTH-CHANNEL-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
        case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
        case "PHM-RECOVERY-ACTION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
        case "PHM-SUPERVISED-ENTITY-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
        case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
        case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
        case "PORT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACE;
        case "PORT-INTERFACE-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING;
        case "PORT-INTERFACE-MAPPING-SET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET;
        case "PORT-PROTOTYPE-BLUEPRINT":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
        case "RAW-DATA-STREAM-CLIENT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
        case "RAW-DATA-STREAM-SERVER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
        case "REST-ABSTRACT-ENDPOINT":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT;
        case "REST-ENDPOINT-DELETE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE;
        case "REST-ENDPOINT-GET":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET;
        case "REST-ENDPOINT-POST":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST;
        case "REST-ENDPOINT-PUT":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT;
        case "REST-SERVICE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
        case "SECURITY-EVENT-REPORT-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE;
        case "SENDER-RECEIVER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
        case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
        case "SERVICE-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
        case "SERVICE-PROXY-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
        case "SERVICE-SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
        case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        case "SW-ADDR-METHOD":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
        case "SW-BASE-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
        // "SW-COMPONENT-TYPE" is separate from the many *-SW-COMPONENT-TYPE entries such as
        // "ATOMIC-SW-COMPONENT-TYPE". Each has its own case, and none falls back to another.
        case "SW-COMPONENT-TYPE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
        case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE;
        case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE;
        case "TRIGGER-INTERFACE":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
        case "TRIGGER-INTERFACE-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING;
        case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING;
        case "VFB-TIMING":
          return Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VFBMinusTIMING;
        // Any text not listed above ends here, including null and the empty string, so this method
        // never returns a default member for unknown input.
        default:
          // The original input is placed inside the brackets. For "acl-role" the message ends with
          // "[acl-role]". For null, string concatenation treats null as empty, giving "[]".
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Builds the full list of valid text forms by walking every declared member of the enum. Each
    /// member goes through ATP_BLUEPRINT__SUBTYPES_ENUMToString, and any exception from that call
    /// passes straight out, so no partial list is returned.
    /// </summary>
    public static StringCollection ATP_BLUEPRINT__SUBTYPES_ENUMNames()
    {
      // A new collection is made on each call, so a caller may change the returned list without
      // affecting later calls.
      StringCollection stringCollection = new StringCollection();
      // Enum.GetValues returns members sorted by their underlying numeric value, not by their
      // text. The order of the returned names therefore follows the enum declaration's numbering.
      foreach (Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof (Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM)))
        stringCollection.Add(Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUMToString(enumValue));
      // The collection holds one entry per value that Enum.GetValues returns.
      return stringCollection;
    }

    /// <summary>
    /// This type has a single member. A member value maps to "PDUR-I-PDU-GROUP", and any other
    /// value reaches the throw expression.
    /// </summary>
    public static string PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString(
      Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM enumValue)
    {
      // A value that is not the one declared member, such as one made by casting an integer, makes
      // enumValue.ToString() produce its number. For a cast from 7, the message ends with "[7]".
      return enumValue == Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP ? "PDUR-I-PDU-GROUP" : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// This is the reverse of the method above, so "PDUR-I-PDU-GROUP" maps to the member and the
    /// member maps back to that text.
    /// </summary>
    public static Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM PDUR_I_PDU_GROUP__SUBTYPES_ENUMFromString(
      string enumValue)
    {
      // The comparison is an exact, case-sensitive string equality. A null input compares unequal
      // and takes the throw branch, with "[]" in the message.
      return !(enumValue == "PDUR-I-PDU-GROUP") ? throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue + "]") : Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;
    }

    /// <summary>
    /// The type declares one member, so this list holds the single name "PDUR-I-PDU-GROUP",
    /// assuming the enum has no other members.
    /// </summary>
    public static StringCollection PDUR_I_PDU_GROUP__SUBTYPES_ENUMNames()
    {
      StringCollection stringCollection = new StringCollection();
      // Each value goes through the ToString method above, so a value without a mapping there
      // would make this whole call throw.
      foreach (Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof (Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM)))
        stringCollection.Add(Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString(enumValue));
      return stringCollection;
    }

    /// <summary>
    /// Maps the two-member enum SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE to its text. For example,
    /// NOMinusSHOWMinusCATEGORY gives "NO-SHOW-CATEGORY" and SHOWMinusCATEGORY gives
    /// "SHOW-CATEGORY".
    /// </summary>
    public static string SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString(
      Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE enumValue)
    {
      // A C# enum switch does not limit its input to declared members. The default branch is the
      // path for any other underlying value that reaches this method.
      switch (enumValue)
      {
        case Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.NOMinusSHOWMinusCATEGORY:
          return "NO-SHOW-CATEGORY";
        case Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.SHOWMinusCATEGORY:
          return "SHOW-CATEGORY";
        default:
          // For an undeclared value, ToString() gives its number, so the message shows the number
          // instead of a name.
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// This is the inverse of the method above. The two literals must match the ToString literals
    /// exactly for parsing back a written value to return the same member.
    /// </summary>
    public static Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEFromString(
      string enumValue)
    {
      string str = enumValue;
      // The match is ordinal and case-sensitive. "show-category" and null both go to default.
      switch (str)
      {
        // "NO-SHOW-CATEGORY" ends with the text "SHOW-CATEGORY", but an exact match is needed, so
        // it never matches the other case, and the other case never matches it.
        case "NO-SHOW-CATEGORY":
          return Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.NOMinusSHOWMinusCATEGORY;
        case "SHOW-CATEGORY":
          return Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE.SHOWMinusCATEGORY;
        default:
          // The message repeats the exact input text, so a caller can see which string was
          // rejected.
          throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Gives the text forms of both members in the order returned by Enum.GetValues, each produced
    /// by SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString above.
    /// </summary>
    public static StringCollection SHOW_RESOURCE_CATEGORY_ENUM__SIMPLENames()
    {
      StringCollection stringCollection = new StringCollection();
      // Because these names come from the same ToString method, the returned strings are exactly
      // the ones the FromString method above accepts.
      foreach (Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE enumValue in Enum.GetValues(typeof (Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE)))
        stringCollection.Add(Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString(enumValue));
      return stringCollection;
    }

    /// <summary>
    /// Maps the one member of FRAME_PORT__SUBTYPES_ENUM to "FRAME-PORT" and rejects any other
    /// value.
    /// </summary>
    public static string FRAME_PORT__SUBTYPES_ENUMToString(
      Enumerations.FRAME_PORT__SUBTYPES_ENUM enumValue)
    {
      // The throw expression in the conditional's false branch makes every value other than
      // FRAMEMinusPORT raise LtInvalidValueException, with the value's ToString() text inside the
      // brackets.
      return enumValue == Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT ? "FRAME-PORT" : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }
  }
}
