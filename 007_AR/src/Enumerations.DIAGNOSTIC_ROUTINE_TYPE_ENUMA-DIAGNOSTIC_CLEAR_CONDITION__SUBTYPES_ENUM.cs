/*
 * Converts between enumeration members and their hyphenated text forms, with one group of static
 * methods per enumeration, all in the shared partial class Enumerations. For each enumeration, a
 * ToString method maps a member to its text, and a FromString method maps text back by exact,
 * case-sensitive comparison. A Names method lists the text of every member by passing each result
 * of Enum.GetValues through the ToString method. Member identifiers spell each hyphen as "Minus",
 * so READMinusONLY pairs with "READ-ONLY". A value or string that no case matches ends in an
 * LtInvalidValueException that shows the input in brackets, and since no method keeps state, calls
 * can come in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations 
	{
		/// <summary>
		/// Parses the text form of DIAGNOSTIC_ROUTINE_TYPE_ENUMA; the opposite direction is
		/// DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString, which the Names method below depends on.
		/// </summary>
		public static DIAGNOSTIC_ROUTINE_TYPE_ENUMA DIAGNOSTIC_ROUTINE_TYPE_ENUMAFromString(string enumValue)
		{
			// A switch on a string compares with ordinal, case-sensitive equality, so
			// "synchronous" or " SYNCHRONOUS" with a leading space falls through to default; a
			// null argument also reaches default, because it equals no constant.
			switch(enumValue)
			{
				case "ASYNCHRONOUS": // DIAGNOSTIC-ROUTINE-TYPE-ENUMA:ASYNCHRONOUS
					return DIAGNOSTIC_ROUTINE_TYPE_ENUMA.ASYNCHRONOUS;
				case "SYNCHRONOUS": // DIAGNOSTIC-ROUTINE-TYPE-ENUMA:SYNCHRONOUS
					return DIAGNOSTIC_ROUTINE_TYPE_ENUMA.SYNCHRONOUS;
				default:
					// When enumValue is null, string concatenation treats it as empty, so the
					// message ends in "[]" instead of the method failing with a
					// NullReferenceException.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a fresh StringCollection on each call, so a caller may add or remove entries
		/// without affecting what later calls return.
		/// </summary>
		public static StringCollection DIAGNOSTIC_ROUTINE_TYPE_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();

			// Enum.GetValues yields members ordered by their underlying numeric value, not by the
			// order of the cases in the switches, so the list order follows the enum's numbering.
			foreach (DIAGNOSTIC_ROUTINE_TYPE_ENUMA item in Enum.GetValues(typeof(DIAGNOSTIC_ROUTINE_TYPE_ENUMA)))
			{
				// Each member goes through the ToString method, so a member with no matching case
				// there makes the whole call throw instead of returning a partial list.
				enumNames.Add(DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Gives the text form of an I_PDU_SIGNAL_PROCESSING_ENUMA member; passing that text to
		/// I_PDU_SIGNAL_PROCESSING_ENUMAFromString returns the same member, since both switches
		/// cover the same two values.
		/// </summary>
		public static String I_PDU_SIGNAL_PROCESSING_ENUMAToString(I_PDU_SIGNAL_PROCESSING_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case I_PDU_SIGNAL_PROCESSING_ENUMA.DEFERRED:
					return "DEFERRED";
				case I_PDU_SIGNAL_PROCESSING_ENUMA.IMMEDIATE:
					return "IMMEDIATE";
				// Reached by any value matching neither case, such as an integer cast to the enum
				// type that names no member; for such a value enumValue.ToString() prints the bare
				// number, so if 99 names no member the message ends in "[99]".
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "DEFERRED" and "IMMEDIATE" exactly as written; lower case, surrounding
		/// whitespace, empty or null text all throw.
		/// </summary>
		public static I_PDU_SIGNAL_PROCESSING_ENUMA I_PDU_SIGNAL_PROCESSING_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DEFERRED": // I-PDU-SIGNAL-PROCESSING-ENUMA:DEFERRED
					return I_PDU_SIGNAL_PROCESSING_ENUMA.DEFERRED;
				case "IMMEDIATE": // I-PDU-SIGNAL-PROCESSING-ENUMA:IMMEDIATE
					return I_PDU_SIGNAL_PROCESSING_ENUMA.IMMEDIATE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// With both members mapped, the list holds two entries, ordered by their numeric values.
		/// </summary>
		public static StringCollection I_PDU_SIGNAL_PROCESSING_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (I_PDU_SIGNAL_PROCESSING_ENUMA item in Enum.GetValues(typeof(I_PDU_SIGNAL_PROCESSING_ENUMA)))
			{
				enumNames.Add(I_PDU_SIGNAL_PROCESSING_ENUMAToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Maps each calibration access member to its hyphenated form: READMinusWRITE gives
		/// "READ-WRITE", with "Minus" in the identifier standing for each hyphen, since a C#
		/// identifier cannot contain one.
		/// </summary>
		public static String SW_CALIBRATION_ACCESS_ENUM__SIMPLEToString(SW_CALIBRATION_ACCESS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.NOTMinusACCESSIBLE:
					return "NOT-ACCESSIBLE";
				case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusONLY:
					return "READ-ONLY";
				case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusWRITE:
					return "READ-WRITE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reverses the method above; "READ-ONLY" returns READMinusONLY, while "READ_ONLY" or
		/// "READONLY" matches no case and throws.
		/// </summary>
		public static SW_CALIBRATION_ACCESS_ENUM__SIMPLE SW_CALIBRATION_ACCESS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "NOT-ACCESSIBLE": // SW-CALIBRATION-ACCESS-ENUM--SIMPLE:NOT-ACCESSIBLE
					return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.NOTMinusACCESSIBLE;
				case "READ-ONLY": // SW-CALIBRATION-ACCESS-ENUM--SIMPLE:READ-ONLY
					return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusONLY;
				case "READ-WRITE": // SW-CALIBRATION-ACCESS-ENUM--SIMPLE:READ-WRITE
					return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusWRITE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns three entries when all three members map, giving the complete set of texts that
		/// SW_CALIBRATION_ACCESS_ENUM__SIMPLEFromString accepts.
		/// </summary>
		public static StringCollection SW_CALIBRATION_ACCESS_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (SW_CALIBRATION_ACCESS_ENUM__SIMPLE item in Enum.GetValues(typeof(SW_CALIBRATION_ACCESS_ENUM__SIMPLE)))
			{
				enumNames.Add(SW_CALIBRATION_ACCESS_ENUM__SIMPLEToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Covers eleven subtypes; the base kind is one of the listed cases next to its specialised
		/// kinds, so IMinusPDU has its own text "I-PDU".
		/// </summary>
		public static String I_PDU__SUBTYPES_ENUMToString(I_PDU__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU:
					return "CONTAINER-I-PDU";
				case I_PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU:
					return "DCM-I-PDU";
				case I_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU:
					return "GENERAL-PURPOSE-I-PDU";
				case I_PDU__SUBTYPES_ENUM.IMinusPDU:
					return "I-PDU";
				case I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU:
					return "I-SIGNAL-I-PDU";
				// Digits keep their place between hyphens: JMinus1939MinusDCMMinusIMinusPDU
				// becomes "J-1939-DCM-I-PDU", four hyphens for four "Minus" parts.
				case I_PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU:
					return "J-1939-DCM-I-PDU";
				case I_PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU:
					return "MULTIPLEXED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.NMinusPDU:
					return "N-PDU";
				case I_PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU:
					return "SECURED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU:
					return "USER-DEFINED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.XCPMinusPDU:
					return "XCP-PDU";
				// A member of I_PDU__SUBTYPES_ENUM with no case here lands in default, and
				// I_PDU__SUBTYPES_ENUMNames then throws for it as well.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each string case mirrors a case in I_PDU__SUBTYPES_ENUMToString, so text produced by
		/// that method always parses back to the member it came from.
		/// </summary>
		public static I_PDU__SUBTYPES_ENUM I_PDU__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CONTAINER-I-PDU": // I-PDU--SUBTYPES-ENUM:CONTAINER-I-PDU
					return I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
				case "DCM-I-PDU": // I-PDU--SUBTYPES-ENUM:DCM-I-PDU
					return I_PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU;
				case "GENERAL-PURPOSE-I-PDU": // I-PDU--SUBTYPES-ENUM:GENERAL-PURPOSE-I-PDU
					return I_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
				case "I-PDU": // I-PDU--SUBTYPES-ENUM:I-PDU
					return I_PDU__SUBTYPES_ENUM.IMinusPDU;
				case "I-SIGNAL-I-PDU": // I-PDU--SUBTYPES-ENUM:I-SIGNAL-I-PDU
					return I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
				// Matching is on the whole string, so "J1939-DCM-I-PDU", which lacks the first
				// hyphen, does not match and throws.
				case "J-1939-DCM-I-PDU": // I-PDU--SUBTYPES-ENUM:J-1939-DCM-I-PDU
					return I_PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
				case "MULTIPLEXED-I-PDU": // I-PDU--SUBTYPES-ENUM:MULTIPLEXED-I-PDU
					return I_PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
				case "N-PDU": // I-PDU--SUBTYPES-ENUM:N-PDU
					return I_PDU__SUBTYPES_ENUM.NMinusPDU;
				case "SECURED-I-PDU": // I-PDU--SUBTYPES-ENUM:SECURED-I-PDU
					return I_PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
				case "USER-DEFINED-I-PDU": // I-PDU--SUBTYPES-ENUM:USER-DEFINED-I-PDU
					return I_PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
				case "XCP-PDU": // I-PDU--SUBTYPES-ENUM:XCP-PDU
					return I_PDU__SUBTYPES_ENUM.XCPMinusPDU;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields eleven entries, one per case of I_PDU__SUBTYPES_ENUMToString, provided the enum
		/// declares no member beyond those.
		/// </summary>
		public static StringCollection I_PDU__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (I_PDU__SUBTYPES_ENUM item in Enum.GetValues(typeof(I_PDU__SUBTYPES_ENUM)))
			{
				enumNames.Add(I_PDU__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// With a single case, the only text this can produce is "GLOBAL-SUPERVISION"; every other
		/// value goes to default.
		/// </summary>
		public static String GLOBAL_SUPERVISION__SUBTYPES_ENUMToString(GLOBAL_SUPERVISION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case GLOBAL_SUPERVISION__SUBTYPES_ENUM.GLOBALMinusSUPERVISION:
					return "GLOBAL-SUPERVISION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the exact string "GLOBAL-SUPERVISION" succeeds; anything else, including empty
		/// text, throws.
		/// </summary>
		public static GLOBAL_SUPERVISION__SUBTYPES_ENUM GLOBAL_SUPERVISION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "GLOBAL-SUPERVISION": // GLOBAL-SUPERVISION--SUBTYPES-ENUM:GLOBAL-SUPERVISION
					return GLOBAL_SUPERVISION__SUBTYPES_ENUM.GLOBALMinusSUPERVISION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a one-entry collection when the enum has just the one mapped member.
		/// </summary>
		public static StringCollection GLOBAL_SUPERVISION__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (GLOBAL_SUPERVISION__SUBTYPES_ENUM item in Enum.GetValues(typeof(GLOBAL_SUPERVISION__SUBTYPES_ENUM)))
			{
				enumNames.Add(GLOBAL_SUPERVISION__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Frame subtypes of several bus kinds share one enumeration; each member maps to a
		/// distinct text, so the mapping is one-to-one in both directions.
		/// </summary>
		public static String FRAME__SUBTYPES_ENUMToString(FRAME__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME:
					return "ABSTRACT-ETHERNET-FRAME";
				case FRAME__SUBTYPES_ENUM.CANMinusFRAME:
					return "CAN-FRAME";
				case FRAME__SUBTYPES_ENUM.ETHERNETMinusFRAME:
					return "ETHERNET-FRAME";
				case FRAME__SUBTYPES_ENUM.FLEXRAYMinusFRAME:
					return "FLEXRAY-FRAME";
				// The base member FRAME has the bare text "FRAME", with no "Minus" in its
				// identifier because the text has no hyphen.
				case FRAME__SUBTYPES_ENUM.FRAME:
					return "FRAME";
				case FRAME__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME:
					return "GENERIC-ETHERNET-FRAME";
				// Shows the rule with digits and an abbreviation:
				// IEEEMinus1722MinusTPMinusETHERNETMinusFRAME turns into
				// "IEEE-1722-TP-ETHERNET-FRAME".
				case FRAME__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME:
					return "IEEE-1722-TP-ETHERNET-FRAME";
				case FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME:
					return "LIN-EVENT-TRIGGERED-FRAME";
				case FRAME__SUBTYPES_ENUM.LINMinusFRAME:
					return "LIN-FRAME";
				case FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME:
					return "LIN-SPORADIC-FRAME";
				case FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
					return "LIN-UNCONDITIONAL-FRAME";
				case FRAME__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME:
					return "USER-DEFINED-ETHERNET-FRAME";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses frame subtype text; its twelve cases match the twelve cases of
		/// FRAME__SUBTYPES_ENUMToString.
		/// </summary>
		public static FRAME__SUBTYPES_ENUM FRAME__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ABSTRACT-ETHERNET-FRAME": // FRAME--SUBTYPES-ENUM:ABSTRACT-ETHERNET-FRAME
					return FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
				case "CAN-FRAME": // FRAME--SUBTYPES-ENUM:CAN-FRAME
					return FRAME__SUBTYPES_ENUM.CANMinusFRAME;
				case "ETHERNET-FRAME": // FRAME--SUBTYPES-ENUM:ETHERNET-FRAME
					return FRAME__SUBTYPES_ENUM.ETHERNETMinusFRAME;
				case "FLEXRAY-FRAME": // FRAME--SUBTYPES-ENUM:FLEXRAY-FRAME
					return FRAME__SUBTYPES_ENUM.FLEXRAYMinusFRAME;
				// "FRAME" is compared as a whole string, so texts ending in "-FRAME", such as
				// "LIN-FRAME", never match it and reach their own cases.
				case "FRAME": // FRAME--SUBTYPES-ENUM:FRAME
					return FRAME__SUBTYPES_ENUM.FRAME;
				case "GENERIC-ETHERNET-FRAME": // FRAME--SUBTYPES-ENUM:GENERIC-ETHERNET-FRAME
					return FRAME__SUBTYPES_ENUM.GENERICMinusETHERNETMinusFRAME;
				case "IEEE-1722-TP-ETHERNET-FRAME": // FRAME--SUBTYPES-ENUM:IEEE-1722-TP-ETHERNET-FRAME
					return FRAME__SUBTYPES_ENUM.IEEEMinus1722MinusTPMinusETHERNETMinusFRAME;
				case "LIN-EVENT-TRIGGERED-FRAME": // FRAME--SUBTYPES-ENUM:LIN-EVENT-TRIGGERED-FRAME
					return FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
				case "LIN-FRAME": // FRAME--SUBTYPES-ENUM:LIN-FRAME
					return FRAME__SUBTYPES_ENUM.LINMinusFRAME;
				case "LIN-SPORADIC-FRAME": // FRAME--SUBTYPES-ENUM:LIN-SPORADIC-FRAME
					return FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
				case "LIN-UNCONDITIONAL-FRAME": // FRAME--SUBTYPES-ENUM:LIN-UNCONDITIONAL-FRAME
					return FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
				case "USER-DEFINED-ETHERNET-FRAME": // FRAME--SUBTYPES-ENUM:USER-DEFINED-ETHERNET-FRAME
					return FRAME__SUBTYPES_ENUM.USERMinusDEFINEDMinusETHERNETMinusFRAME;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the frame subtype texts in the numeric order of the members, which need not be the
		/// alphabetical order of the cases.
		/// </summary>
		public static StringCollection FRAME__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (FRAME__SUBTYPES_ENUM item in Enum.GetValues(typeof(FRAME__SUBTYPES_ENUM)))
			{
				enumNames.Add(FRAME__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING is the only case here, so it is the
		/// only value with a text form.
		/// </summary>
		public static String ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMToString(ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING:
					return "ETHERNET-RAW-DATA-STREAM-MAPPING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Any string other than "ETHERNET-RAW-DATA-STREAM-MAPPING" throws; there is no fallback
		/// value.
		/// </summary>
		public static ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ETHERNET-RAW-DATA-STREAM-MAPPING": // ETHERNET-RAW-DATA-STREAM-MAPPING--SUBTYPES-ENUM:ETHERNET-RAW-DATA-STREAM-MAPPING
					return ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gives a one-entry list as long as the enum has only the mapped member.
		/// </summary>
		public static StringCollection ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM item in Enum.GetValues(typeof(ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM)))
			{
				enumNames.Add(ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Converts the single listed ETHERNET_CLUSTER__SUBTYPES_ENUM member to "ETHERNET-CLUSTER";
		/// any other value throws.
		/// </summary>
		public static String ETHERNET_CLUSTER__SUBTYPES_ENUMToString(ETHERNET_CLUSTER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case ETHERNET_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER:
					return "ETHERNET-CLUSTER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reverses the method above, with exact, case-sensitive matching.
		/// </summary>
		public static ETHERNET_CLUSTER__SUBTYPES_ENUM ETHERNET_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ETHERNET-CLUSTER": // ETHERNET-CLUSTER--SUBTYPES-ENUM:ETHERNET-CLUSTER
					return ETHERNET_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the text of each ETHERNET_CLUSTER__SUBTYPES_ENUM member through
		/// ETHERNET_CLUSTER__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection ETHERNET_CLUSTER__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (ETHERNET_CLUSTER__SUBTYPES_ENUM item in Enum.GetValues(typeof(ETHERNET_CLUSTER__SUBTYPES_ENUM)))
			{
				enumNames.Add(ETHERNET_CLUSTER__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// The four texts share a prefix, but each case compares the enum value itself, so no
		/// member can be confused with another.
		/// </summary>
		public static String EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF:
					return "EOC-EVENT-REF";
				case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREF:
					return "EOC-EXECUTABLE-ENTITY-REF";
				// The abstract base is itself a listed member, with text
				// "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT", distinct from "EOC-EXECUTABLE-ENTITY-REF".
				case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT:
					return "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT";
				case EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP:
					return "EOC-EXECUTABLE-ENTITY-REF-GROUP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Whole-string matching keeps "EOC-EXECUTABLE-ENTITY-REF" apart from its longer
		/// "-ABSTRACT" and "-GROUP" forms; a shortened or extended text throws instead of matching
		/// the nearest case.
		/// </summary>
		public static EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "EOC-EVENT-REF": // EOC-EXECUTABLE-ENTITY-REF-ABSTRACT--SUBTYPES-ENUM:EOC-EVENT-REF
					return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
				case "EOC-EXECUTABLE-ENTITY-REF": // EOC-EXECUTABLE-ENTITY-REF-ABSTRACT--SUBTYPES-ENUM:EOC-EXECUTABLE-ENTITY-REF
					return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREF;
				case "EOC-EXECUTABLE-ENTITY-REF-ABSTRACT": // EOC-EXECUTABLE-ENTITY-REF-ABSTRACT--SUBTYPES-ENUM:EOC-EXECUTABLE-ENTITY-REF-ABSTRACT
					return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT;
				case "EOC-EXECUTABLE-ENTITY-REF-GROUP": // EOC-EXECUTABLE-ENTITY-REF-ABSTRACT--SUBTYPES-ENUM:EOC-EXECUTABLE-ENTITY-REF-GROUP
					return EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the four EOC texts, one per member, through
		/// EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM item in Enum.GetValues(typeof(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM)))
			{
				enumNames.Add(EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Maps three data type subtypes; the CUSTOM- and STD- variants get their own texts next to
		/// the plain "CPP-IMPLEMENTATION-DATA-TYPE".
		/// </summary>
		public static String CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "CPP-IMPLEMENTATION-DATA-TYPE";
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact text only: "CPP-IMPLEMENTATION-DATA-TYPE" returns the plain member, and the custom
		/// member needs its full "CUSTOM-" prefix.
		/// </summary>
		public static CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CPP-IMPLEMENTATION-DATA-TYPE": // CPP-IMPLEMENTATION-DATA-TYPE--SUBTYPES-ENUM:CPP-IMPLEMENTATION-DATA-TYPE
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE": // CPP-IMPLEMENTATION-DATA-TYPE--SUBTYPES-ENUM:CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				case "STD-CPP-IMPLEMENTATION-DATA-TYPE": // CPP-IMPLEMENTATION-DATA-TYPE--SUBTYPES-ENUM:STD-CPP-IMPLEMENTATION-DATA-TYPE
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields three entries when the enum declares only these three members.
		/// </summary>
		public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM item in Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM)))
			{
				enumNames.Add(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// The single listed COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM member maps to
		/// "COM-METHOD-GRANT-DESIGN".
		/// </summary>
		public static String COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMToString(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN:
					return "COM-METHOD-GRANT-DESIGN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses only "COM-METHOD-GRANT-DESIGN"; anything else throws LtInvalidValueException with
		/// the text echoed in brackets.
		/// </summary>
		public static COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "COM-METHOD-GRANT-DESIGN": // COM-METHOD-GRANT-DESIGN--SUBTYPES-ENUM:COM-METHOD-GRANT-DESIGN
					return COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the list of COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM texts, one per member.
		/// </summary>
		public static StringCollection COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM item in Enum.GetValues(typeof(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM)))
			{
				enumNames.Add(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}

		/// <summary>
		/// Uses the same single-case pattern: DIAGNOSTICMinusCLEARMinusCONDITION gives
		/// "DIAGNOSTIC-CLEAR-CONDITION".
		/// </summary>
		public static String DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION:
					return "DIAGNOSTIC-CLEAR-CONDITION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns DIAGNOSTICMinusCLEARMinusCONDITION for its exact text and throws for all other
		/// input, including null.
		/// </summary>
		public static DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DIAGNOSTIC-CLEAR-CONDITION": // DIAGNOSTIC-CLEAR-CONDITION--SUBTYPES-ENUM:DIAGNOSTIC-CLEAR-CONDITION
					return DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Like the other Names methods, returns a new collection filled through the matching
		/// ToString method, so it throws if any member lacks a case there.
		/// </summary>
		public static StringCollection DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM item in Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM)))
			{
				enumNames.Add(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString(item));
			}

			return enumNames;
		}


}
}
