/*
 * Converts a set of enumeration types to and from fixed hyphenated strings, and lists the strings
 * for each type. Each type has up to three static methods: a ToString method that switches on the
 * value and returns a literal, a FromString method that switches on the exact string and returns
 * the matching value, and a Names method that walks System.Enum.GetValues and passes each value
 * through the ToString method. The methods share no state. Names only works if ToString has a case
 * for every value, and a round trip only works if FromString accepts exactly the strings ToString
 * returns. Any input outside the switch cases raises LtInvalidValueException.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	#pragma warning disable 1591

	public partial class Enumerations
	{
		/// <summary>
		/// Builds a StringCollection with the text of every HW_PIN_GROUP__SUBTYPES_ENUM value by
		/// passing each value to HW_PIN_GROUP__SUBTYPES_ENUMToString. If a value has no case in
		/// that converter, this call throws rather than skipping the value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection HW_PIN_GROUP__SUBTYPES_ENUMNames()
		{
			// Each call creates a new collection, so a caller that edits the result does not
			// change what later calls return.
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			// System.Enum.GetValues returns the defined values sorted by their underlying numeric
			// value, not in declaration order, so the collection follows that numeric order.
			foreach (HW_PIN_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(HW_PIN_GROUP__SUBTYPES_ENUM)))
			{
				strings.Add(HW_PIN_GROUP__SUBTYPES_ENUMToString(enumValue));
			}

			// Reached only after every value has converted without throwing, so the caller never
			// gets a partly filled collection.
			return (strings);
		}

		/// <summary>
		/// Maps the one handled value to "LIN-SCHEDULE-TABLE". The switch has no default, so any
		/// other value, such as an integer cast to the enum type, falls through to the throw.
		/// </summary>
		public static string LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString(LIN_SCHEDULE_TABLE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case LIN_SCHEDULE_TABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE: return ("LIN-SCHEDULE-TABLE");
			}

			// The message uses enumValue.ToString(), which prints the number for a value with no
			// named member, so an out-of-range cast shows up as digits inside the brackets.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Matches whole strings only. A C# string switch compares ordinally and is case-sensitive,
		/// so "lin-schedule-table" or the text with a trailing space reaches the throw.
		/// </summary>
		public static LIN_SCHEDULE_TABLE__SUBTYPES_ENUM LIN_SCHEDULE_TABLE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "LIN-SCHEDULE-TABLE": return (LIN_SCHEDULE_TABLE__SUBTYPES_ENUM.LINMinusSCHEDULEMinusTABLE);
			}

			// A null input matches no case and lands here. Concatenating null gives an empty
			// string, so the message then ends in "[]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SCHEDULE_TABLE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Returns one string per value reported by GetValues. If LINMinusSCHEDULEMinusTABLE is the
		/// only member, the result is the single entry "LIN-SCHEDULE-TABLE".
		/// </summary>
		public static System.Collections.Specialized.StringCollection LIN_SCHEDULE_TABLE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (LIN_SCHEDULE_TABLE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(LIN_SCHEDULE_TABLE__SUBTYPES_ENUM)))
			{
				// One value without a case in the converter makes the whole call throw
				// LtInvalidValueException.
				strings.Add(LIN_SCHEDULE_TABLE__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Same single-case pattern: the handled value returns "PHM-HEALTH-CHANNEL-INTERFACE" and
		/// every other value throws.
		/// </summary>
		public static string PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMToString(PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE: return ("PHM-HEALTH-CHANNEL-INTERFACE");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Inverse of the converter above. Only the exact text "PHM-HEALTH-CHANNEL-INTERFACE"
		/// returns a value, so converting the handled value to text and back gives the same value.
		/// </summary>
		public static PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "PHM-HEALTH-CHANNEL-INTERFACE": return (PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the texts in GetValues order. The result is empty only if the enum declares no
		/// members at all.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM)))
			{
				strings.Add(PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Two cases. Each returned string is one that DTC_KIND_ENUMAFromString tests for, so
		/// EMISSIONMinusRELATEDMinusDTC becomes "EMISSION-RELATED-DTC" and parses back to the same
		/// member.
		/// </summary>
		public static string DTC_KIND_ENUMAToString(DTC_KIND_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DTC_KIND_ENUMA.EMISSIONMinusRELATEDMinusDTC: return ("EMISSION-RELATED-DTC");
				case DTC_KIND_ENUMA.NONMinusEMMISSIONMinusRELATEDMinusDTC: return ("NON-EMMISSION-RELATED-DTC");
			}

			// Reached by any DTC_KIND_ENUMA value other than the two handled members.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// These case strings must stay exactly equal to those in DTC_KIND_ENUMAToString. If only
		/// one side is edited, text written by ToString no longer parses here.
		/// </summary>
		public static DTC_KIND_ENUMA DTC_KIND_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "EMISSION-RELATED-DTC": return (DTC_KIND_ENUMA.EMISSIONMinusRELATEDMinusDTC);
				case "NON-EMMISSION-RELATED-DTC": return (DTC_KIND_ENUMA.NONMinusEMMISSIONMinusRELATEDMinusDTC);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// For the two handled values this returns two strings, ordered by the values' numbers
		/// rather than by the order of the switch cases.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DTC_KIND_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (DTC_KIND_ENUMA enumValue in System.Enum.GetValues(typeof(DTC_KIND_ENUMA)))
			{
				strings.Add(DTC_KIND_ENUMAToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Six comparison values, each mapped to its own text. The order of the cases does not
		/// change the result, because each case returns immediately.
		/// </summary>
		public static string DIAGNOSTIC_COMPARE_TYPE_ENUMAToString(DIAGNOSTIC_COMPARE_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusEQUAL: return ("IS-EQUAL");
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusORMinusEQUAL: return ("IS-GREATER-OR-EQUAL");
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusTHAN: return ("IS-GREATER-THAN");
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusORMinusEQUAL: return ("IS-LESS-OR-EQUAL");
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusTHAN: return ("IS-LESS-THAN");
				case DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusNOTMinusEQUAL: return ("IS-NOT-EQUAL");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Example: "IS-LESS-THAN" matches the fifth case and returns ISMinusLESSMinusTHAN.
		/// "IS-LESS" matches nothing, because a switch does no prefix matching, so it reaches the
		/// throw.
		/// </summary>
		public static DIAGNOSTIC_COMPARE_TYPE_ENUMA DIAGNOSTIC_COMPARE_TYPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "IS-EQUAL": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusEQUAL);
				case "IS-GREATER-OR-EQUAL": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusORMinusEQUAL);
				case "IS-GREATER-THAN": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusGREATERMinusTHAN);
				case "IS-LESS-OR-EQUAL": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusORMinusEQUAL);
				case "IS-LESS-THAN": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusLESSMinusTHAN);
				case "IS-NOT-EQUAL": return (DIAGNOSTIC_COMPARE_TYPE_ENUMA.ISMinusNOTMinusEQUAL);
			}

			// The brackets around enumValue make leading or trailing whitespace visible in the
			// message when a near-match is rejected.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Returns at most six strings, one per GetValues entry, and throws if any entry falls
		/// outside the six cases above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COMPARE_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (DIAGNOSTIC_COMPARE_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_COMPARE_TYPE_ENUMA)))
			{
				strings.Add(DIAGNOSTIC_COMPARE_TYPE_ENUMAToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// One handled value, "MEMORY-SECTION". Every other value reaches the throw.
		/// </summary>
		public static string MEMORY_SECTION__SUBTYPES_ENUMToString(MEMORY_SECTION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case MEMORY_SECTION__SUBTYPES_ENUM.MEMORYMinusSECTION: return ("MEMORY-SECTION");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts only "MEMORY-SECTION" with exactly that case and no surrounding spaces. Null and
		/// empty input both throw.
		/// </summary>
		public static MEMORY_SECTION__SUBTYPES_ENUM MEMORY_SECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "MEMORY-SECTION": return (MEMORY_SECTION__SUBTYPES_ENUM.MEMORYMinusSECTION);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Each call runs the conversion again for every value, because nothing here caches the
		/// collection.
		/// </summary>
		public static System.Collections.Specialized.StringCollection MEMORY_SECTION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (MEMORY_SECTION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(MEMORY_SECTION__SUBTYPES_ENUM)))
			{
				strings.Add(MEMORY_SECTION__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Eleven cases. For example, ARGUMENTMinusDATAMinusPROTOTYPE returns
		/// "ARGUMENT-DATA-PROTOTYPE", and FIELD returns "FIELD" with the same spelling as the
		/// member.
		/// </summary>
		public static string DATA_PROTOTYPE__SUBTYPES_ENUMToString(DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: return ("APPLICATION-ARRAY-ELEMENT");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: return ("APPLICATION-ASSOC-MAP-ELEMENT");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: return ("APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: return ("APPLICATION-RECORD-ELEMENT");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE: return ("ARGUMENT-DATA-PROTOTYPE");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE: return ("AUTOSAR-DATA-PROTOTYPE");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE: return ("DATA-PROTOTYPE");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD: return ("FIELD");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE: return ("PARAMETER-DATA-PROTOTYPE");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT: return ("PERSISTENCY-DATA-ELEMENT");
				case DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: return ("VARIABLE-DATA-PROTOTYPE");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Compares whole strings, so "DATA-PROTOTYPE" and "AUTOSAR-DATA-PROTOTYPE" are separate
		/// cases. A longer text is never taken for a shorter one it ends with.
		/// </summary>
		public static DATA_PROTOTYPE__SUBTYPES_ENUM DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "APPLICATION-ARRAY-ELEMENT": return (DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT);
				case "APPLICATION-ASSOC-MAP-ELEMENT": return (DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT);
				case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE);
				case "APPLICATION-RECORD-ELEMENT": return (DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT);
				case "ARGUMENT-DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE);
				case "AUTOSAR-DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE);
				case "DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE);
				case "FIELD": return (DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD);
				case "PARAMETER-DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE);
				case "PERSISTENCY-DATA-ELEMENT": return (DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT);
				case "VARIABLE-DATA-PROTOTYPE": return (DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Produces up to eleven strings. A value added to DATA_PROTOTYPE__SUBTYPES_ENUM also needs
		/// a case in the converter, or this method starts throwing.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (DATA_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DATA_PROTOTYPE__SUBTYPES_ENUM)))
			{
				strings.Add(DATA_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Seven trigger kinds. Texts ending in -GAP belong to separate members, so
		/// "TX-REF-TRIGGER" and "TX-REF-TRIGGER-GAP" never map to the same value.
		/// </summary>
		public static string TTCAN_TRIGGER_TYPE__SIMPLEToString(TTCAN_TRIGGER_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TTCAN_TRIGGER_TYPE__SIMPLE.RXMinusTRIGGER: return ("RX-TRIGGER");
				case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGER: return ("TX-REF-TRIGGER");
				case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGERMinusGAP: return ("TX-REF-TRIGGER-GAP");
				case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusMERGED: return ("TX-TRIGGER-MERGED");
				case TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusSINGLE: return ("TX-TRIGGER-SINGLE");
				case TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGER: return ("WATCH-TRIGGER");
				case TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGERMinusGAP: return ("WATCH-TRIGGER-GAP");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPE__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Example: "WATCH-TRIGGER-GAP" returns WATCHMinusTRIGGERMinusGAP, while "WATCH-TRIGGER "
		/// with a trailing space matches no case and throws.
		/// </summary>
		public static TTCAN_TRIGGER_TYPE__SIMPLE TTCAN_TRIGGER_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "RX-TRIGGER": return (TTCAN_TRIGGER_TYPE__SIMPLE.RXMinusTRIGGER);
				case "TX-REF-TRIGGER": return (TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGER);
				case "TX-REF-TRIGGER-GAP": return (TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusREFMinusTRIGGERMinusGAP);
				case "TX-TRIGGER-MERGED": return (TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusMERGED);
				case "TX-TRIGGER-SINGLE": return (TTCAN_TRIGGER_TYPE__SIMPLE.TXMinusTRIGGERMinusSINGLE);
				case "WATCH-TRIGGER": return (TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGER);
				case "WATCH-TRIGGER-GAP": return (TTCAN_TRIGGER_TYPE__SIMPLE.WATCHMinusTRIGGERMinusGAP);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPE__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// The result holds one string per member that GetValues reports, seven if the type has
		/// exactly the handled members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TTCAN_TRIGGER_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (TTCAN_TRIGGER_TYPE__SIMPLE enumValue in System.Enum.GetValues(typeof(TTCAN_TRIGGER_TYPE__SIMPLE)))
			{
				strings.Add(TTCAN_TRIGGER_TYPE__SIMPLEToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Three strategies. DELETE and OVERWRITE return their member names unchanged, while
		/// KEEPMinusEXISTING returns "KEEP-EXISTING".
		/// </summary>
		public static string PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAToString(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE: return ("DELETE");
				case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING: return ("KEEP-EXISTING");
				case PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.OVERWRITE: return ("OVERWRITE");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Case-sensitive: "delete" or "Overwrite" are rejected even though they differ from a case
		/// only in letter case.
		/// </summary>
		public static PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DELETE": return (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE);
				case "KEEP-EXISTING": return (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING);
				case "OVERWRITE": return (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA.OVERWRITE);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// The strings come out in numeric order, which is not necessarily the alphabetical order
		/// of the switch cases.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA enumValue in System.Enum.GetValues(typeof(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA)))
			{
				strings.Add(PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMAToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// The member name contains JMinus1939, and the returned text keeps the digits:
		/// "J-1939-CONTROLLER-APPLICATION".
		/// </summary>
		public static string J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMToString(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION: return ("J-1939-CONTROLLER-APPLICATION");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Only the exact string returned by the converter above parses. Any other input, null
		/// included, throws.
		/// </summary>
		public static J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "J-1939-CONTROLLER-APPLICATION": return (J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM.JMinus1939MinusCONTROLLERMinusAPPLICATION);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Normally yields the single string "J-1939-CONTROLLER-APPLICATION", in a new collection
		/// on each call.
		/// </summary>
		public static System.Collections.Specialized.StringCollection J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM)))
			{
				strings.Add(J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// One handled value mapped to "HW-TYPE". An out-of-range cast reaches the throw with its
		/// number in the message.
		/// </summary>
		public static string HW_TYPE__SUBTYPES_ENUMToString(HW_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case HW_TYPE__SUBTYPES_ENUM.HWMinusTYPE: return ("HW-TYPE");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "HW-TYPE" is the only accepted input. "HW_TYPE" or "hw-type" throw
		/// LtInvalidValueException.
		/// </summary>
		public static HW_TYPE__SUBTYPES_ENUM HW_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "HW-TYPE": return (HW_TYPE__SUBTYPES_ENUM.HWMinusTYPE);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Relies on HW_TYPE__SUBTYPES_ENUMToString for every value that GetValues reports.
		/// </summary>
		public static System.Collections.Specialized.StringCollection HW_TYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (HW_TYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(HW_TYPE__SUBTYPES_ENUM)))
			{
				strings.Add(HW_TYPE__SUBTYPES_ENUMToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Two values, mapped to "NO-SHOW-LONG-NAME" and "SHOW-LONG-NAME". The second text is a
		/// suffix of the first, but the switch compares whole values, so they never collide.
		/// </summary>
		public static string SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEToString(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.NOMinusSHOWMinusLONGMinusNAME: return ("NO-SHOW-LONG-NAME");
				case SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.SHOWMinusLONGMinusNAME: return ("SHOW-LONG-NAME");
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "SHOW-LONG-NAME" returns SHOWMinusLONGMinusNAME. Input with a NO- prefix in any other
		/// letter case matches neither case and throws.
		/// </summary>
		public static SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-SHOW-LONG-NAME": return (SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.NOMinusSHOWMinusLONGMinusNAME);
				case "SHOW-LONG-NAME": return (SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.SHOWMinusLONGMinusNAME);
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Returns two strings, in the numeric order of the two members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();

			foreach (SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE)))
			{
				strings.Add(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEToString(enumValue));
			}

			return (strings);
		}

		/// <summary>
		/// Eleven cases. "IDSM-INSTANCE" and "IDSM-PROPERTIES" differ from the IDS- texts by one
		/// letter, and each text is its own literal, so editing one leaves the others unchanged.
		/// </summary>
		public static string IDS_COMMON_ELEMENT__SUBTYPES_ENUMToString(IDS_COMMON_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMinusCOMMONMinusELEMENT: return ("IDS-COMMON-ELEMENT");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMinusMAPPING: return ("IDS-MAPPING");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMMinusINSTANCE: return ("IDSM-INSTANCE");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.IDSMMinusPROPERTIES: return ("IDSM-PROPERTIES");
				// The four longer SECURITY-EVENT-CONTEXT-MAPPING- texts below repeat this text as
				// separate literals. Changing this string does not change them.
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPING: return ("SECURITY-EVENT-CONTEXT-MAPPING");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusAPPLICATION: return ("SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusBSWMinusMODULE: return ("SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusCOMMMinusCONNECTOR: return ("SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusFUNCTIONALMinusCLUSTER: return ("SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION: return ("SECURITY-EVENT-DEFINITION");
				case IDS_COMMON_ELEMENT__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN: return ("SECURITY-EVENT-FILTER-CHAIN");
			}

			// Reached by any value outside the eleven cases. The number or name of the value
			// appears between the brackets.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDS_COMMON_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

	}


}

namespace AR
{
	#pragma warning restore 1591
}
