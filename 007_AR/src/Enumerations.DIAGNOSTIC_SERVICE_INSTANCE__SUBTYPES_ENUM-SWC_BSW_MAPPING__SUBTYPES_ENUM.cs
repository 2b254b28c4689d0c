/*
 * Converts six enumeration types held in the AR.Enumerations partial class between their members
 * and their text forms. A "Minus" inside a member name stands for a hyphen in the text. Each enum
 * has three static methods. ToString switches on the member and returns a fixed literal,
 * FromString switches on an exact string and returns the member, and Names runs Enum.GetValues
 * through ToString to list each value's text. The two switches of an enum must carry the same
 * pairs for text to round-trip, and anything outside them throws LtInvalidValueException from the
 * LiquidTechnologies runtime. No state is shared, so the methods can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps a member to its literal with a switch, because a C# member name cannot hold the
		/// hyphens the text needs: DIAGNOSTICMinusECUMinusRESET becomes "DIAGNOSTIC-ECU-RESET".
		/// FromString below is its inverse, and Names calls it for every value it lists.
		/// </summary>
		public static System.String DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString(DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			// Each case returns at once, so the order of the cases carries no meaning. A member
			// added to the enum needs a case here and a matching case in FromString, or conversion
			// will throw for it in both directions.
			switch (enumValue)
			{
				// DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION: return "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION";

				// DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO: return "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO";

				// DIAGNOSTIC-COM-CONTROL
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROL: return "DIAGNOSTIC-COM-CONTROL";

				// DIAGNOSTIC-CONTROL-DTC-SETTING
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING: return "DIAGNOSTIC-CONTROL-DTC-SETTING";

				// DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE: return "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE";

				// DIAGNOSTIC-DATA-BY-IDENTIFIER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER: return "DIAGNOSTIC-DATA-BY-IDENTIFIER";

				// DIAGNOSTIC-DATA-TRANSFER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFER: return "DIAGNOSTIC-DATA-TRANSFER";

				// DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER: return "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";

				// DIAGNOSTIC-ECU-RESET
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESET: return "DIAGNOSTIC-ECU-RESET";

				// DIAGNOSTIC-IO-CONTROL
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROL: return "DIAGNOSTIC-IO-CONTROL";

				// DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS: return "DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS";

				// DIAGNOSTIC-MEMORY-BY-ADDRESS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS: return "DIAGNOSTIC-MEMORY-BY-ADDRESS";

				// DIAGNOSTIC-READ-DATA-BY-IDENTIFIER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER: return "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER";

				// DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID: return "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID";

				// DIAGNOSTIC-READ-DTC-INFORMATION
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATION: return "DIAGNOSTIC-READ-DTC-INFORMATION";

				// DIAGNOSTIC-READ-MEMORY-BY-ADDRESS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS: return "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS";

				// DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER: return "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER";

				// DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE: return "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE";

				// DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA: return "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA";

				// DIAGNOSTIC-REQUEST-DOWNLOAD
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOAD: return "DIAGNOSTIC-REQUEST-DOWNLOAD";

				// DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC: return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC";

				// DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS: return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS";

				// DIAGNOSTIC-REQUEST-FILE-TRANSFER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER: return "DIAGNOSTIC-REQUEST-FILE-TRANSFER";

				// DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS: return "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS";

				// DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA: return "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA";

				// DIAGNOSTIC-REQUEST-UPLOAD
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOAD: return "DIAGNOSTIC-REQUEST-UPLOAD";

				// DIAGNOSTIC-REQUEST-VEHICLE-INFO
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO: return "DIAGNOSTIC-REQUEST-VEHICLE-INFO";

				// DIAGNOSTIC-RESPONSE-ON-EVENT
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENT: return "DIAGNOSTIC-RESPONSE-ON-EVENT";

				// DIAGNOSTIC-ROUTINE-CONTROL
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROL: return "DIAGNOSTIC-ROUTINE-CONTROL";

				// DIAGNOSTIC-SECURITY-ACCESS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESS: return "DIAGNOSTIC-SECURITY-ACCESS";

				// DIAGNOSTIC-SERVICE-INSTANCE
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusINSTANCE: return "DIAGNOSTIC-SERVICE-INSTANCE";

				// DIAGNOSTIC-SESSION-CONTROL
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROL: return "DIAGNOSTIC-SESSION-CONTROL";

				// DIAGNOSTIC-TRANSFER-EXIT
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXIT: return "DIAGNOSTIC-TRANSFER-EXIT";

				// DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER: return "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER";

				// DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS
				case DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS: return "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS";
				// Reached only by a value that none of the cases names, such as an integer cast to
				// the enum type. The value's own ToString text is put in the brackets of the
				// message so the rejected input can be seen.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses text by exact, case-sensitive matching against the same literals the ToString
		/// method returns, with no trimming, so "diagnostic-ecu-reset" and " DIAGNOSTIC-ECU-RESET"
		/// both throw. Enum.Parse could not replace this switch, since the text uses hyphens where
		/// the member names use Minus.
		/// </summary>
		public static DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(System.String enumValue)
		{
			// A string switch compares ordinally, and a null argument matches no case and falls
			// through to the default. Only whole strings match, so "DIAGNOSTIC-ECU-RESET-CLASS" is
			// rejected here even though it starts with a listed string; it is parsed by the ECU
			// reset class converter further down.
			switch (enumValue)
			{
				// DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION
				case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;

				// DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO
				case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO;

				// DIAGNOSTIC-COM-CONTROL
				case "DIAGNOSTIC-COM-CONTROL": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROL;

				// DIAGNOSTIC-CONTROL-DTC-SETTING
				case "DIAGNOSTIC-CONTROL-DTC-SETTING": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING;

				// DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE
				case "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE;

				// DIAGNOSTIC-DATA-BY-IDENTIFIER
				case "DIAGNOSTIC-DATA-BY-IDENTIFIER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER;

				// DIAGNOSTIC-DATA-TRANSFER
				case "DIAGNOSTIC-DATA-TRANSFER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFER;

				// DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER
				case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;

				// DIAGNOSTIC-ECU-RESET
				case "DIAGNOSTIC-ECU-RESET": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESET;

				// DIAGNOSTIC-IO-CONTROL
				case "DIAGNOSTIC-IO-CONTROL": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROL;

				// DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS
				case "DIAGNOSTIC-MEMORY-ADDRESSABLE-RANGE-ACCESS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS;

				// DIAGNOSTIC-MEMORY-BY-ADDRESS
				case "DIAGNOSTIC-MEMORY-BY-ADDRESS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS;

				// DIAGNOSTIC-READ-DATA-BY-IDENTIFIER
				case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER;

				// DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID
				case "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID;

				// DIAGNOSTIC-READ-DTC-INFORMATION
				case "DIAGNOSTIC-READ-DTC-INFORMATION": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDTCMinusINFORMATION;

				// DIAGNOSTIC-READ-MEMORY-BY-ADDRESS
				case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS;

				// DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER
				case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER;

				// DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE
				case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE;

				// DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA
				case "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA;

				// DIAGNOSTIC-REQUEST-DOWNLOAD
				case "DIAGNOSTIC-REQUEST-DOWNLOAD": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusDOWNLOAD;

				// DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC
				case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC;

				// DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS
				case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS;

				// DIAGNOSTIC-REQUEST-FILE-TRANSFER
				case "DIAGNOSTIC-REQUEST-FILE-TRANSFER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER;

				// DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS
				case "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS;

				// DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA
				case "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA;

				// DIAGNOSTIC-REQUEST-UPLOAD
				case "DIAGNOSTIC-REQUEST-UPLOAD": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusUPLOAD;

				// DIAGNOSTIC-REQUEST-VEHICLE-INFO
				case "DIAGNOSTIC-REQUEST-VEHICLE-INFO": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO;

				// DIAGNOSTIC-RESPONSE-ON-EVENT
				case "DIAGNOSTIC-RESPONSE-ON-EVENT": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENT;

				// DIAGNOSTIC-ROUTINE-CONTROL
				case "DIAGNOSTIC-ROUTINE-CONTROL": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusCONTROL;

				// DIAGNOSTIC-SECURITY-ACCESS
				case "DIAGNOSTIC-SECURITY-ACCESS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESS;

				// DIAGNOSTIC-SERVICE-INSTANCE
				case "DIAGNOSTIC-SERVICE-INSTANCE": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusINSTANCE;

				// DIAGNOSTIC-SESSION-CONTROL
				case "DIAGNOSTIC-SESSION-CONTROL": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROL;

				// DIAGNOSTIC-TRANSFER-EXIT
				case "DIAGNOSTIC-TRANSFER-EXIT": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXIT;

				// DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER
				case "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER;

				// DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS
				case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS": return DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS;
				// Concatenating a null enumValue yields an empty string, so a null input throws
				// with "[]" at the end of the message. Any other unknown text is echoed between
				// the brackets exactly as given.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on each call, so a caller may change the returned list
		/// without affecting later calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the values sorted by their underlying numbers. The list
			// therefore follows the enum's numeric order, which need not match the order of the
			// switch cases above.
			foreach (DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
				// Going through ToString keeps each listed text identical to what FromString
				// accepts. A member lacking a case would make this whole call throw rather than
				// skip that member.
				ret.Add(DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString(val));
			}

			return ret;
		}


		/// <summary>
		/// Same pattern for an enum whose switch has a single case: that member converts to
		/// "DIAGNOSTIC-ECU-RESET-CLASS", and any other value reaches the default throw.
		/// </summary>
		public static System.String DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// DIAGNOSTIC-ECU-RESET-CLASS
				case DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS: return "DIAGNOSTIC-ECU-RESET-CLASS";
				// As with the first enum, the message names this enum's type and brackets the
				// rejected value, so errors from the six converters can be told apart.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly one string. "DIAGNOSTIC-ECU-RESET", which the service instance parser
		/// above accepts, throws here, because each FromString matches only its own enum's
		/// literals.
		/// </summary>
		public static DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
		{
			switch (enumValue)
			{
				// DIAGNOSTIC-ECU-RESET-CLASS
				case "DIAGNOSTIC-ECU-RESET-CLASS": return DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS;
				// A null argument also lands here and shows as "[]" in the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every entry here must be "DIAGNOSTIC-ECU-RESET-CLASS", since that is the only text the
		/// ToString method can return without throwing.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM)))
			{
				ret.Add(DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMToString(val));
			}

			return ret;
		}


		/// <summary>
		/// Here the text equals the member name: AGE gives "AGE" and REACTION gives "REACTION". The
		/// switch still makes unknown values throw LtInvalidValueException, as in the other
		/// converters.
		/// </summary>
		public static System.String LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLEToString(LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// AGE
				case LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE.AGE: return "AGE";

				// REACTION
				case LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE.REACTION: return "REACTION";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is case-sensitive: "AGE" parses, while "Age" or "age" reaches the default and
		/// throws.
		/// </summary>
		public static LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLEFromString(System.String enumValue)
		{
			switch (enumValue)
			{
				// AGE
				case "AGE": return LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE.AGE;

				// REACTION
				case "REACTION": return LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE.REACTION;
				// An empty string matches neither case and throws with "[]", the same as null.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The order of the texts follows the underlying values returned by GetValues, not the
		/// order of the cases above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			foreach (LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE)))
			{
				ret.Add(LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLEToString(val));
			}

			return ret;
		}


		/// <summary>
		/// Maps each log level member to its name. The cases run alphabetically, so their order
		/// says nothing about severity, and Names follows the enum's numeric values instead.
		/// </summary>
		public static System.String LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAToString(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// DEBUG
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.DEBUG: return "DEBUG";

				// ERROR
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.ERROR: return "ERROR";

				// FATAL
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.FATAL: return "FATAL";

				// INFO
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.INFO: return "INFO";

				// VERBOSE
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.VERBOSE: return "VERBOSE";

				// WARN
				case LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.WARN: return "WARN";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Six strings are accepted, each in upper case exactly as listed. "WARNING" and "Warn" are
		/// not aliases for WARN and both throw.
		/// </summary>
		public static LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAFromString(System.String enumValue)
		{
			// Text read from any source must already be upper case before it reaches this switch,
			// because no case folding is done here.
			switch (enumValue)
			{
				// DEBUG
				case "DEBUG": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.DEBUG;

				// ERROR
				case "ERROR": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.ERROR;

				// FATAL
				case "FATAL": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.FATAL;

				// INFO
				case "INFO": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.INFO;

				// VERBOSE
				case "VERBOSE": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.VERBOSE;

				// WARN
				case "WARN": return LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA.WARN;
				// Null or unknown text throws here and no fallback member is returned. A caller
				// that wants a default level must catch LtInvalidValueException itself.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry passes through the ToString method, so feeding any entry back to the
		/// FromString method yields its original member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMANames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			foreach (LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA val in System.Enum.GetValues(typeof(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA)))
			{
				ret.Add(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMAToString(val));
			}

			return ret;
		}


		/// <summary>
		/// Single-case converter: the one member APMinusAPPLICATIONMinusERROR becomes
		/// "AP-APPLICATION-ERROR", with each "Minus" turned into a hyphen.
		/// </summary>
		public static System.String AP_APPLICATION_ERROR__SUBTYPES_ENUMToString(AP_APPLICATION_ERROR__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// AP-APPLICATION-ERROR
				case AP_APPLICATION_ERROR__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR: return "AP-APPLICATION-ERROR";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the whole string "AP-APPLICATION-ERROR" parses. "AP_APPLICATION_ERROR" with
		/// underscores, or the member name itself, throws.
		/// </summary>
		public static AP_APPLICATION_ERROR__SUBTYPES_ENUM AP_APPLICATION_ERROR__SUBTYPES_ENUMFromString(System.String enumValue)
		{
			switch (enumValue)
			{
				// AP-APPLICATION-ERROR
				case "AP-APPLICATION-ERROR": return AP_APPLICATION_ERROR__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry can only be "AP-APPLICATION-ERROR", the sole text the ToString method returns
		/// without throwing.
		/// </summary>
		public static System.Collections.Specialized.StringCollection AP_APPLICATION_ERROR__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			foreach (AP_APPLICATION_ERROR__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(AP_APPLICATION_ERROR__SUBTYPES_ENUM)))
			{
				ret.Add(AP_APPLICATION_ERROR__SUBTYPES_ENUMToString(val));
			}

			return ret;
		}


		/// <summary>
		/// Last of the six converters, again with one case: SWCMinusBSWMinusMAPPING gives
		/// "SWC-BSW-MAPPING".
		/// </summary>
		public static System.String SWC_BSW_MAPPING__SUBTYPES_ENUMToString(SWC_BSW_MAPPING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// SWC-BSW-MAPPING
				case SWC_BSW_MAPPING__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING: return "SWC-BSW-MAPPING";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact match on "SWC-BSW-MAPPING". The member name "SWCMinusBSWMinusMAPPING" is not
		/// accepted as text.
		/// </summary>
		public static SWC_BSW_MAPPING__SUBTYPES_ENUM SWC_BSW_MAPPING__SUBTYPES_ENUMFromString(System.String enumValue)
		{
			switch (enumValue)
			{
				// SWC-BSW-MAPPING
				case "SWC-BSW-MAPPING": return SWC_BSW_MAPPING__SUBTYPES_ENUM.SWCMinusBSWMinusMAPPING;
				// The message quotes the raw input, so a value with stray spaces shows them inside
				// the brackets.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Follows the same steps as the other Names methods: a fresh collection, values from
		/// GetValues, and text from ToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SWC_BSW_MAPPING__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
			// GetValues returns an untyped Array, and the foreach casts each element to the enum
			// type as it iterates.
			foreach (SWC_BSW_MAPPING__SUBTYPES_ENUM val in System.Enum.GetValues(typeof(SWC_BSW_MAPPING__SUBTYPES_ENUM)))
			{
				ret.Add(SWC_BSW_MAPPING__SUBTYPES_ENUMToString(val));
			}

			return ret;
		}
	}
}
