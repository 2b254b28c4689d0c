/*
 * Converts values of three enumerations in the partial Enumerations class to and from their
 * hyphenated text form, and lists that text for every value. Each enumeration gets the same three
 * methods: a ToString switch from member to string, a FromString switch from string back to
 * member, and a Names method. Names walks Enum.GetValues and passes each value through the
 * ToString switch. Member names spell each hyphen as "Minus", so CLIENTMinusSERVERMinusINTERFACE
 * pairs with "CLIENT-SERVER-INTERFACE". No state is shared between calls, and unmatched input in
 * either direction ends in an LtInvalidValueException.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
public partial class Enumerations
{
	/// <summary>
	/// Maps a PORT_INTERFACE__SUBTYPES_ENUM member to a string literal through a direct switch with
	/// one case per member. The text is the member name with each "Minus" replaced by a hyphen; for
	/// example, PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE yields
	/// "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE". The listed cases in
	/// PORT_INTERFACE__SUBTYPES_ENUMFromString mirror these, so converting a listed member to text
	/// and back returns the same member.
	/// </summary>
	public static string PORT_INTERFACE__SUBTYPES_ENUMToString(Enumerations.PORT_INTERFACE__SUBTYPES_ENUM enumValue)
	{
	// The cases match named members, not numbers. An integer cast to the enum that matches no case
	// falls through to default instead of producing text.
	switch(enumValue)
		{
		// Each case returns at once, so the alphabetical order of the cases has no effect on the
		// result.
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE:
		return "ABSTRACT-RAW-DATA-STREAM-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE:
		return "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
		return "CLIENT-SERVER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE:
		return "COMPOSITE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE:
		return "CRYPTO-CERTIFICATE-INTERFACE";
		// "CRYPTO-INTERFACE" and longer names that begin the same way, such as
		// "CRYPTO-KEY-SLOT-INTERFACE", are separate cases. The reverse switch compares whole
		// strings, so one can never stand in for the other.
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE:
		return "CRYPTO-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE:
		return "CRYPTO-KEY-SLOT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE:
		return "CRYPTO-PROVIDER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE:
		return "CRYPTO-TRUST-MASTER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE:
		return "DATA-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE:
		return "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE:
		return "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE:
		return "DIAGNOSTIC-CONDITION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE:
		return "DIAGNOSTIC-DATA-ELEMENT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE:
		return "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE:
		return "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE";
		// Abbreviations split by Minus keep the split in the text: DOMinusIP becomes "DO-IP", not
		// "DOIP", and FromString expects the same hyphenated spelling.
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE:
		return "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE:
		return "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE:
		return "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE:
		return "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE:
		return "DIAGNOSTIC-DOWNLOAD-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE:
		return "DIAGNOSTIC-DTC-INFORMATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE:
		return "DIAGNOSTIC-ECU-RESET-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE:
		return "DIAGNOSTIC-EVENT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE:
		return "DIAGNOSTIC-GENERIC-UDS-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE:
		return "DIAGNOSTIC-INDICATOR-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE:
		return "DIAGNOSTIC-MONITOR-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE:
		return "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE:
		return "DIAGNOSTIC-PORT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE:
		return "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE:
		return "DIAGNOSTIC-ROUTINE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE:
		return "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE:
		return "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE:
		return "DIAGNOSTIC-UPLOAD-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE:
		return "MODE-SWITCH-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE:
		return "NV-DATA-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE:
		return "PARAMETER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE:
		return "PERSISTENCY-FILE-STORAGE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE:
		return "PERSISTENCY-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE:
		return "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
		return "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE:
		return "PHM-HEALTH-CHANNEL-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
		return "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE:
		return "PHM-RECOVERY-ACTION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE:
		return "PHM-SUPERVISED-ENTITY-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE:
		return "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE:
		return "PLATFORM-HEALTH-MANAGEMENT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PORTMinusINTERFACE:
		return "PORT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE:
		return "RAW-DATA-STREAM-CLIENT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE:
		return "RAW-DATA-STREAM-SERVER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE:
		return "REST-SERVICE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE:
		return "SECURITY-EVENT-REPORT-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
		return "SENDER-RECEIVER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:
		return "SERVICE-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE:
		return "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE:
		return "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE";
		case Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE:
		return "TRIGGER-INTERFACE";
		// Reached only by a value with no case above, such as a number cast to the enum. If the
		// enum gains a member without a case here, both this method and
		// PORT_INTERFACE__SUBTYPES_ENUMNames throw for it.
		default:
		// For an undefined value, enumValue.ToString() gives the number, so
		// (PORT_INTERFACE__SUBTYPES_ENUM)999 reports "[999]" in the message.
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

	}

	/// <summary>
	/// Parses text into a PORT_INTERFACE__SUBTYPES_ENUM member through an exact, case-sensitive,
	/// ordinal string switch. Only the listed uppercase hyphenated spellings match;
	/// "client-server-interface", "CLIENT_SERVER_INTERFACE" and text with surrounding spaces all
	/// throw. Nothing is trimmed or normalised before the comparison, so any cleanup of the input
	/// is left to the caller.
	/// </summary>
	public static Enumerations.PORT_INTERFACE__SUBTYPES_ENUM PORT_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
	{
	// A null string matches no case label and goes to default, so null input also throws instead
	// of returning a member.
	switch(enumValue)
		{
		// Each label is the exact output of the matching case in
		// PORT_INTERFACE__SUBTYPES_ENUMToString. Editing a string on only one side breaks the
		// round trip for that member.
		case "ABSTRACT-RAW-DATA-STREAM-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE;
		case "ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE;
		case "CLIENT-SERVER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
		case "COMPOSITE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
		case "CRYPTO-CERTIFICATE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusINTERFACE;
		case "CRYPTO-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusINTERFACE;
		case "CRYPTO-KEY-SLOT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOTMinusINTERFACE;
		case "CRYPTO-PROVIDER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusPROVIDERMinusINTERFACE;
		case "CRYPTO-TRUST-MASTER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE;
		case "DATA-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DATAMinusINTERFACE;
		case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
		case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
		case "DIAGNOSTIC-CONDITION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
		case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
		case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
		case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
		case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
		case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
		case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
		case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
		case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
		case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
		case "DIAGNOSTIC-ECU-RESET-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusINTERFACE;
		case "DIAGNOSTIC-EVENT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
		case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
		case "DIAGNOSTIC-INDICATOR-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
		case "DIAGNOSTIC-MONITOR-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
		case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
		case "DIAGNOSTIC-PORT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
		case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
		case "DIAGNOSTIC-ROUTINE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
		case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
		case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
		case "DIAGNOSTIC-UPLOAD-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
		case "MODE-SWITCH-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
		// NV stays one token here, so "NVDATA-INTERFACE" and "N-V-DATA-INTERFACE" both fail to
		// match.
		case "NV-DATA-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
		case "PARAMETER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
		case "PERSISTENCY-FILE-STORAGE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE;
		case "PERSISTENCY-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
		case "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE;
		case "PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
		case "PHM-HEALTH-CHANNEL-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
		case "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
		case "PHM-RECOVERY-ACTION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
		case "PHM-SUPERVISED-ENTITY-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
		case "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE;
		case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
		case "PORT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.PORTMinusINTERFACE;
		case "RAW-DATA-STREAM-CLIENT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
		case "RAW-DATA-STREAM-SERVER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE;
		case "REST-SERVICE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
		case "SECURITY-EVENT-REPORT-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SECURITYMinusEVENTMinusREPORTMinusINTERFACE;
		case "SENDER-RECEIVER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
		case "SERVICE-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
		case "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE;
		case "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE;
		case "TRIGGER-INTERFACE":
		return Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
		// Any text not listed above ends here, including the empty string.
		default:
		// enumValue is concatenated as given. A null input shows as empty brackets "[]" in the
		// message, because string concatenation treats null as empty.
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
		}
	}

	/// <summary>
	/// Builds a fresh StringCollection with the text form of every PORT_INTERFACE__SUBTYPES_ENUM
	/// value. It asks the runtime for the values and converts each one with
	/// PORT_INTERFACE__SUBTYPES_ENUMToString. Each call allocates a new collection, so a caller can
	/// change the result without affecting later calls.
	/// </summary>
	public static StringCollection PORT_INTERFACE__SUBTYPES_ENUMNames()
	{
		// StringCollection from System.Collections.Specialized holds only strings, which matches
		// what the ToString converter returns.
		StringCollection enumNamesCollection1 = new StringCollection();
		// Enum.GetValues returns the values sorted by the unsigned magnitude of their underlying
		// numbers. The list therefore follows the enum's numeric order, not the alphabetical order
		// of the switch cases.
		foreach (Enumerations.PORT_INTERFACE__SUBTYPES_ENUM enumerationValue1 in Enum.GetValues(typeof(Enumerations.PORT_INTERFACE__SUBTYPES_ENUM)))
			{
			// If the enum gains a member that PORT_INTERFACE__SUBTYPES_ENUMToString has no case
			// for, this call throws LtInvalidValueException and no list is returned.
			enumNamesCollection1.Add(PORT_INTERFACE__SUBTYPES_ENUMToString(enumerationValue1));
			}
		return enumNamesCollection1;
	}

	/// <summary>
	/// Applies the same text mapping to an enumeration with one member:
	/// BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION becomes
	/// "BINARY-MANIFEST-RESOURCE-DEFINITION".
	/// </summary>
	public static string BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMToString(Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM enumValue)
	{
	switch(enumValue)
		{
		case Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM.BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION:
		return "BINARY-MANIFEST-RESOURCE-DEFINITION";
		// Any other value, such as a number cast to the enum, throws with that number in brackets.
		default:
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

	}

	/// <summary>
	/// Accepts only the exact string "BINARY-MANIFEST-RESOURCE-DEFINITION". Case, spacing and
	/// hyphens must match, and null or any other text throws.
	/// </summary>
	public static Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMFromString(string enumValue)
	{
	switch(enumValue)
		{
		// This single label must stay identical to the text returned by
		// BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMToString for the round trip to hold.
		case "BINARY-MANIFEST-RESOURCE-DEFINITION":
		return Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM.BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION;
		default:
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM [" + enumValue + "]");
		}
	}

	/// <summary>
	/// Returns a new collection with the text of each value. With the single member handled above,
	/// it yields a one-item list, as long as every member of the enum has a ToString case.
	/// </summary>
	public static StringCollection BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMNames()
	{
		StringCollection enumNamesCollection1 = new StringCollection();
		foreach (Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM enumerationValue1 in Enum.GetValues(typeof(Enumerations.BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM)))
			{
			enumNamesCollection1.Add(BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUMToString(enumerationValue1));
			}
		return enumNamesCollection1;
	}

	public static string TD_EVENT_I_SIGNAL_TYPE_ENUMAToString(Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA enumValue)
	{
	switch(enumValue)
		{
		case Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE:
		return "I-SIGNAL-AVAILABLE-FOR-RTE";
		case Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA.IMinusSIGNALMinusSENTMinusTOMinusCOM:
		return "I-SIGNAL-SENT-TO-COM";
		// Any value outside the two cases throws, and for an undefined value the message carries
		// the number.
		default:
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}

	}

	/// <summary>
	/// Matches exactly, and case-sensitively, the two spellings returned by
	/// TD_EVENT_I_SIGNAL_TYPE_ENUMAToString. "ISIGNAL-SENT-TO-COM", without the first hyphen, or
	/// lowercase text reaches default.
	/// </summary>
	public static Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA TD_EVENT_I_SIGNAL_TYPE_ENUMAFromString(string enumValue)
	{
	switch(enumValue)
		{
		case "I-SIGNAL-AVAILABLE-FOR-RTE":
		return Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE;
		case "I-SIGNAL-SENT-TO-COM":
		return Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA.IMinusSIGNALMinusSENTMinusTOMinusCOM;
		// Null and empty input both end here. The input appears between the brackets, which are
		// empty for null.
		default:
		throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA [" + enumValue + "]");
		}
	}

	/// <summary>
	/// Lists the text of each TD_EVENT_I_SIGNAL_TYPE_ENUMA value, in the numeric order of the
	/// values, by converting through TD_EVENT_I_SIGNAL_TYPE_ENUMAToString. It therefore throws that
	/// method's exception for any member without a case.
	/// </summary>
	public static StringCollection TD_EVENT_I_SIGNAL_TYPE_ENUMANames()
	{
		StringCollection enumNamesCollection1 = new StringCollection();
		// Two defined members give two entries, ordered by their numeric values rather than by the
		// case order in the switches.
		foreach (Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA enumerationValue1 in Enum.GetValues(typeof(Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUMA)))
			{
			enumNamesCollection1.Add(TD_EVENT_I_SIGNAL_TYPE_ENUMAToString(enumerationValue1));
			}
		// Each call returns a new collection, so callers never share or mutate a common list.
		return enumNamesCollection1;
	}
}
}
