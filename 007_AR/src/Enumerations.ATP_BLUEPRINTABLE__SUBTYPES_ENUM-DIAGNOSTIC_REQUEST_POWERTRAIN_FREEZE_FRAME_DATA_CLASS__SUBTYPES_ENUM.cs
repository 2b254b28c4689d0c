/*
 * Converts members of several enumerations to and from their hyphenated upper-case text forms, as
 * one slice of the partial Enumerations class. Each FromString method matches the whole input text
 * in a switch and returns the member whose name spells every hyphen as "Minus"; any other text
 * ends in LtInvalidValueException naming the enum and the rejected value. Each shown ToString
 * method maps the other way. Each Names method sends every value from Enum.GetValues through the
 * matching ToString, so it works only while that ToString covers every declared member. The
 * methods keep no state.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Collections.Specialized;

namespace AR
{
public partial class Enumerations
{
/// <summary>
/// Turns a text token into its member, for example "ACL-ROLE" into ACLMinusROLE. Matching is exact
/// and case-sensitive, so "acl-role", "ACL-ROLE " with a trailing space, or "ACL_ROLE" with an
/// underscore all fall through to the exception. Callers must pass the token already trimmed and in
/// upper case. For each listed token, passing the returned member to
/// ATP_BLUEPRINTABLE__SUBTYPES_ENUMToString gives back the same text, provided that method maps it
/// the same way.
/// </summary>
public static Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM ATP_BLUEPRINTABLE__SUBTYPES_ENUMFromString(string enumValue)
      {
       // A null enumValue matches none of the string labels and reaches default, so null throws
       // LtInvalidValueException rather than NullReferenceException. Because concatenating null
       // yields an empty string, the message then ends in empty brackets "[]".
       switch (enumValue) {
       // Each label is a whole-string comparison, so the order of the cases has no effect on which
       // one matches. A new token can go anywhere in the list, though the list is kept
       // alphabetical to make duplicates easy to spot. Two identical labels would not compile.
       case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
       case "ABSTRACT-PROVIDED-PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
       case "ABSTRACT-RAW-DATA-STREAM-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
       case "ABSTRACT-REQUIRED-PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
       case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE;
       case "ACL-OBJECT-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
       case "ACL-OPERATION":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusOPERATION;
       case "ACL-PERMISSION":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusPERMISSION;
       case "ACL-ROLE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ACLMinusROLE;
       case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
       case "ALIAS-NAME-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET;
       case "APPLICATION-ARRAY-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
       case "APPLICATION-ASSOC-MAP-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
       case "APPLICATION-COMPOSITE-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
       case "APPLICATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
       case "APPLICATION-DEFERRED-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
       case "APPLICATION-PRIMITIVE-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
       case "APPLICATION-RECORD-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
       case "APPLICATION-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
       case "AR-PACKAGE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ARMinusPACKAGE;
       case "ATOMIC-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
       // The enum's own name, "ATP-BLUEPRINTABLE", is itself one of the accepted tokens, so text
       // equal to it is valid input and does not throw.
       case "ATP-BLUEPRINTABLE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ATPMinusBLUEPRINTABLE;
       case "BSW-ENTRY-RELATIONSHIP-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET;
       case "BSW-MODULE-DESCRIPTION":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;
       case "BSW-MODULE-ENTRY":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
       case "BUILD-ACTION":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTION;
       case "BUILD-ACTION-ENTITY":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY;
       case "BUILD-ACTION-ENVIRONMENT":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
       case "BUILD-ACTION-MANIFEST":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
       case "CLIENT-SERVER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
       case "CLIENT-SERVER-INTERFACE-MAPPING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
       case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
       case "COMPOSITE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
       case "COMPOSITION-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
       case "COMPU-METHOD":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.COMPUMinusMETHOD;
       case "CONSISTENCY-NEEDS":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS;
       case "CPP-IMPLEMENTATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
       case "CRYPTO-CERTIFICATE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE;
       case "CRYPTO-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE;
       case "CRYPTO-KEY-SLOT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE;
       case "CRYPTO-PROVIDER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE;
       case "CRYPTO-TRUST-MASTER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE;
       case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
       case "DATA-CONSTR":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusCONSTR;
       case "DATA-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusINTERFACE;
       case "DATA-TYPE-MAPPING-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
       case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
       case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
       case "DIAGNOSTIC-CONDITION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
       case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
       case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
       case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
       // Every hyphen becomes "Minus", even between short parts, so "DO-IP" yields DOMinusIP. A
       // member name therefore cannot be built just by deleting hyphens. Text can be derived from
       // a name by replacing each "Minus" with "-".
       case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
       case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
       case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
       case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
       case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
       case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
       case "DIAGNOSTIC-ECU-RESET-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE;
       case "DIAGNOSTIC-EVENT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
       case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
       case "DIAGNOSTIC-INDICATOR-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
       case "DIAGNOSTIC-MONITOR-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
       case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
       case "DIAGNOSTIC-PORT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
       case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
       case "DIAGNOSTIC-ROUTINE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
       case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
       case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
       case "DIAGNOSTIC-UPLOAD-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
       case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
       case "ECUC-DEFINITION-COLLECTION":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION;
       case "ECUC-DESTINATION-URI-DEF-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET;
       case "ECUC-MODULE-DEF":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
       case "FLAT-MAP":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.FLATMinusMAP;
       case "IMPLEMENTATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
       case "KEYWORD-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.KEYWORDMinusSET;
       case "LIFE-CYCLE-STATE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;
       case "LIFE-CYCLE-STATE-DEFINITION-GROUP":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
       case "MODE-DECLARATION-GROUP":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
       case "MODE-INTERFACE-MAPPING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING;
       case "MODE-SWITCH-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
       case "NV-BLOCK-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
       case "NV-DATA-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
       // "P-PORT-PROTOTYPE", "PR-PORT-PROTOTYPE", "R-PORT-PROTOTYPE" and "PORT-PROTOTYPE" are four
       // separate tokens with four separate members. Because matching is whole-string, none of
       // them ever matches another by prefix or suffix.
       case "P-PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
       case "PARAMETER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
       case "PARAMETER-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
       case "PERSISTENCY-FILE-STORAGE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE;
       case "PERSISTENCY-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
       case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE;
       case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
       case "PHM-HEALTH-CHANNEL-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
       case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
       case "PHM-RECOVERY-ACTION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
       case "PHM-SUPERVISED-ENTITY-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
       case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
       case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
       // "PORT-INTERFACE", "PORT-INTERFACE-MAPPING" and "PORT-INTERFACE-MAPPING-SET" each need
       // their own case. Text with an extra suffix never falls back to the shorter member. For
       // example, "PORT-INTERFACE-MAPPINGS" throws instead of returning
       // PORTMinusINTERFACEMinusMAPPING.
       case "PORT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACE;
       case "PORT-INTERFACE-MAPPING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING;
       case "PORT-INTERFACE-MAPPING-SET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET;
       case "PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;
       case "PR-PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
       case "R-PORT-PROTOTYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
       case "RAW-DATA-STREAM-CLIENT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
       case "RAW-DATA-STREAM-SERVER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
       case "REST-ABSTRACT-ENDPOINT":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT;
       case "REST-ENDPOINT-DELETE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE;
       case "REST-ENDPOINT-GET":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET;
       case "REST-ENDPOINT-POST":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST;
       case "REST-ENDPOINT-PUT":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT;
       case "REST-SERVICE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
       case "SECURITY-EVENT-REPORT-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE;
       case "SENDER-RECEIVER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
       case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
       case "SERVICE-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
       case "SERVICE-PROXY-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
       case "SERVICE-SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
       case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
       case "SW-ADDR-METHOD":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
       case "SW-BASE-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
       case "SW-COMPONENT-TYPE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
       case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE;
       case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE;
       case "TRIGGER-INTERFACE":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
       case "TRIGGER-INTERFACE-MAPPING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING;
       case "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING;
       case "VFB-TIMING":
        return Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM.VFBMinusTIMING;
       // Any token without a case lands here. This includes a misspelling, wrong letter case,
       // surrounding whitespace, or a member added to the enum without a matching label in this
       // switch.
       default:
        // The message carries the rejected text in square brackets, for example "Unknown
        // enumeration value for AR.Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM [ACL-ROLES]".
        // This makes the failing input visible to whoever catches it.
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM [" + enumValue + "]");
      }
     }
    /// <summary>
    /// Lists the text form of every value that Enum.GetValues reports for the enum. GetValues
    /// orders values by their underlying numeric value, not alphabetically, so the collection
    /// follows that order. Each value passes through ATP_BLUEPRINTABLE__SUBTYPES_ENUMToString, so
    /// if that method rejects any declared member, the whole call throws and returns no partial
    /// list.
    /// </summary>
    public static StringCollection ATP_BLUEPRINTABLE__SUBTYPES_ENUMNames()
       {
        // A new StringCollection is built on every call. The caller can change the returned
        // collection without affecting later calls, but each call repeats the full enumeration and
        // conversion.
        StringCollection collection = new StringCollection();
        // The loop covers every declared value, including any member added later. A new member
        // therefore needs a matching case in the ToString method, or this loop throws for it.
        foreach (Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.ATP_BLUEPRINTABLE__SUBTYPES_ENUM)))
         collection.Add(ATP_BLUEPRINTABLE__SUBTYPES_ENUMToString(v));
        // The collection keeps insertion order, so element i is the text of the i-th value from
        // GetValues. It could hold a duplicate string only if ToString mapped two values to the
        // same text.
        return collection;
       }
/// <summary>
/// Maps a member back to its hyphenated text. The only case is
/// EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON, which maps to
/// "EXECUTABLE-ENTITY-ACTIVATION-REASON". This is the exact inverse of the label at 291, so passing
/// that member through this method and then through the FromString method returns the same member.
/// </summary>
public static string EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString(Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM enumValue)
      {
       // A switch on an enum can receive values that are not declared members, because any integer
       // can be cast to the enum type. Such values match no case and go to default.
       switch (enumValue) {
       case Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON:
        return "EXECUTABLE-ENTITY-ACTIVATION-REASON";
       // Besides integer casts that match no member, this branch is also reached by any member
       // added to the enum without a case here.
       // EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMNames would then throw as well.
       default:
        // Calling ToString on a value with no member name yields its number. For example, a cast
        // value of 7 produces a message ending in "[7]". For a named member without a case, the
        // message shows that member's name instead.
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
     }
/// <summary>
/// Accepts only the exact text "EXECUTABLE-ENTITY-ACTIVATION-REASON". Any other string, including
/// lower case, padded text, or an empty string, goes to the exception.
/// </summary>
public static Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString(string enumValue)
      {
       // As at 13, a null argument matches no label, goes to default, and produces a message with
       // empty brackets.
       switch (enumValue) {
       case "EXECUTABLE-ENTITY-ACTIVATION-REASON":
        return Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
       // Every input other than the single accepted token reaches this branch. The method either
       // returns that one member or throws; it never returns a default enum value.
       default:
        // The message embeds the raw input, so a rejected value such as
        // "EXECUTABLE_ENTITY_ACTIVATION_REASON" with underscores is shown exactly as received.
        // This shows whether hyphens or case caused the mismatch.
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM [" + enumValue + "]");
      }
     }
    /// <summary>
    /// Builds the list of text forms for this enum by sending every value from Enum.GetValues
    /// through EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString. That method has a single
    /// case, so the call succeeds only while the enum declares no member besides the one it maps.
    /// </summary>
    public static StringCollection EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMNames()
       {
        StringCollection collection = new StringCollection();
        // If the enum ever declares a second member, this loop throws LtInvalidValueException at
        // that member unless the ToString switch gains a case for it.
        foreach (Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM)))
         collection.Add(EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString(v));
        // On success the returned collection holds exactly one string per declared value, in the
        // order GetValues reports them.
        return collection;
       }
/// <summary>
/// Maps a member to its hyphenated text in the same way.
/// DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS becomes
/// "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS", with each "Minus" in the name becoming
/// a hyphen.
/// </summary>
public static string DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM enumValue)
      {
       // Only one value has a case. Any other value reaching this switch, such as an integer cast
       // to the enum type, is rejected rather than being given a made-up text form.
       switch (enumValue) {
       case Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS:
        return "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS";
       // This branch is reached by undeclared numeric values and by any member added to the enum
       // without a matching case here.
       default:
        // As at 285, the bracketed part shows the member name for a declared member without a
        // case, and the number for an undeclared cast value. For example, a value of 3 gives
        // "[3]".
        throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
     }
}
}
