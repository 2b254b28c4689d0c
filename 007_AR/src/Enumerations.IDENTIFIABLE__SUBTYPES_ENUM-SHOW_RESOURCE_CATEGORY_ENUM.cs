/*
 * Converts between enumerations in the AR namespace and the hyphenated upper-case text that stands
 * for each member. Each enumeration gets up to three static methods on the shared partial
 * Enumerations class: ToString maps a member to its text, FromString maps text back, and Names
 * lists the text of every defined member by running each one through ToString. In every pair
 * shown, the two converters are exact inverses, so text produced by ToString parses back to the
 * same member. A value or string outside the mapped set makes the converter throw
 * LtInvalidValueException instead of returning a fallback. No state is kept, so the methods can be
 * called in any order.
 */
namespace AR
{
	using System;
	using System.Collections.Specialized;
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	
	public partial class Enumerations
	{
		/// <summary>
		/// Lists the text form of every member by handing each value to the matching ToString
		/// converter. A new StringCollection is built on every call, so a caller can change the
		/// result without affecting later calls.
		/// </summary>
		public static StringCollection IDENTIFIABLE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// Enum.GetValues returns the defined members sorted by their underlying numeric value,
			// so that is the order of the returned names, not alphabetical order.
			foreach (IDENTIFIABLE__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(IDENTIFIABLE__SUBTYPES_ENUM)))
			{
				// Going through the ToString converter, rather than the member's C# name, yields
				// the hyphenated text form. A member with no case in that converter would make
				// this whole call throw.
				names.Add(IDENTIFIABLE__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the single member SWMinusRECORDMinusLAYOUT to "SW-RECORD-LAYOUT". In the member
		/// names, "Minus" stands where the text has a hyphen.
		/// </summary>
		public static string SW_RECORD_LAYOUT__SUBTYPES_ENUMToString(SW_RECORD_LAYOUT__SUBTYPES_ENUM enumValue)
		{
			// A value that is not SWMinusRECORDMinusLAYOUT, such as an integer cast to the enum
			// type, falls through to the default branch.
			switch (enumValue)
			{
				case SW_RECORD_LAYOUT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT: 
					return "SW-RECORD-LAYOUT";
				default:
					// For an undefined value, enumValue.ToString() gives the bare number, so the
					// message ends in, for example, "[5]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses text back to the member. The match is ordinal and case-sensitive:
		/// "SW-RECORD-LAYOUT" succeeds, while "sw-record-layout" or text with surrounding spaces
		/// throws.
		/// </summary>
		public static SW_RECORD_LAYOUT__SUBTYPES_ENUM SW_RECORD_LAYOUT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A null argument matches no case label and reaches the default branch. Concatenating
			// null gives an empty string, so the message then ends in "[]".
			switch (enumValue)
			{
				case "SW-RECORD-LAYOUT": 
					return SW_RECORD_LAYOUT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a one-element collection holding "SW-RECORD-LAYOUT", provided the enum defines
		/// only the member that the converter maps.
		/// </summary>
		public static StringCollection SW_RECORD_LAYOUT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (SW_RECORD_LAYOUT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(SW_RECORD_LAYOUT__SUBTYPES_ENUM)))
			{
				names.Add(SW_RECORD_LAYOUT__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the two break settings to text. break is a C# keyword, so the member is spelled
		/// break_, but its text form is plain "BREAK".
		/// </summary>
		public static string CHAPTER_ENUM_BREAK__SIMPLEToString(CHAPTER_ENUM_BREAK__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The trailing underscore exists only in the identifier. Callers comparing against
				// text must use "BREAK", not "BREAK_".
				case CHAPTER_ENUM_BREAK__SIMPLE.break_: 
					return "BREAK";
				case CHAPTER_ENUM_BREAK__SIMPLE.NOMinusBREAK: 
					return "NO-BREAK";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact inverse of the converter above: "BREAK" gives break_ and "NO-BREAK" gives
		/// NOMinusBREAK. Any other text, including "Break" or an empty string, throws.
		/// </summary>
		public static CHAPTER_ENUM_BREAK__SIMPLE CHAPTER_ENUM_BREAK__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				// The parsing of "BREAK" to break_ must stay paired with the ToString case, or
				// round trips between text and enum would stop matching.
				case "BREAK": 
					return CHAPTER_ENUM_BREAK__SIMPLE.break_;
				case "NO-BREAK": 
					return CHAPTER_ENUM_BREAK__SIMPLE.NOMinusBREAK;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "BREAK" and "NO-BREAK" in the enum's numeric order, for example to check input or
		/// offer choices before calling FromString.
		/// </summary>
		public static StringCollection CHAPTER_ENUM_BREAK__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (CHAPTER_ENUM_BREAK__SIMPLE enumVal in Enum.GetValues(typeof(CHAPTER_ENUM_BREAK__SIMPLE)))
			{
				names.Add(CHAPTER_ENUM_BREAK__SIMPLEToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the three AUTO_COLLECT_ENUMA members to text. Each "Minus" in a member name becomes
		/// a hyphen, so REFMinusNONMinusSTANDARD becomes "REF-NON-STANDARD".
		/// </summary>
		public static string AUTO_COLLECT_ENUMAToString(AUTO_COLLECT_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AUTO_COLLECT_ENUMA.REFMinusALL: 
					return "REF-ALL";
				case AUTO_COLLECT_ENUMA.REFMinusNONMinusSTANDARD: 
					return "REF-NON-STANDARD";
				case AUTO_COLLECT_ENUMA.REFMinusNONE: 
					return "REF-NONE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Trace: "REF-NON-STANDARD" matches the middle case and returns REFMinusNONMinusSTANDARD.
		/// Passing that back to the converter above gives the same text, which confirms the round
		/// trip.
		/// </summary>
		public static AUTO_COLLECT_ENUMA AUTO_COLLECT_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "REF-ALL": 
					return AUTO_COLLECT_ENUMA.REFMinusALL;
				case "REF-NON-STANDARD": 
					return AUTO_COLLECT_ENUMA.REFMinusNONMinusSTANDARD;
				case "REF-NONE": 
					return AUTO_COLLECT_ENUMA.REFMinusNONE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns three strings when the enum defines exactly the three members mapped above. A
		/// fourth member without a ToString case would make this method throw.
		/// </summary>
		public static StringCollection AUTO_COLLECT_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (AUTO_COLLECT_ENUMA enumVal in Enum.GetValues(typeof(AUTO_COLLECT_ENUMA)))
			{
				names.Add(AUTO_COLLECT_ENUMAToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the two binding-time members to "BLUEPRINT-DERIVATION-TIME" and "POST-BUILD".
		/// Adding a member to the enum without adding a case here makes it throw for that member.
		/// </summary>
		public static string ADDITIONAL_BINDING_TIME_ENUMToString(ADDITIONAL_BINDING_TIME_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ADDITIONAL_BINDING_TIME_ENUM.BLUEPRINTMinusDERIVATIONMinusTIME: 
					return "BLUEPRINT-DERIVATION-TIME";
				case ADDITIONAL_BINDING_TIME_ENUM.POSTMinusBUILD: 
					return "POST-BUILD";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the two exact strings written by the converter above. Partial or
		/// differently cased text, such as "POST BUILD", reaches the default branch and throws.
		/// </summary>
		public static ADDITIONAL_BINDING_TIME_ENUM ADDITIONAL_BINDING_TIME_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "BLUEPRINT-DERIVATION-TIME": 
					return ADDITIONAL_BINDING_TIME_ENUM.BLUEPRINTMinusDERIVATIONMinusTIME;
				case "POST-BUILD": 
					return ADDITIONAL_BINDING_TIME_ENUM.POSTMinusBUILD;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the allowed text values through the converter above, so the list always matches
		/// what ToString writes.
		/// </summary>
		public static StringCollection ADDITIONAL_BINDING_TIME_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (ADDITIONAL_BINDING_TIME_ENUM enumVal in Enum.GetValues(typeof(ADDITIONAL_BINDING_TIME_ENUM)))
			{
				names.Add(ADDITIONAL_BINDING_TIME_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the single member to "DIAGNOSTIC-SECURITY-LEVEL". Every other value of the type
		/// throws.
		/// </summary>
		public static string DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString(DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL: 
					return "DIAGNOSTIC-SECURITY-LEVEL";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns DIAGNOSTICMinusSECURITYMinusLEVEL only for the exact text
		/// "DIAGNOSTIC-SECURITY-LEVEL". Anything else, null included, throws
		/// LtInvalidValueException.
		/// </summary>
		public static DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DIAGNOSTIC-SECURITY-LEVEL": 
					return DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gives the allowed text for this one-member enum, built afresh on every call.
		/// </summary>
		public static StringCollection DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Here the member names contain no hyphen, so the text equals the identifier: OFFSET
		/// becomes "OFFSET" and SYNCHRONIZED becomes "SYNCHRONIZED".
		/// </summary>
		public static string TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEToString(TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.OFFSET: 
					return "OFFSET";
				case TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.SYNCHRONIZED: 
					return "SYNCHRONIZED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Even though the text equals the member name, parsing goes through this switch and not
		/// Enum.Parse. That keeps the check case-sensitive, and numeric text such as "0" is
		/// rejected.
		/// </summary>
		public static TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "OFFSET": 
					return TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.OFFSET;
				case "SYNCHRONIZED": 
					return TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.SYNCHRONIZED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "OFFSET" and "SYNCHRONIZED" in underlying-value order.
		/// </summary>
		public static StringCollection TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE)))
			{
				names.Add(TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the single member to "TP-CONNECTION-IDENT". Any other value throws.
		/// </summary>
		public static string TP_CONNECTION_IDENT__SUBTYPES_ENUMToString(TP_CONNECTION_IDENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT: 
					return "TP-CONNECTION-IDENT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the exact text "TP-CONNECTION-IDENT" and throws for everything else.
		/// </summary>
		public static TP_CONNECTION_IDENT__SUBTYPES_ENUM TP_CONNECTION_IDENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "TP-CONNECTION-IDENT": 
					return TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the text of each defined member, produced by the converter above.
		/// </summary>
		public static StringCollection TP_CONNECTION_IDENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (TP_CONNECTION_IDENT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(TP_CONNECTION_IDENT__SUBTYPES_ENUM)))
			{
				names.Add(TP_CONNECTION_IDENT__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the single member to "DIAGNOSTIC-FREEZE-FRAME". Any other value throws.
		/// </summary>
		public static string DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMToString(DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME: 
					return "DIAGNOSTIC-FREEZE-FRAME";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the exact text "DIAGNOSTIC-FREEZE-FRAME". Any other input throws
		/// LtInvalidValueException and carries the rejected text in brackets.
		/// </summary>
		public static DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DIAGNOSTIC-FREEZE-FRAME": 
					return DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the text form of each member through the converter above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the two clear-event behaviours. ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS
		/// becomes "ONLY-THIS-CYCLE-AND-READINESS", with one hyphen for each "Minus".
		/// </summary>
		public static string DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEToString(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE: 
					return "NO-STATUS-BYTE-CHANGE";
				case DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS: 
					return "ONLY-THIS-CYCLE-AND-READINESS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact inverse of the converter above: each of the two strings maps back to the member it
		/// came from. Unknown text throws rather than defaulting to either behaviour.
		/// </summary>
		public static DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-STATUS-BYTE-CHANGE": 
					return DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE;
				case "ONLY-THIS-CYCLE-AND-READINESS": 
					return DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists both behaviour strings. The text order follows the enum's underlying values, not
		/// the case order in the converter.
		/// </summary>
		public static StringCollection DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the received and sent members to "VARIABLE-DATA-PROTOTYPE-RECEIVED" and
		/// "VARIABLE-DATA-PROTOTYPE-SENT".
		/// </summary>
		public static string TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAToString(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED: 
					return "VARIABLE-DATA-PROTOTYPE-RECEIVED";
				case TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT: 
					return "VARIABLE-DATA-PROTOTYPE-SENT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Case labels must match the converter's text exactly. Changing one string here without
		/// the other would break round trips for that member.
		/// </summary>
		public static TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "VARIABLE-DATA-PROTOTYPE-RECEIVED": 
					return TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED;
				case "VARIABLE-DATA-PROTOTYPE-SENT": 
					return TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the two allowed direction strings through the converter above.
		/// </summary>
		public static StringCollection TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA enumVal in Enum.GetValues(typeof(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA)))
			{
				names.Add(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the single member to "SEC-OC-JOB-REQUIREMENT". Any other value throws.
		/// </summary>
		public static string SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMToString(SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT: 
					return "SEC-OC-JOB-REQUIREMENT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the exact text "SEC-OC-JOB-REQUIREMENT" and throws otherwise.
		/// </summary>
		public static SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "SEC-OC-JOB-REQUIREMENT": 
					return SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the text of each defined member, built afresh on every call.
		/// </summary>
		public static StringCollection SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM)))
			{
				names.Add(SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the three header kinds to "LONG-HEADER", "NO-HEADER" and "SHORT-HEADER". The cases
		/// appear in alphabetical order, which need not be the enum's numeric order.
		/// </summary>
		public static string CONTAINER_I_PDU_HEADER_TYPE_ENUMAToString(CONTAINER_I_PDU_HEADER_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case CONTAINER_I_PDU_HEADER_TYPE_ENUMA.LONGMinusHEADER: 
					return "LONG-HEADER";
				case CONTAINER_I_PDU_HEADER_TYPE_ENUMA.NOMinusHEADER: 
					return "NO-HEADER";
				case CONTAINER_I_PDU_HEADER_TYPE_ENUMA.SHORTMinusHEADER: 
					return "SHORT-HEADER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Trace: "SHORT-HEADER" skips the first two labels and returns SHORTMinusHEADER.
		/// "SHORT_HEADER", with an underscore, matches nothing and throws.
		/// </summary>
		public static CONTAINER_I_PDU_HEADER_TYPE_ENUMA CONTAINER_I_PDU_HEADER_TYPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "LONG-HEADER": 
					return CONTAINER_I_PDU_HEADER_TYPE_ENUMA.LONGMinusHEADER;
				case "NO-HEADER": 
					return CONTAINER_I_PDU_HEADER_TYPE_ENUMA.NOMinusHEADER;
				case "SHORT-HEADER": 
					return CONTAINER_I_PDU_HEADER_TYPE_ENUMA.SHORTMinusHEADER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the three header strings in the enum's numeric order through the converter
		/// above.
		/// </summary>
		public static StringCollection CONTAINER_I_PDU_HEADER_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (CONTAINER_I_PDU_HEADER_TYPE_ENUMA enumVal in Enum.GetValues(typeof(CONTAINER_I_PDU_HEADER_TYPE_ENUMA)))
			{
				names.Add(CONTAINER_I_PDU_HEADER_TYPE_ENUMAToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the two show-content members to "NO-SHOW-CONTENT" and "SHOW-CONTENT".
		/// </summary>
		public static string SHOW_CONTENT_ENUM__SIMPLEToString(SHOW_CONTENT_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SHOW_CONTENT_ENUM__SIMPLE.NOMinusSHOWMinusCONTENT: 
					return "NO-SHOW-CONTENT";
				case SHOW_CONTENT_ENUM__SIMPLE.SHOWMinusCONTENT: 
					return "SHOW-CONTENT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Text comparison is whole-string, so "SHOW-CONTENT" does not also match inside
		/// "NO-SHOW-CONTENT". Each string selects exactly one member.
		/// </summary>
		public static SHOW_CONTENT_ENUM__SIMPLE SHOW_CONTENT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-SHOW-CONTENT": 
					return SHOW_CONTENT_ENUM__SIMPLE.NOMinusSHOWMinusCONTENT;
				case "SHOW-CONTENT": 
					return SHOW_CONTENT_ENUM__SIMPLE.SHOWMinusCONTENT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists both show-content strings through the converter above.
		/// </summary>
		public static StringCollection SHOW_CONTENT_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (SHOW_CONTENT_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(SHOW_CONTENT_ENUM__SIMPLE)))
			{
				names.Add(SHOW_CONTENT_ENUM__SIMPLEToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the three egress tagging members to "NOT-SENT", "SENT-TAGGED" and "SENT-UNTAGGED".
		/// </summary>
		public static string ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEToString(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.NOTMinusSENT: 
					return "NOT-SENT";
				case ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusTAGGED: 
					return "SENT-TAGGED";
				case ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusUNTAGGED: 
					return "SENT-UNTAGGED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact inverse of the converter above. For example, "SENT-UNTAGGED" returns
		/// SENTMinusUNTAGGED, while "SENT" alone matches no label and throws.
		/// </summary>
		public static ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NOT-SENT": 
					return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.NOTMinusSENT;
				case "SENT-TAGGED": 
					return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusTAGGED;
				case "SENT-UNTAGGED": 
					return ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusUNTAGGED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the three tagging strings, one per defined member, in underlying-value order.
		/// </summary>
		public static StringCollection ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE)))
			{
				names.Add(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEToString(enumVal));
			}

			return names;
		}

		/// <summary>
		/// Maps the two category-display members to "NO-SHOW-CATEGORY" and "SHOW-CATEGORY". Any
		/// other value throws.
		/// </summary>
		public static string SHOW_RESOURCE_CATEGORY_ENUMToString(SHOW_RESOURCE_CATEGORY_ENUM enumValue)
		{
			switch (enumValue)
			{
				case SHOW_RESOURCE_CATEGORY_ENUM.NOMinusSHOWMinusCATEGORY: 
					return "NO-SHOW-CATEGORY";
				case SHOW_RESOURCE_CATEGORY_ENUM.SHOWMinusCATEGORY: 
					return "SHOW-CATEGORY";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Turns "NO-SHOW-CATEGORY" or "SHOW-CATEGORY" back into the member. Other text, including
		/// null, throws.
		/// </summary>
		public static SHOW_RESOURCE_CATEGORY_ENUM SHOW_RESOURCE_CATEGORY_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-SHOW-CATEGORY": 
					return SHOW_RESOURCE_CATEGORY_ENUM.NOMinusSHOWMinusCATEGORY;
				case "SHOW-CATEGORY": 
					return SHOW_RESOURCE_CATEGORY_ENUM.SHOWMinusCATEGORY;
				default:
					// The message repeats the input unchanged, so a mistyped value such as "SHOW
					// CATEGORY" appears in brackets for the caller to see.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM [" + enumValue + "]");
			}
		}

	}
}
