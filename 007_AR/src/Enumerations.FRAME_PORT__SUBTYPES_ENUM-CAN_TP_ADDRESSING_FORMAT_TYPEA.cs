/*
 * Converts between values of several generated enumerations and their hyphenated text forms, with
 * three static methods per enumeration: ToString, FromString and Names. ToString tests the value
 * against each member in turn and returns a fixed string in which every "Minus" in a member name
 * becomes a hyphen, for example NOMinusKEEP gives "NO-KEEP". FromString reverses that mapping
 * using exact, case-sensitive string equality. Names lists every member's text by passing each
 * value from System.Enum.GetValues through the matching ToString converter. Any value or text that
 * has no mapping throws LtInvalidValueException, and no method ever returns a default.
 */
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Accepts only the exact text "FRAME-PORT". Any other spelling, including lower case,
		/// surrounding spaces or an empty string, fails the comparison and reaches the throw.
		/// </summary>
		public static AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM FRAME_PORT__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "FRAME-PORT")
			{
				return AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT;
			}

			// A null argument also lands here because the == comparison with null is false. String
			// concatenation treats null as empty, so the message then ends in "[]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Builds the text names of every FRAME_PORT__SUBTYPES_ENUM member by round-tripping each
		/// declared value through its ToString converter.
		/// </summary>
		public static System.Collections.Specialized.StringCollection FRAME_PORT__SUBTYPES_ENUMNames()
		{
			// A new collection is created on every call, so a caller that edits the result does
			// not affect later calls.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			// System.Enum.GetValues returns the members sorted by their underlying numeric value,
			// not in declaration order, and the names follow that order.
			foreach (AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM)))
			{
				// If the converter lacks a mapping for any declared member, its exception
				// propagates from here and Names returns nothing, not a partial list.
				names.Add(FRAME_PORT__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Maps the only member to "LIFE-CYCLE-STATE-DEFINITION-GROUP". The hyphenated text is
		/// returned as written here rather than produced by the runtime's ToString.
		/// </summary>
		public static string LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP)
			{
				return "LIFE-CYCLE-STATE-DEFINITION-GROUP";
			}


			// Reached only for a value outside the declared member, such as an integer cast to the
			// enum type. enumValue.ToString() then prints that number, so (type)5 gives "[5]" in
			// the message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Inverse of the converter above: exactly one string is accepted, and everything else,
		/// including null, throws.
		/// </summary>
		public static AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "LIFE-CYCLE-STATE-DEFINITION-GROUP")
			{
				return AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Returns a collection with one entry per declared member, which is one string while the
		/// enum keeps its single member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM)))
			{
				names.Add(LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Four separate equality tests, one per member, each returning a constant word. A value
		/// matching none of them falls through to the throw.
		/// </summary>
		public static string DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE enumValue)
		{
			// The tests are independent equality checks, so reordering them changes only the order
			// of comparisons and never the result.
			if (enumValue == AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.CLEAR)
			{
				return "CLEAR";
			}

			if (enumValue == AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.REPORT)
			{
				return "REPORT";
			}

			if (enumValue == AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.START)
			{
				return "START";
			}

			if (enumValue == AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.STOP)
			{
				return "STOP";
			}


			// An undefined numeric value, such as one produced by a cast or by combining members,
			// ends here with its number in brackets.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts exactly "CLEAR", "REPORT", "START" or "STOP". Matching is ordinal and
		/// case-sensitive, so "Clear" or "stop " throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			if (enumValue == "CLEAR")
			{
				return AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.CLEAR;
			}

			if (enumValue == "REPORT")
			{
				return AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.REPORT;
			}

			if (enumValue == "START")
			{
				return AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.START;
			}

			if (enumValue == "STOP")
			{
				return AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.STOP;
			}

			// Reached for null, for empty text and for any text not listed above, with the
			// offending input echoed in the message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Yields the four words in GetValues order, which follows the members' numeric values
		/// rather than the order of the if tests.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE item in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEToString(item));
			}

			return names;
		}

		/// <summary>
		/// Single-member converter whose output text matches the member name with each "Minus"
		/// replaced by a hyphen.
		/// </summary>
		public static string DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS)
			{
				return "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// The comparison needs the whole string; a prefix or a different case of
		/// "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS" is rejected.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS")
			{
				return AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Depends on the converter above covering every member; a new member without a mapping
		/// there makes this method throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Returns "EXCLUSIVE-AREA" for the only member and throws for any other underlying value.
		/// </summary>
		public static string EXCLUSIVE_AREA__SUBTYPES_ENUMToString(AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA)
			{
				return "EXCLUSIVE-AREA";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Exact match on "EXCLUSIVE-AREA"; null and other text throw instead of returning a
		/// default member.
		/// </summary>
		public static AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM EXCLUSIVE_AREA__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "EXCLUSIVE-AREA")
			{
				return AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// One-entry result while the enum keeps its single member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection EXCLUSIVE_AREA__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM)))
			{
				names.Add(EXCLUSIVE_AREA__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Two-member converter: KEEP returns "KEEP" and NOMinusKEEP returns the hyphenated
		/// "NO-KEEP".
		/// </summary>
		public static string KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString(AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE enumValue)
		{
			if (enumValue == AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.KEEP)
			{
				return "KEEP";
			}

			if (enumValue == AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.NOMinusKEEP)
			{
				return "NO-KEEP";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Whole-string equality keeps "NO-KEEP" from matching the "KEEP" test, so the order of the
		/// two tests does not matter.
		/// </summary>
		public static AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString(string enumValue)
		{
			if (enumValue == "KEEP")
			{
				return AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.KEEP;
			}

			if (enumValue == "NO-KEEP")
			{
				return AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.NOMinusKEEP;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Produces "KEEP" and "NO-KEEP", ordered by their underlying numeric values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection KEEP_WITH_PREVIOUS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE item in System.Enum.GetValues(typeof(AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE)))
			{
				names.Add(KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString(item));
			}

			return names;
		}

		/// <summary>
		/// Each "Minus" in the member name becomes a hyphen, so
		/// EXACTMinusORMinusANYMinusMINORMinusVERSION returns "EXACT-OR-ANY-MINOR-VERSION".
		/// </summary>
		public static string SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAToString(AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA enumValue)
		{
			if (enumValue == AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.EXACTMinusORMinusANYMinusMINORMinusVERSION)
			{
				return "EXACT-OR-ANY-MINOR-VERSION";
			}

			if (enumValue == AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.MINIMUMMinusMINORMinusVERSION)
			{
				return "MINIMUM-MINOR-VERSION";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Trace: "MINIMUM-MINOR-VERSION" fails the first test and matches the second.
		/// "MINIMUM_MINOR_VERSION" with underscores matches neither and throws.
		/// </summary>
		public static AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAFromString(string enumValue)
		{
			if (enumValue == "EXACT-OR-ANY-MINOR-VERSION")
			{
				return AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.EXACTMinusORMinusANYMinusMINORMinusVERSION;
			}

			if (enumValue == "MINIMUM-MINOR-VERSION")
			{
				return AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.MINIMUMMinusMINORMinusVERSION;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Two entries, each produced by the converter above, so the listed names are exactly the
		/// texts FromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SERVICE_VERSION_ACCEPTANCE_KIND_ENUMANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA item in System.Enum.GetValues(typeof(AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA)))
			{
				names.Add(SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAToString(item));
			}

			return names;
		}

		/// <summary>
		/// Maps NOMinusSHOWMinusPAGE to "NO-SHOW-PAGE" and SHOWMinusPAGE to "SHOW-PAGE".
		/// </summary>
		public static string SHOW_RESOURCE_PAGE_ENUM__SIMPLEToString(AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE enumValue)
		{
			if (enumValue == AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.NOMinusSHOWMinusPAGE)
			{
				return "NO-SHOW-PAGE";
			}

			if (enumValue == AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.SHOWMinusPAGE)
			{
				return "SHOW-PAGE";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "SHOW-PAGE" is a suffix of "NO-SHOW-PAGE", but equality rather than containment keeps
		/// the two inputs distinct.
		/// </summary>
		public static AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE SHOW_RESOURCE_PAGE_ENUM__SIMPLEFromString(string enumValue)
		{
			if (enumValue == "NO-SHOW-PAGE")
			{
				return AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.NOMinusSHOWMinusPAGE;
			}

			if (enumValue == "SHOW-PAGE")
			{
				return AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.SHOWMinusPAGE;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Yields both page texts, ordered by underlying value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_PAGE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE item in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE)))
			{
				names.Add(SHOW_RESOURCE_PAGE_ENUM__SIMPLEToString(item));
			}

			return names;
		}

		/// <summary>
		/// Single-member converter returning "RECOVERY-NOTIFICATION".
		/// </summary>
		public static string RECOVERY_NOTIFICATION__SUBTYPES_ENUMToString(AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATION)
			{
				return "RECOVERY-NOTIFICATION";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts only the exact text "RECOVERY-NOTIFICATION" and throws for anything else.
		/// </summary>
		public static AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM RECOVERY_NOTIFICATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "RECOVERY-NOTIFICATION")
			{
				return AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATION;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Round-trips every declared member through the converter above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RECOVERY_NOTIFICATION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM)))
			{
				names.Add(RECOVERY_NOTIFICATION__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Single-member converter returning "DIAGNOSTIC-EVENT".
		/// </summary>
		public static string DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT)
			{
				return "DIAGNOSTIC-EVENT";
			}


			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Exact, case-sensitive match. For example, "DIAGNOSTIC-EVENT" succeeds while
		/// "DIAGNOSTIC-EVENTS" throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (enumValue == "DIAGNOSTIC-EVENT")
			{
				return AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
			}

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// One-entry collection while the enum has its single member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EVENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM item in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString(item));
			}

			return names;
		}

		/// <summary>
		/// Five-member converter. Most outputs equal the member name, and only MIXEDMinus29MinusBIT
		/// gains hyphens.
		/// </summary>
		public static string CAN_TP_ADDRESSING_FORMAT_TYPEAToString(AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA enumValue)
		{
			if (enumValue == AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.EXTENDED)
			{
				return "EXTENDED";
			}

			if (enumValue == AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXED)
			{
				return "MIXED";
			}

			// MIXEDMinus29MinusBIT becomes "MIXED-29-BIT", following the same "Minus"-to-hyphen
			// rule as the other converters.
			if (enumValue == AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXEDMinus29MinusBIT)
			{
				return "MIXED-29-BIT";
			}

			if (enumValue == AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.NORMALFIXED)
			{
				return "NORMALFIXED";
			}

			if (enumValue == AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.STANDARD)
			{
				return "STANDARD";
			}


			// Reached only for an underlying value that matches none of the five members.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Tests five exact strings in turn. Trace: "MIXED-29-BIT" fails "EXTENDED" and also fails
		/// "MIXED", because equality is not a prefix test, then matches on the third comparison.
		/// </summary>
		public static AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA CAN_TP_ADDRESSING_FORMAT_TYPEAFromString(string enumValue)
		{
			if (enumValue == "EXTENDED")
			{
				return AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.EXTENDED;
			}

			if (enumValue == "MIXED")
			{
				return AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXED;
			}

			// Must match exactly, so "MIXED-29BIT" or "mixed-29-bit" reaches the throw.
			if (enumValue == "MIXED-29-BIT")
			{
				return AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXEDMinus29MinusBIT;
			}

			if (enumValue == "NORMALFIXED")
			{
				return AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.NORMALFIXED;
			}

			if (enumValue == "STANDARD")
			{
				return AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.STANDARD;
			}

			// Null, empty or unknown text ends here, and the input is quoted in the message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the five format names in the numeric order of their underlying values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CAN_TP_ADDRESSING_FORMAT_TYPEANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			foreach (AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA item in System.Enum.GetValues(typeof(AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA)))
			{
				// Each text comes from the converter above, so every name listed is one that
				// FromString accepts.
				names.Add(CAN_TP_ADDRESSING_FORMAT_TYPEAToString(item));
			}

			return names;
		}
	}
}
