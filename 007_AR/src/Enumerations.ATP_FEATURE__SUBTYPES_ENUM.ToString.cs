/*
 * Converts a value of the ATP_FEATURE__SUBTYPES_ENUM enumeration into its hyphenated text form
 * through a single static lookup method on the partial Enumerations class. The method is a plain
 * switch in which each case returns a fixed string literal, so no state is shared and no call
 * order is required. A value with no matching case falls to the default branch, which throws
 * instead of returning a fallback string. Callers therefore get either a non-empty hyphenated name
 * or an exception, never null.
 */
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Takes the enum value by value, so there is no null input to handle. The output text
		/// comes only from the literals below, not from the member name at run time. Renaming an
		/// enum member therefore leaves its output unchanged, and changing an output means editing
		/// the matching literal here.
		/// </summary>
		public static string ATP_FEATURE__SUBTYPES_ENUMToString(Enumerations.ATP_FEATURE__SUBTYPES_ENUM enumValue)
		{
			// C# requires switch case labels to be distinct constants. Two enum members sharing
			// one underlying number would make two labels here clash and fail to compile. The
			// order of the cases has no effect on which branch runs.
			switch (enumValue) 
			{
				// The member name spells each hyphen as the word "Minus", and the literal restores
				// it. For example ABSTRACTMinusACCESSMinusPOINT splits at its two "Minus" markers
				// into ABSTRACT, ACCESS and POINT, which are joined with hyphens into
				// "ABSTRACT-ACCESS-POINT".
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT: return "ABSTRACT-ACCESS-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT: return "ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE: return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE: return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: return "APPLICATION-ARRAY-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: return "APPLICATION-ASSOC-MAP-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: return "APPLICATION-RECORD-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE: return "ARGUMENT-DATA-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASSEMBLYMinusSWMinusCONNECTOR: return "ASSEMBLY-SW-CONNECTOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT: return "ASYNCHRONOUS-SERVER-CALL-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT: return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT: return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
				// Two "Minus" parts are not always the whole name. ATPMinusFEATURE maps to
				// "ATP-FEATURE", the same text as the enumeration's own name with its double
				// underscore part dropped.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusFEATURE: return "ATP-FEATURE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusPROTOTYPE: return "ATP-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusSTRUCTUREMinusELEMENT: return "ATP-STRUCTURE-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE: return "AUTOSAR-DATA-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BACKGROUNDMinusEVENT: return "BACKGROUND-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR: return "BSW-INTERNAL-BEHAVIOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION: return "BSW-MODULE-DESCRIPTION";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT: return "BSW-SERVICE-DEPENDENCY-IDENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BULKMinusNVMinusDATAMinusDESCRIPTOR: return "BULK-NV-DATA-DESCRIPTOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION: return "CLIENT-SERVER-OPERATION";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT: return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusPROTOTYPE: return "DATA-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP: return "DATA-PROTOTYPE-GROUP";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT: return "DATA-RECEIVE-ERROR-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT: return "DATA-RECEIVED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT: return "DATA-SEND-COMPLETED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT: return "DATA-WRITE-COMPLETED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DELEGATIONMinusSWMinusCONNECTOR: return "DELEGATION-SW-CONNECTOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT: return "EXTERNAL-TRIGGER-OCCURRED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT: return "EXTERNAL-TRIGGERING-POINT-IDENT";
				// A member whose name contains no "Minus" returns its name unchanged, here
				// "FIELD". MACHINE, SYSTEM and TRIGGER below follow the same rule.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.FIELD: return "FIELD";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.IDENTMinusCAPTION: return "IDENT-CAPTION";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT: return "IMPLEMENTATION-DATA-TYPE-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INITMinusEVENT: return "INIT-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusBEHAVIOR: return "INTERNAL-BEHAVIOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT: return "INTERNAL-TRIGGER-OCCURRED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT: return "INTERNAL-TRIGGERING-POINT";
				// MACHINE and MACHINEMinusDESIGN are separate labels with separate literals, so a
				// shared prefix never lets one case match the other.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MACHINE: return "MACHINE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MACHINEMinusDESIGN: return "MACHINE-DESIGN";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT: return "MODE-ACCESS-POINT-IDENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATION: return "MODE-DECLARATION";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE: return "MODE-DECLARATION-GROUP-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPING: return "MODE-DECLARATION-MAPPING";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT: return "MODE-SWITCH-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT: return "MODE-SWITCHED-ACK-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusTRANSITION: return "MODE-TRANSITION";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.NVMinusBLOCKMinusDESCRIPTOR: return "NV-BLOCK-DESCRIPTOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT: return "OPERATION-INVOKED-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT: return "OS-TASK-EXECUTION-EVENT";
				// A single-letter leading part keeps its own hyphen: PMinusPORTMinusPROTOTYPE
				// gives "P-PORT-PROTOTYPE". PR and R below are handled the same way, giving
				// "PR-PORT-PROTOTYPE" and "R-PORT-PROTOTYPE".
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE: return "P-PORT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PARAMETERMinusACCESS: return "PARAMETER-ACCESS";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE: return "PARAMETER-DATA-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PASSMinusTHROUGHMinusSWMinusCONNECTOR: return "PASS-THROUGH-SW-CONNECTOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY: return "PER-INSTANCE-MEMORY";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT: return "PERSISTENCY-DATA-ELEMENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PHMMinusCHECKPOINT: return "PHM-CHECKPOINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS: return "PHM-HEALTH-CHANNEL-STATUS";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusGROUP: return "PORT-GROUP";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusPROTOTYPE: return "PORT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT: return "PORT-PROTOTYPE-BLUEPRINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE: return "PR-PORT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE: return "R-PORT-PROTOTYPE";
				// The REST cases from here on all end in "-PROPERTY-DEF" except REST-OBJECT-REF.
				// Each is still its own literal, so none is built from a shared suffix.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF: return "REST-ABSTRACT-NUMERICAL-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusPROPERTYMinusDEF: return "REST-ABSTRACT-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusARRAYMinusPROPERTYMinusDEF: return "REST-ARRAY-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusBOOLEANMinusPROPERTYMinusDEF: return "REST-BOOLEAN-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusINTEGERMinusPROPERTYMinusDEF: return "REST-INTEGER-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusNUMBERMinusPROPERTYMinusDEF: return "REST-NUMBER-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusOBJECTMinusREF: return "REST-OBJECT-REF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusPRIMITIVEMinusPROPERTYMinusDEF: return "REST-PRIMITIVE-PROPERTY-DEF";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusSTRINGMinusPROPERTYMinusDEF: return "REST-STRING-PROPERTY-DEF";
				// This is the longest name in the switch. Its five "Minus" markers give the six
				// hyphen-joined parts of "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE".
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE: return "ROOT-SW-COMPOSITION-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RTEMinusEVENT: return "RTE-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RUNNABLEMinusENTITY: return "RUNNABLE-ENTITY";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP: return "RUNNABLE-ENTITY-GROUP";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT: return "SERVER-CALL-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE: return "SW-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWMinusCONNECTOR: return "SW-CONNECTOR";
				// The SWC entries keep "SWC" as one part, for example "SWC-BSW-MAPPING". No hyphen
				// is placed inside a part that has no "Minus" marker in the member name.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING: return "SWC-BSW-MAPPING";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR: return "SWC-INTERNAL-BEHAVIOR";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT: return "SWC-MODE-MANAGER-ERROR-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT: return "SWC-MODE-SWITCH-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY: return "SWC-SERVICE-DEPENDENCY";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT: return "SYNCHRONOUS-SERVER-CALL-POINT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SYSTEM: return "SYSTEM";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TIMINGMinusEVENT: return "TIMING-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT: return "TRANSFORMER-HARD-ERROR-EVENT";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TRIGGER: return "TRIGGER";
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.VARIABLEMinusACCESS: return "VARIABLE-ACCESS";
				// This is the last named case. Any value not listed among the cases above goes to
				// the default branch.
				case Enumerations.ATP_FEATURE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: return "VARIABLE-DATA-PROTOTYPE";
				// This branch runs for any value without a case, such as an integer cast to the
				// enum type. The message names the enumeration type with its namespace and appends
				// the value's own ToString in brackets. A cast value of 999 with no named member
				// would give the message ending "[999]". Because the branch throws, callers must
				// expect an LtInvalidValueException rather than a default or empty string.
				default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM ["+ enumValue.ToString() + "]");
			}
		}
	}
}
