/*
 * Converts several enumerations nested in the partial class Enumerations to and from their exact
 * text forms, and throws LtInvalidValueException for any value that a mapping does not list. Each
 * enumeration gets up to three static helpers. A ToString method switches over the named members
 * and returns a fixed literal. A FromString method compares the input against the same literals
 * and returns the matching member. A Names method walks Enum.GetValues and passes every value
 * through the matching ToString, so Names only succeeds while ToString covers every declared
 * member. No state is kept between calls.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;


namespace AR
{
	public partial class Enumerations
	{

		// Converters


		public static Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The C# string == used here is ordinal and case-sensitive, so only the exact text
			// matches; "diagnostic-clear-reset-emission-related-info-class" or a value with a
			// trailing space falls through to the throw. A null input simply fails the comparison,
			// so it also reaches the throw rather than a NullReferenceException.
			if (enumValue ==  "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS")
			{
				return Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS;
			}
			// Concatenating a null enumValue adds nothing, so a null input produces a message
			// ending in empty brackets "[]", while an unknown string is echoed between the
			// brackets as given.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}


		/// <summary>
		/// Builds the list of valid text forms by converting each enum value, so the list comes
		/// from the same literals that FromString accepts rather than from the member identifiers.
		/// </summary>
		public static StringCollection DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMNames()
		{
			// A new collection is created on every call, so a caller may add to or remove from the
			// result without affecting later calls.
			StringCollection sc = new StringCollection();
			// Enum.GetValues returns the values sorted by their underlying numeric value, so the
			// order of the collection follows that value and not the order of the switch cases.
			foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM)))
			{
				// If the enumeration declared a member with no case in its ToString, this call
				// would throw part-way through and the partly filled collection would never be
				// returned.
				sc.Add(DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


		/// <summary>
		/// Maps the single member to "STATIC-SOCKET-CONNECTION". Any other value, such as an
		/// integer cast to this enum type, reaches the default branch.
		/// </summary>
		public static string STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString(Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION: return "STATIC-SOCKET-CONNECTION";
				// For a cast value that has no named member, enumValue.ToString() prints the
				// number, so (STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM)5 yields a message ending in
				// "[5]".
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// With only one valid literal, a single if test replaces the switch used for larger
			// enumerations. Both forms are case-sensitive and both reject null.
			if (enumValue ==  "STATIC-SOCKET-CONNECTION")
			{
				return Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			// This enumeration has one member, so the result normally holds one entry,
			// "STATIC-SOCKET-CONNECTION".
			foreach (AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM)))
			{
				sc.Add(STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


		/// <summary>
		/// Returns "PREDEFINED-VARIANT" for the one listed member. It is also the converter that
		/// PREDEFINED_VARIANT__SUBTYPES_ENUMNames depends on.
		/// </summary>
		public static string PREDEFINED_VARIANT__SUBTYPES_ENUMToString(Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT: return "PREDEFINED-VARIANT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM PREDEFINED_VARIANT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// For example, "PREDEFINED-VARIANT" returns PREDEFINEDMinusVARIANT, while
			// "PREDEFINED_VARIANT", with underscores, throws.
			if (enumValue ==  "PREDEFINED-VARIANT")
			{
				return Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection PREDEFINED_VARIANT__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			// Each value goes through PREDEFINED_VARIANT__SUBTYPES_ENUMToString, so the entries
			// are the hyphenated literals that FromString accepts back.
			foreach (AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM)))
			{
				sc.Add(PREDEFINED_VARIANT__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


	// O
		public static string OBD_RATIO_CONNECTION_KIND_ENUMAToString(Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA enumValue)
		{
			// There are two cases. The literals here must stay identical to those in
			// OBD_RATIO_CONNECTION_KIND_ENUMAFromString, or converting a value to text and back
			// would no longer return the same member.
			switch (enumValue)
			{
				case Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.APIMinusUSE: return "API-USE";
				case Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.OBSERVER: return "OBSERVER";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA OBD_RATIO_CONNECTION_KIND_ENUMAFromString(string enumValue)
		{
			// In a C# switch on a string, a null value matches no constant case, so null goes to
			// the default branch and throws. "OBSERVER" returns OBSERVER, but "Observer" throws.
			switch (enumValue)
			{
				case  "API-USE": return Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.APIMinusUSE;
				case  "OBSERVER": return Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.OBSERVER;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection OBD_RATIO_CONNECTION_KIND_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Yields "API-USE" and "OBSERVER", in the order of their underlying values.
			foreach (AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA)))
			{
				sc.Add(OBD_RATIO_CONNECTION_KIND_ENUMAToString(v));
			}
			return sc;
		}


	// S
		public static string SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEToString(Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE enumValue)
		{
			// Inverse of SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEFromString. SIGNALMinusBASED gives
			// "SIGNAL-BASED" and SOMEIP gives "SOMEIP".
			switch (enumValue)
			{
				case Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SIGNALMinusBASED: return "SIGNAL-BASED";
				case Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SOMEIP: return "SOMEIP";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue)
		{
			// Matching is on the whole string, so "SOME-IP" or "SomeIP" is rejected even though it
			// is close to a listed literal.
			switch (enumValue)
			{
				case  "SIGNAL-BASED": return Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SIGNALMinusBASED;
				case  "SOMEIP": return Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE.SOMEIP;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		public static StringCollection SERIALIZATION_TECHNOLOGY_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			// Every entry produced here is accepted by
			// SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEFromString, because both methods use the same
			// two literals.
			foreach (AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE)))
			{
				sc.Add(SERIALIZATION_TECHNOLOGY_ENUM__SIMPLEToString(v));
			}
			return sc;
		}


		public static string FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMToString(Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// The only listed member returns "FM-FEATURE-SELECTION-SET".
				case Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET: return "FM-FEATURE-SELECTION-SET";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Any input other than the exact literal "FM-FEATURE-SELECTION-SET", including an
			// empty string, reaches the throw below.
			if (enumValue ==  "FM-FEATURE-SELECTION-SET")
			{
				return Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM.FMMinusFEATUREMinusSELECTIONMinusSET;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM)))
			{
				sc.Add(FM_FEATURE_SELECTION_SET__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


	// I
		public static string I_SIGNAL_TYPE_ENUM__SIMPLEToString(Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE enumValue)
		{
			// Maps ARRAY to "ARRAY" and PRIMITIVE to "PRIMITIVE". Here the text is the same as the
			// member identifier.
			switch (enumValue)
			{
				case Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE.ARRAY: return "ARRAY";
				case Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE.PRIMITIVE: return "PRIMITIVE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE I_SIGNAL_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Only uppercase input matches, so "array" throws even though the member is named
			// ARRAY.
			switch (enumValue)
			{
				case  "ARRAY": return Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE.ARRAY;
				case  "PRIMITIVE": return Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE.PRIMITIVE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		public static StringCollection I_SIGNAL_TYPE_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.I_SIGNAL_TYPE_ENUM__SIMPLE)))
			{
				sc.Add(I_SIGNAL_TYPE_ENUM__SIMPLEToString(v));
			}
			return sc;
		}


		/// <summary>
		/// Handles three positions. An unlisted cast value throws instead of returning a fallback
		/// text.
		/// </summary>
		public static string ITEM_LABEL_POS_ENUM__SIMPLEToString(Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINE: return "NEWLINE";
				case Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINEMinusIFMinusNECESSARY: return "NEWLINE-IF-NECESSARY";
				case Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NOMinusNEWLINE: return "NO-NEWLINE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE ITEM_LABEL_POS_ENUM__SIMPLEFromString(string enumValue)
		{
			// Because each case compares the whole string, "NEWLINE-IF-NECESSARY" selects its own
			// member and never the shorter "NEWLINE", whatever the order of the cases.
			switch (enumValue)
			{
				case  "NEWLINE": return Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINE;
				case  "NEWLINE-IF-NECESSARY": return Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NEWLINEMinusIFMinusNECESSARY;
				case  "NO-NEWLINE": return Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE.NOMinusNEWLINE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}


		public static StringCollection ITEM_LABEL_POS_ENUM__SIMPLENames()
		{
			StringCollection sc = new StringCollection();
			// Produces "NEWLINE", "NEWLINE-IF-NECESSARY" and "NO-NEWLINE", ordered by underlying
			// value.
			foreach (AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.ITEM_LABEL_POS_ENUM__SIMPLE)))
			{
				sc.Add(ITEM_LABEL_POS_ENUM__SIMPLEToString(v));
			}
			return sc;
		}


	// L
		public static string LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// Returns "LIN-FRAME-TRIGGERING" for the single member and throws for any other
				// value.
				case Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING: return "LIN-FRAME-TRIGGERING";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM LIN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Follows the same exact, case-sensitive match as the other single-literal FromString
			// methods in this class.
			if (enumValue ==  "LIN-FRAME-TRIGGERING")
			{
				return Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection LIN_FRAME_TRIGGERING__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM)))
			{
				sc.Add(LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


	// D
		public static string DATA_LIMIT_KIND_ENUMAToString(Enumerations.DATA_LIMIT_KIND_ENUMA enumValue)
		{
			// "NONE" is an ordinary member here. NONE converts to the text "NONE" like MAX and MIN
			// do, and is not treated as a missing value.
			switch (enumValue)
			{
				case Enumerations.DATA_LIMIT_KIND_ENUMA.MAX: return "MAX";
				case Enumerations.DATA_LIMIT_KIND_ENUMA.MIN: return "MIN";
				case Enumerations.DATA_LIMIT_KIND_ENUMA.NONE: return "NONE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.DATA_LIMIT_KIND_ENUMA DATA_LIMIT_KIND_ENUMAFromString(string enumValue)
		{
			// "MAX" returns MAX and "NONE" returns NONE. An empty string or "max" throws
			// LtInvalidValueException.
			switch (enumValue)
			{
				case  "MAX": return Enumerations.DATA_LIMIT_KIND_ENUMA.MAX;
				case  "MIN": return Enumerations.DATA_LIMIT_KIND_ENUMA.MIN;
				case  "NONE": return Enumerations.DATA_LIMIT_KIND_ENUMA.NONE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection DATA_LIMIT_KIND_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Lists all three limit kinds, NONE included, since every value returned by
			// Enum.GetValues is converted.
			foreach (AR.Enumerations.DATA_LIMIT_KIND_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DATA_LIMIT_KIND_ENUMA)))
			{
				sc.Add(DATA_LIMIT_KIND_ENUMAToString(v));
			}
			return sc;
		}


		public static string DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// Returns "DIAGNOSTIC-TEST-RESULT" for the one listed member.
				case Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT: return "DIAGNOSTIC-TEST-RESULT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact text "DIAGNOSTIC-TEST-RESULT" converts, and everything else throws.
			if (enumValue ==  "DIAGNOSTIC-TEST-RESULT")
			{
				return Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM)))
			{
				sc.Add(DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


	// E
		public static string EVENT_GROUP_CONTROL_TYPE_ENUMAToString(Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA enumValue)
		{
			// Handles four control types. "ACTIVATION-AND-TRIGGER-UNICAST" and "TRIGGER-UNICAST"
			// are separate literals, so adding a case means updating this switch, the FromString
			// switch below and any stored text together.
			switch (enumValue)
			{
				case Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST: return "ACTIVATION-AND-TRIGGER-UNICAST";
				case Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusMULTICAST: return "ACTIVATION-MULTICAST";
				case Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusUNICAST: return "ACTIVATION-UNICAST";
				case Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.TRIGGERMinusUNICAST: return "TRIGGER-UNICAST";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA EVENT_GROUP_CONTROL_TYPE_ENUMAFromString(string enumValue)
		{
			// For example, "TRIGGER-UNICAST" returns TRIGGERMinusUNICAST.
			// "ACTIVATION-AND-TRIGGER-UNICAST" returns its own member because the match is on the
			// full string.
			switch (enumValue)
			{
				case  "ACTIVATION-AND-TRIGGER-UNICAST": return Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST;
				case  "ACTIVATION-MULTICAST": return Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusMULTICAST;
				case  "ACTIVATION-UNICAST": return Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.ACTIVATIONMinusUNICAST;
				case  "TRIGGER-UNICAST": return Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA.TRIGGERMinusUNICAST;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection EVENT_GROUP_CONTROL_TYPE_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Returns the four literals. If a member were added to the enum without a case above,
			// this loop would throw.
			foreach (AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUMA)))
			{
				sc.Add(EVENT_GROUP_CONTROL_TYPE_ENUMAToString(v));
			}
			return sc;
		}


	// D
		public static string DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// Returns "DIAGNOSTIC-IO-CONTROL-CLASS" for the single member.
				case Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS: return "DIAGNOSTIC-IO-CONTROL-CLASS";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The input must be exactly "DIAGNOSTIC-IO-CONTROL-CLASS", or the method throws.
			if (enumValue ==  "DIAGNOSTIC-IO-CONTROL-CLASS")
			{
				return Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusCLASS;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}


		public static StringCollection DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection sc = new StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM)))
			{
				sc.Add(DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUMToString(v));
			}
			return sc;
		}


	// S
		public static string SW_IMPL_POLICY_ENUMAToString(Enumerations.SW_IMPL_POLICY_ENUMA enumValue)
		{
			// The uppercase texts "CONST" and "FIXED" map to the members const_ and fixed_. The
			// text therefore differs from the identifier in both spelling and case.
			switch (enumValue)
			{
				case Enumerations.SW_IMPL_POLICY_ENUMA.const_: return "CONST";
				case Enumerations.SW_IMPL_POLICY_ENUMA.fixed_: return "FIXED";
				case Enumerations.SW_IMPL_POLICY_ENUMA.MEASUREMENTMinusPOINT: return "MEASUREMENT-POINT";
				case Enumerations.SW_IMPL_POLICY_ENUMA.QUEUED: return "QUEUED";
				case Enumerations.SW_IMPL_POLICY_ENUMA.STANDARD: return "STANDARD";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.SW_IMPL_POLICY_ENUMA SW_IMPL_POLICY_ENUMAFromString(string enumValue)
		{
			// "FIXED" returns fixed_, and SW_IMPL_POLICY_ENUMAToString(fixed_) gives "FIXED" back,
			// so the two methods form a round trip. The lowercase "const" matches no case and
			// throws.
			switch (enumValue)
			{
				case  "CONST": return Enumerations.SW_IMPL_POLICY_ENUMA.const_;
				case  "FIXED": return Enumerations.SW_IMPL_POLICY_ENUMA.fixed_;
				case  "MEASUREMENT-POINT": return Enumerations.SW_IMPL_POLICY_ENUMA.MEASUREMENTMinusPOINT;
				case  "QUEUED": return Enumerations.SW_IMPL_POLICY_ENUMA.QUEUED;
				case  "STANDARD": return Enumerations.SW_IMPL_POLICY_ENUMA.STANDARD;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_IMPL_POLICY_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection SW_IMPL_POLICY_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Yields the five policy literals, including "CONST" and "FIXED" rather than the
			// identifiers const_ and fixed_.
			foreach (AR.Enumerations.SW_IMPL_POLICY_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.SW_IMPL_POLICY_ENUMA)))
			{
				sc.Add(SW_IMPL_POLICY_ENUMAToString(v));
			}
			return sc;
		}


	// A
		public static string ACL_SCOPE_ENUMAToString(Enumerations.ACL_SCOPE_ENUMA enumValue)
		{
			// "DEPENDANT" and "DESCENDANT" are separate cases, and explicit_ converts to
			// "EXPLICIT".
			switch (enumValue)
			{
				case Enumerations.ACL_SCOPE_ENUMA.DEPENDANT: return "DEPENDANT";
				case Enumerations.ACL_SCOPE_ENUMA.DESCENDANT: return "DESCENDANT";
				case Enumerations.ACL_SCOPE_ENUMA.explicit_: return "EXPLICIT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.ACL_SCOPE_ENUMA ACL_SCOPE_ENUMAFromString(string enumValue)
		{
			// "EXPLICIT" returns explicit_. Any other spelling, such as "Explicit", falls to the
			// default branch and throws.
			switch (enumValue)
			{
				case  "DEPENDANT": return Enumerations.ACL_SCOPE_ENUMA.DEPENDANT;
				case  "DESCENDANT": return Enumerations.ACL_SCOPE_ENUMA.DESCENDANT;
				case  "EXPLICIT": return Enumerations.ACL_SCOPE_ENUMA.explicit_;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_SCOPE_ENUMA [" + enumValue + "]");
			}
		}


		public static StringCollection ACL_SCOPE_ENUMANames()
		{
			StringCollection sc = new StringCollection();
			// Returns "DEPENDANT", "DESCENDANT" and "EXPLICIT" in underlying-value order.
			foreach (AR.Enumerations.ACL_SCOPE_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.ACL_SCOPE_ENUMA)))
			{
				sc.Add(ACL_SCOPE_ENUMAToString(v));
			}
			return sc;
		}


		/// <summary>
		/// Maps HIGH, LOW and MEDIUM to the same uppercase words. The case order does not affect
		/// the result, because each case matches one exact value.
		/// </summary>
		public static string NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEToString(Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.HIGH: return "HIGH";
				case Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.LOW: return "LOW";
				case Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.MEDIUM: return "MEDIUM";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		public static Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEFromString(string enumValue)
		{
			// Inverse of NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEToString. "MEDIUM" returns
			// MEDIUM, while null, an empty string or "Medium" throws LtInvalidValueException with
			// the input shown between the brackets.
			switch (enumValue)
			{
				case  "HIGH": return Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.HIGH;
				case  "LOW": return Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.LOW;
				case  "MEDIUM": return Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE.MEDIUM;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

	}
}
