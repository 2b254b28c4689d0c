/*
 * Translates between the hyphenated text spellings of two subtype enumerations and their C#
 * members, as part of the partial class Enumerations. ATP_FEATURE__SUBTYPES_ENUMFromString parses
 * text into an ATP_FEATURE__SUBTYPES_ENUM member. ATP_FEATURE__SUBTYPES_ENUMNames builds the full
 * list of that enum's text forms by walking every declared value and passing each one to
 * ATP_FEATURE__SUBTYPES_ENUMToString. FIBEX_ELEMENT__SUBTYPES_ENUMToString goes the other way for
 * a second enum, turning a member back into its text. In the cases listed here, the member name is
 * the text with each hyphen written as Minus. No state is shared between the methods, and no call
 * order is required. Any input that matches no case raises LtInvalidValueException instead of
 * falling back to a default.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{ 
	 public partial class Enumerations
	 {
		 /// <summary>
		 /// Parses one text value into an ATP_FEATURE__SUBTYPES_ENUM member by exact string
		 /// comparison. For example, "P-PORT-PROTOTYPE" returns PMinusPORTMinusPROTOTYPE. There is
		 /// no trimming, case folding or partial matching, so a lower-case or padded value is
		 /// rejected.
		 /// </summary>
		 public static Enumerations.ATP_FEATURE__SUBTYPES_ENUM ATP_FEATURE__SUBTYPES_ENUMFromString(String enumValue)
		 {

			// A C# switch on a string compares ordinally and is case-sensitive. A null enumValue
			// matches no case and does not throw here, so control reaches the throw below. Because
			// each case returns directly, the first exact match ends the method.
			switch (enumValue) 
			{ 
			 // The cases run in alphabetical order of their text, but matching does not depend on
			 // that order, because each label is a distinct constant string.
			 case "ABSTRACT-ACCESS-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;  }
			 case "ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;  }
			 case "ABSTRACT-PROVIDED-PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;  }
			 case "ABSTRACT-REQUIRED-PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;  }
			 case "APPLICATION-ARRAY-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;  }
			 case "APPLICATION-ASSOC-MAP-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT;  }
			 case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE;  }
			 case "APPLICATION-RECORD-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;  }
			 case "ARGUMENT-DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;  }
			 case "ASSEMBLY-SW-CONNECTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASSEMBLYMinusSWMinusCONNECTOR;  }
			 case "ASYNCHRONOUS-SERVER-CALL-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;  }
			 case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;  }
			 case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;  }
			 // The name of the base kind itself is accepted along with its subtypes, so
			 // "ATP-FEATURE" parses to ATPMinusFEATURE rather than being rejected.
			 case "ATP-FEATURE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusFEATURE;  }
			 case "ATP-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusPROTOTYPE;  }
			 case "ATP-STRUCTURE-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ATPMinusSTRUCTUREMinusELEMENT;  }
			 case "AUTOSAR-DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE;  }
			 case "BACKGROUND-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BACKGROUNDMinusEVENT;  }
			 case "BSW-INTERNAL-BEHAVIOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR;  }
			 case "BSW-MODULE-DESCRIPTION": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION;  }
			 case "BSW-SERVICE-DEPENDENCY-IDENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT;  }
			 case "BULK-NV-DATA-DESCRIPTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.BULKMinusNVMinusDATAMinusDESCRIPTOR;  }
			 case "CLIENT-SERVER-OPERATION": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;  }
			 case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;  }
			 // "DATA-PROTOTYPE" and the longer "DATA-PROTOTYPE-GROUP" below are separate
			 // whole-string labels. A value matches only the label it equals in full, never one
			 // that merely shares its prefix.
			 case "DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusPROTOTYPE;  }
			 case "DATA-PROTOTYPE-GROUP": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP;  }
			 case "DATA-RECEIVE-ERROR-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT;  }
			 case "DATA-RECEIVED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT;  }
			 case "DATA-SEND-COMPLETED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT;  }
			 case "DATA-WRITE-COMPLETED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT;  }
			 case "DELEGATION-SW-CONNECTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.DELEGATIONMinusSWMinusCONNECTOR;  }
			 case "EXTERNAL-TRIGGER-OCCURRED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;  }
			 case "EXTERNAL-TRIGGERING-POINT-IDENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT;  }
			 // A text value with no hyphen maps to a member of the same spelling, so "FIELD"
			 // returns FIELD unchanged.
			 case "FIELD": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.FIELD;  }
			 case "IDENT-CAPTION": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.IDENTMinusCAPTION;  }
			 case "IMPLEMENTATION-DATA-TYPE-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;  }
			 case "INIT-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INITMinusEVENT;  }
			 case "INTERNAL-BEHAVIOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusBEHAVIOR;  }
			 case "INTERNAL-TRIGGER-OCCURRED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;  }
			 case "INTERNAL-TRIGGERING-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;  }
			 // "MACHINE" and "MACHINE-DESIGN" on the next line are distinct entries. Text such as
			 // "MACHINE-" matches neither, and it ends in the exception below.
			 case "MACHINE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MACHINE;  }
			 // The same text "MACHINE-DESIGN" also appears in FIBEX_ELEMENT__SUBTYPES_ENUM further
			 // down. The two enums are distinct types, so which member this text stands for
			 // depends on which method handles it.
			 case "MACHINE-DESIGN": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MACHINEMinusDESIGN;  }
			 case "MODE-ACCESS-POINT-IDENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT;  }
			 case "MODE-DECLARATION": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATION;  }
			 case "MODE-DECLARATION-GROUP-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;  }
			 case "MODE-DECLARATION-MAPPING": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPING;  }
			 case "MODE-SWITCH-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;  }
			 case "MODE-SWITCHED-ACK-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT;  }
			 case "MODE-TRANSITION": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.MODEMinusTRANSITION;  }
			 case "NV-BLOCK-DESCRIPTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.NVMinusBLOCKMinusDESCRIPTOR;  }
			 case "OPERATION-INVOKED-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT;  }
			 case "OS-TASK-EXECUTION-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT;  }
			 // A single-letter segment keeps its hyphen in the text and gains Minus in the member
			 // name: "P-PORT-PROTOTYPE" becomes PMinusPORTMinusPROTOTYPE, and "R-PORT-PROTOTYPE"
			 // and "PR-PORT-PROTOTYPE" follow the same way.
			 case "P-PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;  }
			 case "PARAMETER-ACCESS": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PARAMETERMinusACCESS;  }
			 case "PARAMETER-DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;  }
			 case "PASS-THROUGH-SW-CONNECTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PASSMinusTHROUGHMinusSWMinusCONNECTOR;  }
			 case "PER-INSTANCE-MEMORY": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY;  }
			 case "PERSISTENCY-DATA-ELEMENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;  }
			 case "PHM-CHECKPOINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PHMMinusCHECKPOINT;  }
			 case "PHM-HEALTH-CHANNEL-STATUS": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS;  }
			 case "PORT-GROUP": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusGROUP;  }
			 case "PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;  }
			 case "PORT-PROTOTYPE-BLUEPRINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;  }
			 case "PR-PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;  }
			 case "R-PORT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;  }
			 case "REST-ABSTRACT-NUMERICAL-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF;  }
			 case "REST-ABSTRACT-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusABSTRACTMinusPROPERTYMinusDEF;  }
			 case "REST-ARRAY-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusARRAYMinusPROPERTYMinusDEF;  }
			 case "REST-BOOLEAN-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusBOOLEANMinusPROPERTYMinusDEF;  }
			 case "REST-INTEGER-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusINTEGERMinusPROPERTYMinusDEF;  }
			 case "REST-NUMBER-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusNUMBERMinusPROPERTYMinusDEF;  }
			 case "REST-OBJECT-REF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusOBJECTMinusREF;  }
			 case "REST-PRIMITIVE-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusPRIMITIVEMinusPROPERTYMinusDEF;  }
			 case "REST-STRING-PROPERTY-DEF": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RESTMinusSTRINGMinusPROPERTYMinusDEF;  }
			 // This is the longest label in the switch, with six segments and five hyphens, each
			 // hyphen spelled Minus:
			 // ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE.
			 case "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;  }
			 case "ROOT-SW-COMPONENT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;  }
			 case "ROOT-SW-COMPOSITION-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;  }
			 case "RTE-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RTEMinusEVENT;  }
			 case "RUNNABLE-ENTITY": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RUNNABLEMinusENTITY;  }
			 case "RUNNABLE-ENTITY-GROUP": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP;  }
			 case "SERVER-CALL-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT;  }
			 case "SW-COMPONENT-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;  }
			 case "SW-CONNECTOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWMinusCONNECTOR;  }
			 case "SWC-BSW-MAPPING": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;  }
			 case "SWC-INTERNAL-BEHAVIOR": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;  }
			 case "SWC-MODE-MANAGER-ERROR-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT;  }
			 case "SWC-MODE-SWITCH-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;  }
			 case "SWC-SERVICE-DEPENDENCY": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;  }
			 case "SYNCHRONOUS-SERVER-CALL-POINT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;  }
			 case "SYSTEM": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.SYSTEM;  }
			 case "TIMING-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TIMINGMinusEVENT;  }
			 case "TRANSFORMER-HARD-ERROR-EVENT": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT;  }
			 case "TRIGGER": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.TRIGGER;  }
			 case "VARIABLE-ACCESS": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.VARIABLEMinusACCESS;  }
			 // This is the last accepted value. Adding a new member to the enum needs a matching
			 // case here too, or its text will be rejected by this parser.
			 case "VARIABLE-DATA-PROTOTYPE": { return AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;  }

			}

			// This is reached only when no case matched. The message wraps the rejected text in
			// brackets, so "FOO" gives "...ATP_FEATURE__SUBTYPES_ENUM [FOO]". A null input
			// concatenates as an empty string, giving "[]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_FEATURE__SUBTYPES_ENUM [" + enumValue + "]");

		}

		/// <summary>
		/// Returns the text form of every declared ATP_FEATURE__SUBTYPES_ENUM value, in the order
		/// Enum.GetValues yields them, which is ascending by underlying numeric value rather than
		/// alphabetical. Each call builds and returns a new collection. If
		/// ATP_FEATURE__SUBTYPES_ENUMToString throws for any value, this method throws and returns
		/// no partial list.
		/// </summary>
		public static StringCollection ATP_FEATURE__SUBTYPES_ENUMNames()
		{
			// A new collection is created on every call, so a caller that adds to or removes from
			// the result does not change what later calls return.
			StringCollection encodingsCollection = new StringCollection();

			// Enum.GetValues reflects over the enum type at run time, so the list stays in step
			// with the enum's declared members, without a separate table to maintain.
			foreach (Enumerations.ATP_FEATURE__SUBTYPES_ENUM encodingsItem in Enum.GetValues(typeof(Enumerations.ATP_FEATURE__SUBTYPES_ENUM)))
			{
			// Each value goes through the string converter rather than Enum.ToString, so the list
			// holds hyphenated text such as "ATP-FEATURE", not member names such as
			// ATPMinusFEATURE. This lets the list be fed back into
			// ATP_FEATURE__SUBTYPES_ENUMFromString.
			encodingsCollection.Add(ATP_FEATURE__SUBTYPES_ENUMToString(encodingsItem));
			}

			return encodingsCollection;
		}

		/// <summary>
		/// Converts a FIBEX_ELEMENT__SUBTYPES_ENUM member to its hyphenated text by turning each
		/// Minus back into a hyphen. For example, JMinus1939MinusCLUSTER returns "J-1939-CLUSTER".
		/// It never returns null: every path either returns a literal or throws.
		/// </summary>
		public static String FIBEX_ELEMENT__SUBTYPES_ENUMToString(Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM enumValue)
		{

			// A switch on an enum compares underlying values. A number cast to the enum type that
			// has no named member matches no case and drops through to the throw.
			switch (enumValue) 
			{ 
			 // The cases are in alphabetical order of member name, and each one returns its
			 // literal at once, so case order has no effect on the result.
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER: { return "ABSTRACT-CAN-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME: { return "ABSTRACT-ETHERNET-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPING: { return "BUS-MIRROR-CHANNEL-MAPPING"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN: { return "BUS-MIRROR-CHANNEL-MAPPING-CAN"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY: { return "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP: { return "BUS-MIRROR-CHANNEL-MAPPING-IP"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED: { return "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusCLUSTER: { return "CAN-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusFRAME: { return "CAN-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CANMinusTPMinusCONFIG: { return "CAN-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER: { return "COMMUNICATION-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP: { return "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP"; } 
			 // Single-letter segments keep their hyphens in the text: CONTAINERMinusIMinusPDU
			 // becomes "CONTAINER-I-PDU", not "CONTAINER-IPDU".
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU: { return "CONTAINER-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusELEMENT: { return "COUPLING-ELEMENT"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DCMMinusIMinusPDU: { return "DCM-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DLTMinusMESSAGEMinusCOLLECTIONMinusSET: { return "DLT-MESSAGE-COLLECTION-SET"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.DOMinusIPMinusTPMinusCONFIG: { return "DO-IP-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ECUMinusINSTANCE: { return "ECU-INSTANCE"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHMinusTPMinusCONFIG: { return "ETH-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusCLUSTER: { return "ETHERNET-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusFRAME: { return "ETHERNET-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIGMinusSET: { return "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET"; } 
			 // The base kind FIBEXMinusFIBEX_ELEMENT appears as FIBEXMinusELEMENT, which returns
			 // "FIBEX-ELEMENT" like any of its subtypes.
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FIBEXMinusELEMENT: { return "FIBEX-ELEMENT"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusCONFIG: { return "FLEXRAY-AR-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER: { return "FLEXRAY-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusFRAME: { return "FLEXRAY-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FLEXRAYMinusTPMinusCONFIG: { return "FLEXRAY-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.FRAME: { return "FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GATEWAY: { return "GATEWAY"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU: { return "GENERAL-PURPOSE-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU: { return "GENERAL-PURPOSE-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME: { return "GENERIC-ETHERNET-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN: { return "GLOBAL-TIME-DOMAIN"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusPDU: { return "I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNAL: { return "I-SIGNAL"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP: { return "I-SIGNAL-GROUP"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU: { return "I-SIGNAL-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP: { return "I-SIGNAL-I-PDU-GROUP"; } 
			 // Digit segments are kept as they are between hyphens:
			 // IEEEMinus1722MinusTPMinusETHERNETMinusFRAME gives "IEEE-1722-TP-ETHERNET-FRAME".
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME: { return "IEEE-1722-TP-ETHERNET-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusCLUSTER: { return "J-1939-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU: { return "J-1939-DCM-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.JMinus1939MinusTPMinusCONFIG: { return "J-1939-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusCLUSTER: { return "LIN-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME: { return "LIN-EVENT-TRIGGERED-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusFRAME: { return "LIN-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME: { return "LIN-SPORADIC-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusTPMinusCONFIG: { return "LIN-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME: { return "LIN-UNCONDITIONAL-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.MACHINEMinusDESIGN: { return "MACHINE-DESIGN"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU: { return "MULTIPLEXED-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMinusPDU: { return "N-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusCONFIG: { return "NM-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.NMMinusPDU: { return "NM-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.PDU: { return "PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP: { return "PDUR-I-PDU-GROUP"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusPROPSMinusSET: { return "SECURE-COMMUNICATION-PROPS-SET"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SECUREDMinusIMinusPDU: { return "SECURED-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET: { return "SERVICE-INSTANCE-COLLECTION-SET"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOMinusADMinusROUTINGMinusGROUP: { return "SO-AD-ROUTING-GROUP"; } 
			 // IPDU here is one segment with no hyphen, unlike I-PDU elsewhere. The text copies
			 // the member name exactly, giving "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET".
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET: { return "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusTPMinusCONFIG: { return "SOMEIP-TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.TPMinusCONFIG: { return "TP-CONFIG"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.TTCANMinusCLUSTER: { return "TTCAN-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER: { return "USER-DEFINED-CLUSTER"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME: { return "USER-DEFINED-ETHERNET-FRAME"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU: { return "USER-DEFINED-I-PDU"; } 
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU: { return "USER-DEFINED-PDU"; } 
			 // This is the last mapped member. A member added to FIBEX_ELEMENT__SUBTYPES_ENUM
			 // without a case here will reach the exception below when converted.
			 case AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.XCPMinusPDU: { return "XCP-PDU"; } 

			}

			// Enum.ToString on a value with no named member returns its number. So
			// (FIBEX_ELEMENT__SUBTYPES_ENUM)999 produces a message ending "[999]", which shows the
			// raw value that was passed in.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

		}


	}
}
