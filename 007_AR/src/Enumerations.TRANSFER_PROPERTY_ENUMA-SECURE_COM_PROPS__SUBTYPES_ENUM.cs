/*
 * Converts between several enumeration types nested in the partial Enumerations class and their
 * exact text forms. In those text forms, each hyphen appears in the C# member name as the word
 * Minus. For each enumeration, a ToString method maps a member to its text, a FromString method
 * maps text back to a member, and a Names method lists all texts by running every member from
 * Enum.GetValues through the matching ToString. The methods are static and share no state, so they
 * can be called in any order. Any member or string outside the listed cases throws
 * LtInvalidValueException, with a message naming the enumeration type and the rejected value in
 * brackets.
 */
using System;
using System.Collections.Specialized;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime;
namespace AR
{
#pragma warning disable 649
#pragma warning disable 414
public partial class Enumerations
{
	#region External Public Static Methods

	/// <summary>
	/// Builds a new StringCollection on each call, so the caller owns the result and can change it
	/// without affecting later calls.
	/// </summary>
	public static StringCollection TRANSFER_PROPERTY_ENUMANames()
	{
		StringCollection enumNames = new StringCollection();

		// Enum.GetValues returns members in ascending order of their underlying numeric values, so
		// the collection follows that order rather than declaration or alphabetical order.
		foreach (TRANSFER_PROPERTY_ENUMA enumval in Enum.GetValues(typeof(TRANSFER_PROPERTY_ENUMA)))
		{
			// If TRANSFER_PROPERTY_ENUMAToString rejects any member, the exception leaves the loop
			// and the partly filled local collection is discarded, so no partial list is ever
			// returned.
			enumNames.Add(AR.Enumerations.TRANSFER_PROPERTY_ENUMAToString(enumval));
		}
		// For an enumeration with no members the loop never runs and an empty collection is
		// returned.
		return enumNames;
	}

		/// <summary>
		/// Maps each of the four operation event members to its hyphenated text, for example
		/// OPERATIONMinusCALLMinusRECEIVED becomes "OPERATION-CALL-RECEIVED".
		/// </summary>
		public static String TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEToString(AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRECEIVED:
					return "OPERATION-CALL-RECEIVED";

				case AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED:
					return "OPERATION-CALL-RESPONSE-RECEIVED";

				case AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusSENT:
					return "OPERATION-CALL-RESPONSE-SENT";

				case AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLED:
					return "OPERATION-CALLED";

				// Reached only for a value outside the named members, such as an integer cast to
				// the enum type; Enum.ToString then yields the number, so a cast of 99 produces a
				// message ending in "[99]".
				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the method above: for each of the four handled members,
		/// FromString(ToString(x)) returns x.
		/// </summary>
		public static AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEFromString(String enumValue)
		{
			// A switch on a string compares ordinally and case-sensitively with no trimming, so
			// "operation-called" or "OPERATION-CALLED " falls to the default and throws.
			switch (enumValue)
			{
				case "OPERATION-CALL-RECEIVED":
					return AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRECEIVED;

				case "OPERATION-CALL-RESPONSE-RECEIVED":
					return AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED;

				case "OPERATION-CALL-RESPONSE-SENT":
					return AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusSENT;

				case "OPERATION-CALLED":
					return AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLED;

				default:
					// A null argument matches no case and arrives here; concatenating null gives
					// an empty string, so the message ends in "[]" instead of a
					// NullReferenceException being raised.
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the texts in numeric-value order through the ToString above, so every entry it
		/// returns is one that the FromString above accepts.
		/// </summary>
		public static StringCollection TD_EVENT_OPERATION_TYPE_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE enumval in Enum.GetValues(typeof(TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE)))
			{
				enumNames.Add(AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Two trigger members map to "TRIGGER-ACTIVATED" and "TRIGGER-RELEASED"; any other value
		/// throws rather than falling back to the identifier.
		/// </summary>
		public static String TD_EVENT_TRIGGER_TYPE_ENUMAToString(AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusACTIVATED:
					return "TRIGGER-ACTIVATED";

				case AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusRELEASED:
					return "TRIGGER-RELEASED";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only those two exact strings, so the pair of methods round-trips either member
		/// and rejects everything else, including the empty string.
		/// </summary>
		public static AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA TD_EVENT_TRIGGER_TYPE_ENUMAFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "TRIGGER-ACTIVATED":
					return AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusACTIVATED;

				case "TRIGGER-RELEASED":
					return AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusRELEASED;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields one entry per member reported by Enum.GetValues; an unhandled member makes the
		/// ToString call throw mid-loop.
		/// </summary>
		public static StringCollection TD_EVENT_TRIGGER_TYPE_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (TD_EVENT_TRIGGER_TYPE_ENUMA enumval in Enum.GetValues(typeof(TD_EVENT_TRIGGER_TYPE_ENUMA)))
			{
				enumNames.Add(AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMAToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Single-member enumeration: the only value with a case is
		/// IDSMMinusMODULEMinusINSTANTIATION, written as "IDSM-MODULE-INSTANTIATION".
		/// </summary>
		public static String IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION:
					return "IDSM-MODULE-INSTANTIATION";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				// Only this one exact string parses; the underscore spelling
				// "IDSM_MODULE_INSTANTIATION" has no case and throws.
				case "IDSM-MODULE-INSTANTIATION":
					return AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM.IDSMMinusMODULEMinusINSTANTIATION;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a one-entry collection when the enum holds only the handled member.
		/// </summary>
		public static StringCollection IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumval in Enum.GetValues(typeof(IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
			{
				enumNames.Add(AR.Enumerations.IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Same single-member shape for the network endpoint subtype: NETWORKMinusENDPOINT maps to
		/// "NETWORK-ENDPOINT".
		/// </summary>
		public static String NETWORK_ENDPOINT__SUBTYPES_ENUMToString(AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT:
					return "NETWORK-ENDPOINT";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM NETWORK_ENDPOINT__SUBTYPES_ENUMFromString(String enumValue)
		{
			// The match is exact, so differently cased or padded text falls to the default.
			switch (enumValue)
			{
				case "NETWORK-ENDPOINT":
					return AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection NETWORK_ENDPOINT__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (NETWORK_ENDPOINT__SUBTYPES_ENUM enumval in Enum.GetValues(typeof(NETWORK_ENDPOINT__SUBTYPES_ENUM)))
			{
				enumNames.Add(AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUMToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// The texts "NONE" and "SD" contain no hyphen, so member names and texts are identical.
		/// Going through the switch instead of Enum.ToString still makes undefined numeric values
		/// throw rather than print a number.
		/// </summary>
		public static String RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEToString(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.NONE:
					return "NONE";

				case AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.SD:
					return "SD";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEFromString(String enumValue)
		{
			// Only upper-case "NONE" and "SD" match; "None" or "sd" throw.
			switch (enumValue)
			{
				case "NONE":
					return AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.NONE;

				case "SD":
					return AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.SD;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the two texts in the order of the members' underlying values.
		/// </summary>
		public static StringCollection RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE enumval in Enum.GetValues(typeof(RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE)))
			{
				enumNames.Add(AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Single member, mapped to "SEC-OC-CRYPTO-SERVICE-MAPPING" by replacing each Minus with a
		/// hyphen.
		/// </summary>
		public static String SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING:
					return "SEC-OC-CRYPTO-SERVICE-MAPPING";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				// Exact text is required; any other string, including null, reaches the default
				// and throws.
				case "SEC-OC-CRYPTO-SERVICE-MAPPING":
					return AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Same pattern: one entry per member, built with the ToString above.
		/// </summary>
		public static StringCollection SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumval in Enum.GetValues(typeof(SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM)))
			{
				enumNames.Add(AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Twelve members map to twelve texts, and the number after the last Minus is copied
		/// literally, so CYCLEMinusREPETITIONMinus16 becomes "CYCLE-REPETITION-16". Cases are
		/// listed in text order (1, 10, 16, 2, ...), which does not affect matching.
		/// </summary>
		public static String CYCLE_REPETITION_TYPE__SIMPLEToString(AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus1:
					return "CYCLE-REPETITION-1";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus10:
					return "CYCLE-REPETITION-10";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus16:
					return "CYCLE-REPETITION-16";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus2:
					return "CYCLE-REPETITION-2";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus20:
					return "CYCLE-REPETITION-20";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus32:
					return "CYCLE-REPETITION-32";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus4:
					return "CYCLE-REPETITION-4";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus40:
					return "CYCLE-REPETITION-40";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus5:
					return "CYCLE-REPETITION-5";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus50:
					return "CYCLE-REPETITION-50";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus64:
					return "CYCLE-REPETITION-64";

				case AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus8:
					return "CYCLE-REPETITION-8";

				default:
					// An integer cast that matches none of the twelve members lands here with its
					// number in the message.
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each text must match including its number, so "CYCLE-REPETITION-3" or
		/// "CYCLE-REPETITION-01" has no case and throws.
		/// </summary>
		public static AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE CYCLE_REPETITION_TYPE__SIMPLEFromString(String enumValue)
		{
			switch (enumValue)
			{
				case "CYCLE-REPETITION-1":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus1;

				case "CYCLE-REPETITION-10":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus10;

				case "CYCLE-REPETITION-16":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus16;

				case "CYCLE-REPETITION-2":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus2;

				case "CYCLE-REPETITION-20":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus20;

				case "CYCLE-REPETITION-32":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus32;

				case "CYCLE-REPETITION-4":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus4;

				case "CYCLE-REPETITION-40":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus40;

				case "CYCLE-REPETITION-5":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus5;

				case "CYCLE-REPETITION-50":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus50;

				case "CYCLE-REPETITION-64":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus64;

				case "CYCLE-REPETITION-8":
					return AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus8;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE" + " [" + enumValue + "]");
			}
		}

		public static StringCollection CYCLE_REPETITION_TYPE__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();

			// Entries come out in the members' underlying-value order from Enum.GetValues, not in
			// the text order of the switch cases.
			foreach (CYCLE_REPETITION_TYPE__SIMPLE enumval in Enum.GetValues(typeof(CYCLE_REPETITION_TYPE__SIMPLE)))
			{
				enumNames.Add(AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLEToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Single member, written as "DIAGNOSTIC-STORAGE-CONDITION".
		/// </summary>
		public static String DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION:
					return "DIAGNOSTIC-STORAGE-CONDITION";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				// Only the exact hyphenated text parses.
				case "DIAGNOSTIC-STORAGE-CONDITION":
					return AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		public static StringCollection DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM enumval in Enum.GetValues(typeof(DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM)))
			{
				enumNames.Add(AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Each axis category appears twice, once with a hyphen (COMMinusAXIS → "COM-AXIS") and
		/// once with the underscore kept (COM_AXIS → "COM_AXIS"). These are distinct members with
		/// distinct texts, so ten members map to ten strings.
		/// </summary>
		public static String CALPRM_AXIS_CATEGORY_ENUMAToString(AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.COMMinusAXIS:
					return "COM-AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.COM_AXIS:
					return "COM_AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.CURVEMinusAXIS:
					return "CURVE-AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.CURVE_AXIS:
					return "CURVE_AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.FIXMinusAXIS:
					return "FIX-AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.FIX_AXIS:
					return "FIX_AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.RESMinusAXIS:
					return "RES-AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.RES_AXIS:
					return "RES_AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.STDMinusAXIS:
					return "STD-AXIS";

				case AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.STD_AXIS:
					return "STD_AXIS";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA CALPRM_AXIS_CATEGORY_ENUMAFromString(String enumValue)
		{
			// The hyphen and underscore forms parse to different members: "FIX-AXIS" gives
			// FIXMinusAXIS while "FIX_AXIS" gives FIX_AXIS. Nothing here merges them, so code
			// comparing the returned value sees the two as unequal.
			switch (enumValue)
			{
				case "COM-AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.COMMinusAXIS;

				case "COM_AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.COM_AXIS;

				case "CURVE-AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.CURVEMinusAXIS;

				case "CURVE_AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.CURVE_AXIS;

				case "FIX-AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.FIXMinusAXIS;

				case "FIX_AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.FIX_AXIS;

				case "RES-AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.RESMinusAXIS;

				case "RES_AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.RES_AXIS;

				case "STD-AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.STDMinusAXIS;

				case "STD_AXIS":
					return AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA.STD_AXIS;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects both spellings of every category, since each spelling is its own member.
		/// </summary>
		public static StringCollection CALPRM_AXIS_CATEGORY_ENUMANames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (CALPRM_AXIS_CATEGORY_ENUMA enumval in Enum.GetValues(typeof(CALPRM_AXIS_CATEGORY_ENUMA)))
			{
				enumNames.Add(AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMAToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Four runnable entity event members map to their hyphenated texts, for example
		/// RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS becomes "RUNNABLE-ENTITY-VARIABLE-ACCESS".
		/// </summary>
		public static String TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusACTIVATED:
					return "RUNNABLE-ENTITY-ACTIVATED";

				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusSTARTED:
					return "RUNNABLE-ENTITY-STARTED";

				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusTERMINATED:
					return "RUNNABLE-ENTITY-TERMINATED";

				case AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS:
					return "RUNNABLE-ENTITY-VARIABLE-ACCESS";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEFromString(String enumValue)
		{
			// Matching is exact and case-sensitive; anything else, including null, throws with the
			// input shown in brackets.
			switch (enumValue)
			{
				case "RUNNABLE-ENTITY-ACTIVATED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusACTIVATED;

				case "RUNNABLE-ENTITY-STARTED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusSTARTED;

				case "RUNNABLE-ENTITY-TERMINATED":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusTERMINATED;

				case "RUNNABLE-ENTITY-VARIABLE-ACCESS":
					return AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry per member in underlying-value order.
		/// </summary>
		public static StringCollection TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLENames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumval in Enum.GetValues(typeof(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE)))
			{
				enumNames.Add(AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Single member, written as "BSW-MODULE-CLIENT-SERVER-ENTRY".
		/// </summary>
		public static String BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString(AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY:
					return "BSW-MODULE-CLIENT-SERVER-ENTRY";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMFromString(String enumValue)
		{
			switch (enumValue)
			{
				// Only this exact text is accepted.
				case "BSW-MODULE-CLIENT-SERVER-ENTRY":
					return AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM" + " [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Same Names pattern as the other enumerations.
		/// </summary>
		public static StringCollection BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMNames()
		{
			StringCollection enumNames = new StringCollection();

			foreach (BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM enumval in Enum.GetValues(typeof(BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM)))
			{
				enumNames.Add(AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString(enumval));
			}
			return enumNames;
		}

		/// <summary>
		/// Three secure communication subtypes map to hyphenated texts. The SEC-OC and TLS variants
		/// both end in "SECURE-COM-PROPS" like the plain member, and the exact switch keeps all
		/// three apart.
		/// </summary>
		public static String SECURE_COM_PROPS__SUBTYPES_ENUMToString(AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS:
					return "SEC-OC-SECURE-COM-PROPS";

				case AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPS:
					return "SECURE-COM-PROPS";

				case AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS:
					return "TLS-SECURE-COM-PROPS";

				default:
					// As in the other converters, an undefined value is reported by its numeric
					// text in brackets.
					throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
			}
		}
	#endregion
}
#pragma warning restore 649
#pragma warning restore 414
}
