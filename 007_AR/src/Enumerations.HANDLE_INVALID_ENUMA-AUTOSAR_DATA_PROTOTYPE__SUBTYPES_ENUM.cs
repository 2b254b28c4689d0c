/*
 * Converts values of several enums in the partial Enumerations class to and from their hyphenated
 * text forms, and lists the text forms of each enum. For each enum, a ToString method maps a
 * member to fixed text through a switch. A FromString method does the reverse with an exact string
 * switch. A Names method walks Enum.GetValues and passes each value back through the matching
 * ToString. No state is shared, so calls can come in any order; any value or text outside the
 * switches raises LtInvalidValueException instead of returning a default.
 */
using System;
using System.Collections.Specialized;


namespace AR
{
public partial class Enumerations {


	/// <summary>
	/// Each member name spells a hyphen as "Minus", so DONTMinusINVALIDATE yields "DONT-INVALIDATE"
	/// while KEEP and REPLACE yield their own names unchanged; FromString below uses exactly the
	/// same pairs, so text produced here parses back to the same member.
	/// </summary>
	public static String HANDLE_INVALID_ENUMAToString(HANDLE_INVALID_ENUMA enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.HANDLE_INVALID_ENUMA.DONTMinusINVALIDATE:
				return "DONT-INVALIDATE";
			case Enumerations.HANDLE_INVALID_ENUMA.EXTERNALMinusREPLACEMENT:
				return "EXTERNAL-REPLACEMENT";
			case Enumerations.HANDLE_INVALID_ENUMA.KEEP:
				return "KEEP";
			case Enumerations.HANDLE_INVALID_ENUMA.REPLACE:
				return "REPLACE";
		}

		// Reached only for a value no case covers, such as an integer cast to the enum; for
		// (HANDLE_INVALID_ENUMA)99 the message ends in "[99]", because Enum.ToString falls back to
		// the number when no member matches.
		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUMA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// A C# string switch compares whole strings ordinally, so only the exact text "KEEP" returns
	/// KEEP, while "keep", " KEEP" or "KEEP " match no case and fall through to the throw.
	/// </summary>
	public static HANDLE_INVALID_ENUMA HANDLE_INVALID_ENUMAFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "DONT-INVALIDATE":
				return Enumerations.HANDLE_INVALID_ENUMA.DONTMinusINVALIDATE;
			case "EXTERNAL-REPLACEMENT":
				return Enumerations.HANDLE_INVALID_ENUMA.EXTERNALMinusREPLACEMENT;
			case "KEEP":
				return Enumerations.HANDLE_INVALID_ENUMA.KEEP;
			case "REPLACE":
				return Enumerations.HANDLE_INVALID_ENUMA.REPLACE;
		}

		// A null argument matches no case and lands here as well; string concatenation treats null
		// as empty, so the message then ends in "[]".
		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUMA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds a fresh collection on each call, so a caller can add to or remove from the result
	/// without changing what later calls return.
	/// </summary>
	public static StringCollection HANDLE_INVALID_ENUMANames()
	{
		StringCollection results = new StringCollection();
		// Enum.GetValues returns members sorted by underlying value rather than by text, so the
		// list follows the enum's numeric order; a member with no case in
		// HANDLE_INVALID_ENUMAToString would make this loop throw instead of returning a partial
		// list.
		foreach (HANDLE_INVALID_ENUMA value in Enum.GetValues(typeof(HANDLE_INVALID_ENUMA)))
			results.Add(HANDLE_INVALID_ENUMAToString(value));
		return results;
	}

	/// <summary>
	/// The switch has a single case, so any other value reaching this method, including an integer
	/// cast to the enum, goes to the throw.
	/// </summary>
	public static String TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST:
				return "TCP-OPTION-FILTER-LIST";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Accepts only the exact text "TCP-OPTION-FILTER-LIST"; empty, null or differently cased input
	/// throws.
	/// </summary>
	public static TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "TCP-OPTION-FILTER-LIST":
				return Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM [" + enumValue + "]");
	}

	/// <summary>
	/// Yields one entry for each member that Enum.GetValues reports, each converted through the
	/// single-case ToString above.
	/// </summary>
	public static StringCollection TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMNames()
	{
		StringCollection results = new StringCollection();
		foreach (TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM value in Enum.GetValues(typeof(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM)))
			results.Add(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString(value));
		return results;
	}

	/// <summary>
	/// Digits pass through the same rule as letters: IMinus4MinusG becomes "I-4-G", with "Minus"
	/// turned into a hyphen on each side of the 4.
	/// </summary>
	public static String MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEToString(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.IMinus4MinusG:
				return "I-4-G";
			case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISO:
				return "ISO";
			case Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISOMinus6:
				return "ISO-6";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// "ISO" and "ISO-6" are separate whole-string cases, so "ISO-6" never matches the shorter
	/// "ISO" case and each text returns its own member.
	/// </summary>
	public static MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "I-4-G":
				return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.IMinus4MinusG;
			case "ISO":
				return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISO;
			case "ISO-6":
				return Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISOMinus6;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE [" + enumValue + "]");
	}

	/// <summary>
	/// Applies the ordering and failure rules of the first Names method to the three members of
	/// this enum.
	/// </summary>
	public static StringCollection MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLENames()
	{
		StringCollection results = new StringCollection();
		foreach (MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE value in Enum.GetValues(typeof(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE)))
			results.Add(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEToString(value));
		return results;
	}

	/// <summary>
	/// Single-member mapping: PROCESSMinusEXECUTIONMinusERROR becomes "PROCESS-EXECUTION-ERROR",
	/// the one text the matching FromString accepts.
	/// </summary>
	public static String PROCESS_EXECUTION_ERROR__SUBTYPES_ENUMToString(PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM.PROCESSMinusEXECUTIONMinusERROR:
				return "PROCESS-EXECUTION-ERROR";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Any text except "PROCESS-EXECUTION-ERROR", including a null argument, ends in the exception
	/// with the input shown between the brackets.
	/// </summary>
	public static PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM PROCESS_EXECUTION_ERROR__SUBTYPES_ENUMFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "PROCESS-EXECUTION-ERROR":
				return Enumerations.PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM.PROCESSMinusEXECUTIONMinusERROR;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM [" + enumValue + "]");
	}

	/// <summary>
	/// A new collection is created per call, in the same way as the other Names methods.
	/// </summary>
	public static StringCollection PROCESS_EXECUTION_ERROR__SUBTYPES_ENUMNames()
	{
		StringCollection results = new StringCollection();
		foreach (PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM value in Enum.GetValues(typeof(PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM)))
			results.Add(PROCESS_EXECUTION_ERROR__SUBTYPES_ENUMToString(value));
		return results;
	}

	/// <summary>
	/// Maps the lone member to "SECURITY-EVENT-DEFINITION"; other values throw.
	/// </summary>
	public static String SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMToString(SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION:
				return "SECURITY-EVENT-DEFINITION";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Exact and case-sensitive, like every FromString method here.
	/// </summary>
	public static SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "SECURITY-EVENT-DEFINITION":
				return Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM.SECURITYMinusEVENTMinusDEFINITION;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM [" + enumValue + "]");
	}

	public static StringCollection SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMNames()
	{
		StringCollection results = new StringCollection();
		foreach (SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM value in Enum.GetValues(typeof(SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM)))
			results.Add(SECURITY_EVENT_DEFINITION__SUBTYPES_ENUMToString(value));
		return results;
	}

	/// <summary>
	/// INLINE and INLINEMinusCONDITIONAL are distinct members with distinct texts; renaming one
	/// case string without changing the matching FromString case would break the pairing between
	/// the two methods.
	/// </summary>
	public static String SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEToString(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINE:
				return "INLINE";
			case Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINEMinusCONDITIONAL:
				return "INLINE-CONDITIONAL";
			case Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.MACRO:
				return "MACRO";
			case Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.STANDARD:
				return "STANDARD";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Because the whole string must match, "INLINE-CONDITIONAL" can't be taken for "INLINE", and a
	/// trailing space makes either text throw.
	/// </summary>
	public static SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "INLINE":
				return Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINE;
			case "INLINE-CONDITIONAL":
				return Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINEMinusCONDITIONAL;
			case "MACRO":
				return Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.MACRO;
			case "STANDARD":
				return Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.STANDARD;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
	}

	/// <summary>
	/// Returns four entries in the enum's numeric order, which can differ from the alphabetical
	/// order of the cases above.
	/// </summary>
	public static StringCollection SW_SERVICE_IMPL_POLICY_ENUM__SIMPLENames()
	{
		StringCollection results = new StringCollection();
		foreach (SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE value in Enum.GetValues(typeof(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE)))
			results.Add(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEToString(value));
		return results;
	}

	/// <summary>
	/// Two members: MULTIPLEMinusOCCURRENCES becomes "MULTIPLE-OCCURRENCES" and
	/// SINGLEMinusOCCURRENCE becomes "SINGLE-OCCURRENCE".
	/// </summary>
	public static String EVENT_OCCURRENCE_KIND_ENUM__SIMPLEToString(EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.MULTIPLEMinusOCCURRENCES:
				return "MULTIPLE-OCCURRENCES";
			case Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.SINGLEMinusOCCURRENCE:
				return "SINGLE-OCCURRENCE";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Note the singular "SINGLE-OCCURRENCE" against the plural "MULTIPLE-OCCURRENCES"; input must
	/// match each spelling exactly.
	/// </summary>
	public static EVENT_OCCURRENCE_KIND_ENUM__SIMPLE EVENT_OCCURRENCE_KIND_ENUM__SIMPLEFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "MULTIPLE-OCCURRENCES":
				return Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.MULTIPLEMinusOCCURRENCES;
			case "SINGLE-OCCURRENCE":
				return Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.SINGLEMinusOCCURRENCE;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE [" + enumValue + "]");
	}

	public static StringCollection EVENT_OCCURRENCE_KIND_ENUM__SIMPLENames()
	{
		StringCollection results = new StringCollection();
		foreach (EVENT_OCCURRENCE_KIND_ENUM__SIMPLE value in Enum.GetValues(typeof(EVENT_OCCURRENCE_KIND_ENUM__SIMPLE)))
			results.Add(EVENT_OCCURRENCE_KIND_ENUM__SIMPLEToString(value));
		return results;
	}

	/// <summary>
	/// NONE is an ordinary member with the text "NONE" and goes through its own case like FILTERED
	/// and RAW.
	/// </summary>
	public static String PROCESSING_KIND_ENUMAToString(PROCESSING_KIND_ENUMA enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.PROCESSING_KIND_ENUMA.FILTERED:
				return "FILTERED";
			case Enumerations.PROCESSING_KIND_ENUMA.NONE:
				return "NONE";
			case Enumerations.PROCESSING_KIND_ENUMA.RAW:
				return "RAW";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUMA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// The text "NONE" returns the NONE member; an empty string matches no case and throws instead
	/// of being read as NONE.
	/// </summary>
	public static PROCESSING_KIND_ENUMA PROCESSING_KIND_ENUMAFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "FILTERED":
				return Enumerations.PROCESSING_KIND_ENUMA.FILTERED;
			case "NONE":
				return Enumerations.PROCESSING_KIND_ENUMA.NONE;
			case "RAW":
				return Enumerations.PROCESSING_KIND_ENUMA.RAW;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUMA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds the text list from the three members through PROCESSING_KIND_ENUMAToString.
	/// </summary>
	public static StringCollection PROCESSING_KIND_ENUMANames()
	{
		StringCollection results = new StringCollection();
		foreach (PROCESSING_KIND_ENUMA value in Enum.GetValues(typeof(PROCESSING_KIND_ENUMA)))
			results.Add(PROCESSING_KIND_ENUMAToString(value));
		return results;
	}

	/// <summary>
	/// Three members, each spelled the same as its text, so no "Minus" conversion applies here.
	/// </summary>
	public static String FM_FEATURE_SELECTION_STATE__SIMPLEToString(FM_FEATURE_SELECTION_STATE__SIMPLE enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.DESELECTED:
				return "DESELECTED";
			case Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.SELECTED:
				return "SELECTED";
			case Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.UNDECIDED:
				return "UNDECIDED";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// "SELECTED" and "DESELECTED" are separate whole-string cases, so neither can match the other.
	/// </summary>
	public static FM_FEATURE_SELECTION_STATE__SIMPLE FM_FEATURE_SELECTION_STATE__SIMPLEFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "DESELECTED":
				return Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.DESELECTED;
			case "SELECTED":
				return Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.SELECTED;
			case "UNDECIDED":
				return Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE.UNDECIDED;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE [" + enumValue + "]");
	}

	/// <summary>
	/// A member added to the enum without a case above would make this method throw at that member.
	/// </summary>
	public static StringCollection FM_FEATURE_SELECTION_STATE__SIMPLENames()
	{
		StringCollection results = new StringCollection();
		foreach (FM_FEATURE_SELECTION_STATE__SIMPLE value in Enum.GetValues(typeof(FM_FEATURE_SELECTION_STATE__SIMPLE)))
			results.Add(FM_FEATURE_SELECTION_STATE__SIMPLEToString(value));
		return results;
	}

	/// <summary>
	/// Single-member mapping to "PORT-PROTOTYPE-BLUEPRINT".
	/// </summary>
	public static String PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT:
				return "PORT-PROTOTYPE-BLUEPRINT";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Only "PORT-PROTOTYPE-BLUEPRINT" is accepted; other input throws.
	/// </summary>
	public static PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "PORT-PROTOTYPE-BLUEPRINT":
				return Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM [" + enumValue + "]");
	}

	public static StringCollection PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMNames()
	{
		StringCollection results = new StringCollection();
		foreach (PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM value in Enum.GetValues(typeof(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM)))
			results.Add(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString(value));
		return results;
	}

	/// <summary>
	/// Six cases; the order of cases in a switch has no effect on which text each member receives.
	/// </summary>
	public static String DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION:
				return "IGNITION";
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDRIVINGMinusCYCLE:
				return "OBD-DRIVING-CYCLE";
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER:
				return "OTHER";
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER:
				return "POWER";
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME:
				return "TIME";
			case Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP:
				return "WARMUP";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Inverse of the switch above: each of the six texts returns the member that
	/// DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString maps to that text.
	/// </summary>
	public static DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "IGNITION":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION;
			case "OBD-DRIVING-CYCLE":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDRIVINGMinusCYCLE;
			case "OTHER":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER;
			case "POWER":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER;
			case "TIME":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME;
			case "WARMUP":
				return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
	}

	/// <summary>
	/// The result has one entry per member reported by Enum.GetValues, in numeric order.
	/// </summary>
	public static StringCollection DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLENames()
	{
		StringCollection results = new StringCollection();
		foreach (DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE)))
			results.Add(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(value));
		return results;
	}

	/// <summary>
	/// A name can end in digits after "Minus": CANMinus20 becomes "CAN-20", and CANMinusFD becomes
	/// "CAN-FD".
	/// </summary>
	public static String CAN_FRAME_RX_BEHAVIOR_ENUMAToString(CAN_FRAME_RX_BEHAVIOR_ENUMA enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.ANY:
				return "ANY";
			case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinus20:
				return "CAN-20";
			case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinusFD:
				return "CAN-FD";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// "can-fd" or "CAN_FD" match no case and throw; only the exact hyphenated upper-case text
	/// succeeds.
	/// </summary>
	public static CAN_FRAME_RX_BEHAVIOR_ENUMA CAN_FRAME_RX_BEHAVIOR_ENUMAFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "ANY":
				return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.ANY;
			case "CAN-20":
				return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinus20;
			case "CAN-FD":
				return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinusFD;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA [" + enumValue + "]");
	}

	/// <summary>
	/// Collects "ANY", "CAN-20" and "CAN-FD" in the enum's numeric order.
	/// </summary>
	public static StringCollection CAN_FRAME_RX_BEHAVIOR_ENUMANames()
	{
		StringCollection results = new StringCollection();
		foreach (CAN_FRAME_RX_BEHAVIOR_ENUMA value in Enum.GetValues(typeof(CAN_FRAME_RX_BEHAVIOR_ENUMA)))
			results.Add(CAN_FRAME_RX_BEHAVIOR_ENUMAToString(value));
		return results;
	}

	/// <summary>
	/// Maps the lone member to "RUNNABLE-ENTITY"; any other value throws.
	/// </summary>
	public static String RUNNABLE_ENTITY__SUBTYPES_ENUMToString(RUNNABLE_ENTITY__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY:
				return "RUNNABLE-ENTITY";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Accepts only "RUNNABLE-ENTITY"; a null argument throws, with "[]" at the end of the message.
	/// </summary>
	public static RUNNABLE_ENTITY__SUBTYPES_ENUM RUNNABLE_ENTITY__SUBTYPES_ENUMFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "RUNNABLE-ENTITY":
				return Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");
	}

	public static StringCollection RUNNABLE_ENTITY__SUBTYPES_ENUMNames()
	{
		StringCollection results = new StringCollection();
		foreach (RUNNABLE_ENTITY__SUBTYPES_ENUM value in Enum.GetValues(typeof(RUNNABLE_ENTITY__SUBTYPES_ENUM)))
			results.Add(RUNNABLE_ENTITY__SUBTYPES_ENUMToString(value));
		return results;
	}

	/// <summary>
	/// DIAGMinusREQUEST becomes "DIAG-REQUEST" and DIAGMinusRESPONSE becomes "DIAG-RESPONSE".
	/// </summary>
	public static String DIAG_PDU_TYPEAToString(DIAG_PDU_TYPEA enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.DIAG_PDU_TYPEA.DIAGMinusREQUEST:
				return "DIAG-REQUEST";
			case Enumerations.DIAG_PDU_TYPEA.DIAGMinusRESPONSE:
				return "DIAG-RESPONSE";
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPEA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Exact-text reverse of DIAG_PDU_TYPEAToString for its two members.
	/// </summary>
	public static DIAG_PDU_TYPEA DIAG_PDU_TYPEAFromString(String enumValue)
	{
         switch (enumValue)
        {
			case "DIAG-REQUEST":
				return Enumerations.DIAG_PDU_TYPEA.DIAGMinusREQUEST;
			case "DIAG-RESPONSE":
				return Enumerations.DIAG_PDU_TYPEA.DIAGMinusRESPONSE;
		}

		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPEA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns both texts in the enum's numeric order in a new collection.
	/// </summary>
	public static StringCollection DIAG_PDU_TYPEANames()
	{
		StringCollection results = new StringCollection();
		foreach (DIAG_PDU_TYPEA value in Enum.GetValues(typeof(DIAG_PDU_TYPEA)))
			results.Add(DIAG_PDU_TYPEAToString(value));
		return results;
	}

	/// <summary>
	/// Six members; FIELD keeps its name, and the other five turn each "Minus" into a hyphen, for
	/// example PERSISTENCYMinusDATAMinusELEMENT becomes "PERSISTENCY-DATA-ELEMENT".
	/// </summary>
	public static String AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString(AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
	{
        switch (enumValue)
        {
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE:
				return "ARGUMENT-DATA-PROTOTYPE";
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE:
				return "AUTOSAR-DATA-PROTOTYPE";
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD:
				return "FIELD";
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE:
				return "PARAMETER-DATA-PROTOTYPE";
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT:
				return "PERSISTENCY-DATA-ELEMENT";
			case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE:
				return "VARIABLE-DATA-PROTOTYPE";
		}

		// As in the other ToString methods, an unmatched value is named in the message by its
		// Enum.ToString form, which is its number when no member matches.
		throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	}

}


}
