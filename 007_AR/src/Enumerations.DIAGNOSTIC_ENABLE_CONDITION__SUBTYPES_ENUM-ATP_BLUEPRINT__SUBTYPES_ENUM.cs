#pragma warning disable 1591

namespace AR {
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	
	
	public partial class Enumerations {
		
		/// <summary>
		/// Returns one string per value of DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM, each
		/// converted by DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString. The conversion is
		/// delegated to that method rather than done with Enum.GetName, so the list holds the
		/// hyphenated tokens and not the C# member names.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMNames() {
			// A new collection is created on every call, so a caller that adds to or removes from
			// the result does not change what later calls return.
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues yields the declared values sorted by their underlying numeric value
			// rather than by declaration order, so the collection follows that numeric order.
			foreach (Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM))) {
				// If ToString does not map one of the declared values, LtInvalidValueException
				// escapes from this loop and the whole call fails; no partial collection is
				// returned.
				enumNames.Add(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		
		/// <summary>
		/// Accepts exactly one member. Comparison with
		/// DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS returns the hyphenated
		/// token. Every other value falls through to the throw, including an integer cast to the
		/// enum type that names no member.
		/// </summary>
		public static string DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM enumValue) {
			// The Minus separators in the member name correspond one for one to the hyphens in the
			// returned token, because a C# identifier cannot contain a hyphen.
			if ((enumValue == Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS)) {
				return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS";
			}
			// Concatenating enumValue calls its ToString, which gives the member name, or only the
			// number for an undefined value. For example, a value cast from 7 produces a message
			// ending in [7].
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Reverse of the method above. The string == operator is ordinal and case-sensitive, so
		/// "diagnostic-request-emission-related-dtc-class" is rejected, and so is the correct token
		/// with a leading or trailing space.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
			// No trimming or case folding happens before the comparison, so any normalisation of
			// input text has to be done by the caller.
			if ((enumValue == "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS")) {
				return Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS;
			}
			// A null argument fails the comparison and lands here. String concatenation turns null
			// into an empty string, so the message ends in [].
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Follows the same pattern as the earlier Names method. The ToString it calls maps a
		/// single member, so this returns a one-element collection when the enum declares only that
		/// member and throws when it declares any other.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// The loop variable is typed as the enum, so each boxed value from Enum.GetValues is
			// unboxed to it before being passed to ToString.
			foreach (Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM))) {
				enumNames.Add(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		
		/// <summary>
		/// Maps PHMMinusCHECKPOINT to "PHM-CHECKPOINT" and throws for every other value, using the
		/// same single-comparison shape as the method above.
		/// </summary>
		public static string PHM_CHECKPOINT__SUBTYPES_ENUMToString(Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM enumValue) {
			if ((enumValue == Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM.PHMMinusCHECKPOINT)) {
				return "PHM-CHECKPOINT";
			}
			// Thrown rather than returning a default member, so invalid input cannot be mistaken
			// for a real value.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Round-trips with the method above.
		/// PHM_CHECKPOINT__SUBTYPES_ENUMFromString("PHM-CHECKPOINT") gives PHMMinusCHECKPOINT, and
		/// passing that to PHM_CHECKPOINT__SUBTYPES_ENUMToString gives back "PHM-CHECKPOINT". Any
		/// other input, including "phm-checkpoint", throws.
		/// </summary>
		public static Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM PHM_CHECKPOINT__SUBTYPES_ENUMFromString(string enumValue) {
			if ((enumValue == "PHM-CHECKPOINT")) {
				return Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM.PHMMinusCHECKPOINT;
			}
			// The bracketed part of the message shows the input exactly as received, so stray
			// whitespace or the wrong case can be seen in the logged text.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Lists the tokens for this subtype set. Each element comes from
		/// PHM_CHECKPOINT__SUBTYPES_ENUMToString, so the list stays in step with what
		/// PHM_CHECKPOINT__SUBTYPES_ENUMFromString accepts as long as those two methods agree.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PHM_CHECKPOINT__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// An undefined integer value is never produced here, because Enum.GetValues returns
			// only declared members. The throw inside ToString is therefore reached from this loop
			// only if a declared member lacks a mapping.
			foreach (Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PHM_CHECKPOINT__SUBTYPES_ENUM))) {
				enumNames.Add(PHM_CHECKPOINT__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		
		/// <summary>
		/// Covers a much larger enum with a switch instead of an if chain. Each case returns the
		/// token obtained by turning every Minus in the member name into a hyphen; for example,
		/// ACLMinusROLE becomes "ACL-ROLE".
		/// </summary>
		public static string ATP_BLUEPRINT__SUBTYPES_ENUMToString(Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM enumValue) {
			// The cases are listed alphabetically by token. Their order does not affect the
			// result, because C# requires every case label to be a distinct constant and control
			// goes straight to the matching one.
			switch (enumValue) {
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE:
						return "ABSTRACT-RAW-DATA-STREAM-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE:
						return "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET:
						return "ACL-OBJECT-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusOPERATION:
						return "ACL-OPERATION";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusPERMISSION:
						return "ACL-PERMISSION";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ACLMinusROLE:
						return "ACL-ROLE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
						return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ALIASMinusNAMEMinusSET:
						return "ALIAS-NAME-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
						return "APPLICATION-ARRAY-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
						return "APPLICATION-ASSOC-MAP-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
						return "APPLICATION-COMPOSITE-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
						return "APPLICATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE:
						return "APPLICATION-DEFERRED-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
						return "APPLICATION-PRIMITIVE-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
						return "APPLICATION-RECORD-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
						return "APPLICATION-SW-COMPONENT-TYPE";
					// AR-PACKAGE is one of the shortest tokens. The mapping does not depend on
					// length: two words give one hyphen, just as eight separators give eight
					// hyphens further down.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ARMinusPACKAGE:
						return "AR-PACKAGE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
						return "ATOMIC-SW-COMPONENT-TYPE";
					// The enum's own base name, ATPMinusBLUEPRINT, is listed among its subtypes
					// and converts like any other member.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ATPMinusBLUEPRINT:
						return "ATP-BLUEPRINT";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusENTRYMinusRELATIONSHIPMinusSET:
						return "BSW-ENTRY-RELATIONSHIP-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusDESCRIPTION:
						return "BSW-MODULE-DESCRIPTION";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY:
						return "BSW-MODULE-ENTRY";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTION:
						return "BUILD-ACTION";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENTITY:
						return "BUILD-ACTION-ENTITY";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT:
						return "BUILD-ACTION-ENVIRONMENT";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST:
						return "BUILD-ACTION-MANIFEST";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
						return "CLIENT-SERVER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING:
						return "CLIENT-SERVER-INTERFACE-MAPPING";
					// This is the longest token in the switch. The member name contains eight
					// Minus separators, and the token contains the same eight hyphens, one between
					// each pair of the nine words from CLIENT to MAPPING.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING:
						return "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
						return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
						return "COMPOSITE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
						return "COMPOSITION-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.COMPUMinusMETHOD:
						return "COMPU-METHOD";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CONSISTENCYMinusNEEDS:
						return "CONSISTENCY-NEEDS";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "CPP-IMPLEMENTATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE:
						return "CRYPTO-CERTIFICATE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusINTERFACE:
						return "CRYPTO-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE:
						return "CRYPTO-KEY-SLOT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE:
						return "CRYPTO-PROVIDER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE:
						return "CRYPTO-TRUST-MASTER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusCONSTR:
						return "DATA-CONSTR";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusINTERFACE:
						return "DATA-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET:
						return "DATA-TYPE-MAPPING-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
						return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
						return "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
						return "DIAGNOSTIC-CONDITION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
						return "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
						return "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
						return "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
					// The member spells the pair as DOMinusIP, so the token carries DO-IP with a
					// hyphen. A new case in this family must use the same split, or its token will
					// not match the member name's pattern.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
						return "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
						return "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
						return "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
						return "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
						return "DIAGNOSTIC-DOWNLOAD-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
						return "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE:
						return "DIAGNOSTIC-ECU-RESET-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
						return "DIAGNOSTIC-EVENT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
						return "DIAGNOSTIC-GENERIC-UDS-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
						return "DIAGNOSTIC-INDICATOR-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
						return "DIAGNOSTIC-MONITOR-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
						return "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
						return "DIAGNOSTIC-PORT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
						return "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
						return "DIAGNOSTIC-ROUTINE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
						return "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
						return "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
						return "DIAGNOSTIC-UPLOAD-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
						return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
					// ECUC stays a single word in both the member name and the token, unlike DO-IP
					// above. Each token comes from where the Minus separators sit in the name, not
					// from any splitting of abbreviations.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusCOLLECTION:
						return "ECUC-DEFINITION-COLLECTION";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET:
						return "ECUC-DESTINATION-URI-DEF-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
						return "ECUC-MODULE-DEF";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.FLATMinusMAP:
						return "FLAT-MAP";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
						return "IMPLEMENTATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.KEYWORDMinusSET:
						return "KEYWORD-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
						return "LIFE-CYCLE-STATE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP:
						return "LIFE-CYCLE-STATE-DEFINITION-GROUP";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP:
						return "MODE-DECLARATION-GROUP";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusINTERFACEMinusMAPPING:
						return "MODE-INTERFACE-MAPPING";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
						return "MODE-SWITCH-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
						return "NV-BLOCK-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
						return "NV-DATA-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
						return "PARAMETER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
						return "PARAMETER-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE:
						return "PERSISTENCY-FILE-STORAGE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
						return "PERSISTENCY-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE:
						return "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
						return "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
						return "PHM-HEALTH-CHANNEL-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
						return "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
						return "PHM-RECOVERY-ACTION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
						return "PHM-SUPERVISED-ENTITY-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
						return "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
						return "PLATFORM-HEALTH-MANAGEMENT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACE:
						return "PORT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPING:
						return "PORT-INTERFACE-MAPPING";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusMAPPINGMinusSET:
						return "PORT-INTERFACE-MAPPING-SET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT:
						return "PORT-PROTOTYPE-BLUEPRINT";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE:
						return "RAW-DATA-STREAM-CLIENT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE:
						return "RAW-DATA-STREAM-SERVER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusABSTRACTMinusENDPOINT:
						return "REST-ABSTRACT-ENDPOINT";
					// The four REST-ENDPOINT cases differ only in the trailing verb, and each has
					// its own case returning its own token.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusDELETE:
						return "REST-ENDPOINT-DELETE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusGET:
						return "REST-ENDPOINT-GET";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPOST:
						return "REST-ENDPOINT-POST";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusENDPOINTMinusPUT:
						return "REST-ENDPOINT-PUT";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
						return "REST-SERVICE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE:
						return "SECURITY-EVENT-REPORT-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
						return "SENDER-RECEIVER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
						return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
						return "SERVICE-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
						return "SERVICE-PROXY-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
						return "SERVICE-SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
						return "SW-ADDR-METHOD";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusBASEMinusTYPE:
						return "SW-BASE-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
						return "SW-COMPONENT-TYPE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE:
						return "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE:
						return "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
						return "TRIGGER-INTERFACE";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.TRIGGERMinusINTERFACEMinusMAPPING:
						return "TRIGGER-INTERFACE-MAPPING";
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING:
						return "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING";
					// Last mapped member. A member added to the enum without a matching case here
					// falls to the default and throws instead of returning a string.
					case Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.VFBMinusTIMING:
						return "VFB-TIMING";
				// Also reached by integer values cast to ATP_BLUEPRINT__SUBTYPES_ENUM that name no
				// member, since a C# enum variable can hold any value of its underlying type.
				default : 
					// The message carries the type's full name and the offending value. For
					// example, an undefined value 500 produces a message ending in [500], while a
					// declared but unmapped member shows its member name inside the brackets.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	}
}

#pragma warning restore 1591
