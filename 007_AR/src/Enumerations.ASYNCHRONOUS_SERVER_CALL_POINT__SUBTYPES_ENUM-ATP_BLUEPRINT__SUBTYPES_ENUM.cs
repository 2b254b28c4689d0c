namespace AR
{
public partial class Enumerations {
/// <summary>
/// Member names spell the schema's hyphenated element names with "Minus" standing for each hyphen,
/// so ARMinusPACKAGE stands for AR-PACKAGE. Renaming a member changes which element name it
/// matches. This enum has a single member, so default(AR_PACKAGE__SUBTYPES_ENUM) and the value 0
/// both mean ARMinusPACKAGE.
/// </summary>
#if AR_DUPLICATE_ENUM
public enum AR_PACKAGE__SUBTYPES_ENUM {
      ARMinusPACKAGE,
}
#endif
/// <summary>
/// Only the element itself is listed, so it has no other subtypes. With one member, any value other
/// than 0 cast into this enum names no defined element.
/// </summary>
public enum ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM {
      ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
}
/// <summary>
/// Like the other single-member lists, this holds only its own element. Its only defined value is
/// 0.
/// </summary>
public enum ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM {
      ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,
}
/// <summary>
/// The set includes ATOMICMinusSWMinusCOMPONENTMinusTYPE itself next to its specialisations, so the
/// base element is also an accepted choice. The values are implicit ordinals in declaration order,
/// 0 through 7. Inserting a member in the middle shifts every later number, for example
/// SERVICEMinusSWMinusCOMPONENTMinusTYPE would move from 7 to 8. Any stored or cast integer would
/// then point at a different element.
/// </summary>
public enum ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM {
      /// <summary>
      /// Members are kept in alphabetical order of the element name. A new subtype goes in its
      /// sorted place, which renumbers the members after it.
      /// </summary>
      APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
      ATOMICMinusSWMinusCOMPONENTMinusTYPE,
      COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
      ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
      NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
      SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusSWMinusCOMPONENTMinusTYPE,
}
/// <summary>
/// This is the widest list in the file and includes ATPMinusBLUEPRINTABLE itself. It differs from
/// ATP_BLUEPRINT__SUBTYPES_ENUM in the port entries: it has the concrete port prototypes P, PR and
/// R, their abstract forms, and PORTMinusPROTOTYPE. It lacks PORTMinusPROTOTYPEMinusBLUEPRINT and
/// the client-server-to-BSW-entry blueprint mapping. Because the two enums share many member names
/// but number them independently, the same name can carry different integer values in each. A value
/// must never be converted between them by casting.
/// </summary>
public enum ATP_BLUEPRINTABLE__SUBTYPES_ENUM {
      ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
      ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,
      ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
      ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE,
      ACLMinusOBJECTMinusSET,
      ACLMinusOPERATION,
      ACLMinusPERMISSION,
      ACLMinusROLE,
      ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
      ALIASMinusNAMEMinusSET,
      APPLICATIONMinusARRAYMinusDATAMinusTYPE,
      APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
      APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
      APPLICATIONMinusDATAMinusTYPE,
      APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,
      APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
      APPLICATIONMinusRECORDMinusDATAMinusTYPE,
      APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
      /// <summary>
      /// ARMinusPACKAGE appears here as well as in its own enum. These are separate types, and the
      /// integer behind each entry is unrelated.
      /// </summary>
      ARMinusPACKAGE,
      ATOMICMinusSWMinusCOMPONENTMinusTYPE,
      ATPMinusBLUEPRINTABLE,
      BSWMinusENTRYMinusRELATIONSHIPMinusSET,
      BSWMinusMODULEMinusDESCRIPTION,
      BSWMinusMODULEMinusENTRY,
      BUILDMinusACTION,
      BUILDMinusACTIONMinusENTITY,
      BUILDMinusACTIONMinusENVIRONMENT,
      BUILDMinusACTIONMinusMANIFEST,
      CLIENTMinusSERVERMinusINTERFACE,
      CLIENTMinusSERVERMinusINTERFACEMinusMAPPING,
      COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
      COMPOSITEMinusINTERFACE,
      COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,
      COMPUMinusMETHOD,
      CONSISTENCYMinusNEEDS,
      CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      CRYPTOMinusCERTIFICATEMinusINTERFACE,
      CRYPTOMinusINTERFACE,
      CRYPTOMinusKEYMinusSLOTMinusINTERFACE,
      CRYPTOMinusPROVIDERMinusINTERFACE,
      CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE,
      CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      DATAMinusCONSTR,
      DATAMinusINTERFACE,
      DATAMinusTYPEMinusMAPPINGMinusSET,
      DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
      DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
      DIAGNOSTICMinusCONDITIONMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
      DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
      DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
      DIAGNOSTICMinusECUMinusRESETMinusINTERFACE,
      DIAGNOSTICMinusEVENTMinusINTERFACE,
      DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
      DIAGNOSTICMinusINDICATORMinusINTERFACE,
      DIAGNOSTICMinusMONITORMinusINTERFACE,
      DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
      DIAGNOSTICMinusPORTMinusINTERFACE,
      DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
      DIAGNOSTICMinusROUTINEMinusINTERFACE,
      DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
      DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
      DIAGNOSTICMinusUPLOADMinusINTERFACE,
      ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
      ECUCMinusDEFINITIONMinusCOLLECTION,
      ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET,
      ECUCMinusMODULEMinusDEF,
      FLATMinusMAP,
      IMPLEMENTATIONMinusDATAMinusTYPE,
      KEYWORDMinusSET,
      LIFEMinusCYCLEMinusSTATE,
      LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP,
      MODEMinusDECLARATIONMinusGROUP,
      MODEMinusINTERFACEMinusMAPPING,
      MODEMinusSWITCHMinusINTERFACE,
      NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
      NVMinusDATAMinusINTERFACE,
      /// <summary>
      /// Single-letter prefixes are part of the element names and sort before longer words. That is
      /// why PMinusPORTMinusPROTOTYPE comes ahead of PARAMETERMinusINTERFACE.
      /// </summary>
      PMinusPORTMinusPROTOTYPE,
      PARAMETERMinusINTERFACE,
      PARAMETERMinusSWMinusCOMPONENTMinusTYPE,
      PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE,
      PERSISTENCYMinusINTERFACE,
      PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE,
      PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
      PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
      PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
      PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
      PORTMinusINTERFACE,
      PORTMinusINTERFACEMinusMAPPING,
      PORTMinusINTERFACEMinusMAPPINGMinusSET,
      PORTMinusPROTOTYPE,
      PRMinusPORTMinusPROTOTYPE,
      RMinusPORTMinusPROTOTYPE,
      RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
      RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE,
      RESTMinusABSTRACTMinusENDPOINT,
      RESTMinusENDPOINTMinusDELETE,
      RESTMinusENDPOINTMinusGET,
      RESTMinusENDPOINTMinusPOST,
      RESTMinusENDPOINTMinusPUT,
      RESTMinusSERVICEMinusINTERFACE,
      SECURITYMinusEVENTMinusREPORTMinusINTERFACE,
      SENDERMinusRECEIVERMinusINTERFACE,
      SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusINTERFACE,
      SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusSWMinusCOMPONENTMinusTYPE,
      STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      SWMinusADDRMinusMETHOD,
      SWMinusBASEMinusTYPE,
      SWMinusCOMPONENTMinusTYPE,
      SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE,
      SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE,
      TRIGGERMinusINTERFACE,
      TRIGGERMinusINTERFACEMinusMAPPING,
      VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING,
      VFBMinusTIMING,
}
/// <summary>
/// This list includes ATPMinusBLUEPRINT itself, so the base element is an accepted choice too.
/// Compared with ATP_BLUEPRINTABLE__SUBTYPES_ENUM, it replaces the port prototype entries with
/// PORTMinusPROTOTYPEMinusBLUEPRINT. It also adds
/// CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING.
/// Keep the alphabetical order when adding members, since ordinals follow declaration order.
/// </summary>
public enum ATP_BLUEPRINT__SUBTYPES_ENUM {
      ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,
      ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE,
      ACLMinusOBJECTMinusSET,
      ACLMinusOPERATION,
      ACLMinusPERMISSION,
      ACLMinusROLE,
      ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
      ALIASMinusNAMEMinusSET,
      APPLICATIONMinusARRAYMinusDATAMinusTYPE,
      APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
      APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
      APPLICATIONMinusDATAMinusTYPE,
      APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,
      APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
      APPLICATIONMinusRECORDMinusDATAMinusTYPE,
      APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
      ARMinusPACKAGE,
      ATOMICMinusSWMinusCOMPONENTMinusTYPE,
      ATPMinusBLUEPRINT,
      BSWMinusENTRYMinusRELATIONSHIPMinusSET,
      BSWMinusMODULEMinusDESCRIPTION,
      BSWMinusMODULEMinusENTRY,
      BUILDMinusACTION,
      BUILDMinusACTIONMinusENTITY,
      BUILDMinusACTIONMinusENVIRONMENT,
      BUILDMinusACTIONMinusMANIFEST,
      CLIENTMinusSERVERMinusINTERFACE,
      CLIENTMinusSERVERMinusINTERFACEMinusMAPPING,
      /// <summary>
      /// This long name is the hyphenated element name with every hyphen spelled as "Minus". It
      /// exists only in this enum and not in the blueprintable list.
      /// </summary>
      CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING,
      COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
      COMPOSITEMinusINTERFACE,
      COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,
      COMPUMinusMETHOD,
      CONSISTENCYMinusNEEDS,
      CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      CRYPTOMinusCERTIFICATEMinusINTERFACE,
      CRYPTOMinusINTERFACE,
      CRYPTOMinusKEYMinusSLOTMinusINTERFACE,
      CRYPTOMinusPROVIDERMinusINTERFACE,
      CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE,
      CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      DATAMinusCONSTR,
      DATAMinusINTERFACE,
      DATAMinusTYPEMinusMAPPINGMinusSET,
      DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
      DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
      DIAGNOSTICMinusCONDITIONMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
      DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
      DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
      DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
      DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
      DIAGNOSTICMinusECUMinusRESETMinusINTERFACE,
      DIAGNOSTICMinusEVENTMinusINTERFACE,
      DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
      DIAGNOSTICMinusINDICATORMinusINTERFACE,
      DIAGNOSTICMinusMONITORMinusINTERFACE,
      DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
      DIAGNOSTICMinusPORTMinusINTERFACE,
      DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
      DIAGNOSTICMinusROUTINEMinusINTERFACE,
      DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
      DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
      DIAGNOSTICMinusUPLOADMinusINTERFACE,
      ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
      ECUCMinusDEFINITIONMinusCOLLECTION,
      ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET,
      ECUCMinusMODULEMinusDEF,
      FLATMinusMAP,
      IMPLEMENTATIONMinusDATAMinusTYPE,
      KEYWORDMinusSET,
      LIFEMinusCYCLEMinusSTATE,
      LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP,
      MODEMinusDECLARATIONMinusGROUP,
      MODEMinusINTERFACEMinusMAPPING,
      MODEMinusSWITCHMinusINTERFACE,
      NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
      NVMinusDATAMinusINTERFACE,
      PARAMETERMinusINTERFACE,
      PARAMETERMinusSWMinusCOMPONENTMinusTYPE,
      PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE,
      PERSISTENCYMinusINTERFACE,
      PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE,
      PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
      PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
      PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
      PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
      PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
      PORTMinusINTERFACE,
      PORTMinusINTERFACEMinusMAPPING,
      PORTMinusINTERFACEMinusMAPPINGMinusSET,
      /// <summary>
      /// This single entry stands for all port blueprints in this list. The P, PR and R port
      /// prototypes that the blueprintable list carries are not accepted here.
      /// </summary>
      PORTMinusPROTOTYPEMinusBLUEPRINT,
      RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
      RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE,
      RESTMinusABSTRACTMinusENDPOINT,
      RESTMinusENDPOINTMinusDELETE,
      RESTMinusENDPOINTMinusGET,
      RESTMinusENDPOINTMinusPOST,
      RESTMinusENDPOINTMinusPUT,
      RESTMinusSERVICEMinusINTERFACE,
      SECURITYMinusEVENTMinusREPORTMinusINTERFACE,
      SENDERMinusRECEIVERMinusINTERFACE,
      SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusINTERFACE,
      SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
      SERVICEMinusSWMinusCOMPONENTMinusTYPE,
      STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
      SWMinusADDRMinusMETHOD,
      SWMinusBASEMinusTYPE,
      SWMinusCOMPONENTMinusTYPE,
      SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE,
      SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE,
      TRIGGERMinusINTERFACE,
      TRIGGERMinusINTERFACEMinusMAPPING,
      VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING,
      VFBMinusTIMING,
}
 }
 }
