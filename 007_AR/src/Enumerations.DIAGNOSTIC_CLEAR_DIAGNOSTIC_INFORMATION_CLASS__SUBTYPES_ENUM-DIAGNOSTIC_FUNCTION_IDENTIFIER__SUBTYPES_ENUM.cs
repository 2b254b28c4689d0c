/*
 * Converts four single-valued subtype enumerations to and from the hyphenated strings used in XML,
 * and lists those strings. Each enumeration has three methods: a ToString switch, a FromString
 * exact-match test and a Names method. Names feeds every value of the enum through the matching
 * ToString, so its list always agrees with that switch. FromString accepts only the string
 * ToString emits, which makes it the inverse mapping. Any value or string outside the mapping
 * raises LtInvalidValueException instead of returning a default.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Define all the enumerations and associated methods for them
	public partial class Enumerations
	{
		// Methods to convert an XSD/schema enum value to the string
		// that is used in XML and can be held in a string

		public static string DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM enumValue)
		{
			// Maps the one named member to its XML spelling; any other value, such as an integer
			// cast into the enum, falls to the default branch.
			switch (enumValue)
			{
			case Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS:
				return "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS";
			default:
				// An undefined value such as 5 prints as its number in the concatenation, so the
				// message ends with "[5]".
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue                + "]");
			}
		}

		public static string BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMToString(Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			// The hyphens in the returned text stand where the member name has Minus; this switch
			// case, not any automatic renaming, produces that spelling.
			case Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM.BSWMinusSCHEDULERMinusNAMEMinusPREFIX:
				return "BSW-SCHEDULER-NAME-PREFIX";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue                + "]");
			}
		}

		public static string BLOCK_STATE__SUBTYPES_ENUMToString(Enumerations.BLOCK_STATE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.BLOCK_STATE__SUBTYPES_ENUM.BLOCKMinusSTATE:
				return "BLOCK-STATE";
			default:
				// Only values without a case above reach this throw, so callers get an exception
				// rather than an empty or guessed string.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BLOCK_STATE__SUBTYPES_ENUM [" + enumValue                + "]");
			}
		}

		public static string DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
			case Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER:
				return "DIAGNOSTIC-FUNCTION-IDENTIFIER";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM [" + enumValue                + "]");
			}
		}

		// Methods to convert from a string input to the corresponding
		// enumeration value. If the string is not valid, thrown an exception

		public static Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The == test is ordinal and case-sensitive with no trimming, so a lower-case spelling
			// or one with a trailing space throws.
			if (enumValue == "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS")
			{
				return Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS;
			}

			// A null input also lands here, since == against null is false; the concatenation then
			// shows it as empty brackets "[]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		} // DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMFromString

		public static Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "BSW-SCHEDULER-NAME-PREFIX")
			{
				return Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM.BSWMinusSCHEDULERMinusNAMEMinusPREFIX;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue + "]");
		} // BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMFromString

		public static Enumerations.BLOCK_STATE__SUBTYPES_ENUM BLOCK_STATE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Round trip example: "BLOCK-STATE" returns BLOCKMinusSTATE, and
			// BLOCK_STATE__SUBTYPES_ENUMToString turns that back into "BLOCK-STATE".
			if (enumValue == "BLOCK-STATE")
			{
				return Enumerations.BLOCK_STATE__SUBTYPES_ENUM.BLOCKMinusSTATE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BLOCK_STATE__SUBTYPES_ENUM [" + enumValue + "]");
		} // BLOCK_STATE__SUBTYPES_ENUMFromString

		public static Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// This literal must stay identical to the one returned by
			// DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString, or values written out can no
			// longer be read back.
			if (enumValue == "DIAGNOSTIC-FUNCTION-IDENTIFIER")
			{
				return Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
		} // DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString

		// Lists and validations of the allowed values for each enumeration

		public static StringCollection DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// Enum.GetValues returns the members sorted by their underlying values, so the list
			// order follows those numbers rather than declaration order.
			Array values = Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM));

			foreach (Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM value in values)
			{
				// Each value goes through the ToString switch; a member lacking a case there would
				// make this whole call throw instead of returning a partial list.
				names.Add(DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMToString(value));
			}

			return names;
		} // End of DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMNames

		public static StringCollection BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so a caller may change the returned list
			// without affecting later calls.
			StringCollection names = new StringCollection();
			Array values = Enum.GetValues(typeof(Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM));

			foreach (Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM value in values)
			{
				names.Add(BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMToString(value));
			}

			return names;
		} // End of BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMNames

		public static StringCollection BLOCK_STATE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			Array values = Enum.GetValues(typeof(Enumerations.BLOCK_STATE__SUBTYPES_ENUM));

			foreach (Enumerations.BLOCK_STATE__SUBTYPES_ENUM value in values)
			{
				// Names come from BLOCK_STATE__SUBTYPES_ENUMToString, so each entry is a string
				// that BLOCK_STATE__SUBTYPES_ENUMFromString accepts.
				names.Add(BLOCK_STATE__SUBTYPES_ENUMToString(value));
			}

			return names;
		} // End of BLOCK_STATE__SUBTYPES_ENUMNames

		public static StringCollection DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			Array values = Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM));

			foreach (Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM value in values)
			{
				// The same mapping as the ToString method is reused here, so editing that switch
				// changes this list too.
				names.Add(DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString(value));
			}

			return names;
		} // End of DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMNames
	} // Enumerations

} // End of namespace AR
