/*
 * Converts each enumeration in AR.Enumerations to and from its exact schema text, and lists every
 * text form a type has. Each enum type gets three static methods: ToString switches a member to
 * its hyphenated string, FromString matches a string exactly and returns the member, and Names
 * runs every value from Enum.GetValues through ToString into a fresh StringCollection. Both
 * converters throw LtInvalidValueException for anything outside their switch, and Names inherits
 * that throw if an enum gains a member with no case. The methods share no state, so they can be
 * called in any order and from any thread.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Specifies what actions shall be taken based on an EventBasedDataStreamRequest 
	public partial class Enumerations
	{
		/// <summary>
		/// The returned text is the spelling that FromString accepts. For example, START gives
		/// "START", and FromString("START") gives START back, so the two methods round-trip for
		/// every member they map.
		/// </summary>
		public static string DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMAToString(DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA enumValue)
		{
			// Only the four listed members have a case. A value cast from an unmapped integer,
			// such as (DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA)99, falls through to the default
			// branch.
			switch(enumValue)
			{
				case DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.CLEAR : return "CLEAR";
				case DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.REPORT : return "REPORT";
				case DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.START : return "START";
				case DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.STOP : return "STOP";
				default:
					// For an undefined value, enumValue.ToString() prints the raw number, so the
					// message ends in "[99]" rather than a member name.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The match is ordinal and case-sensitive with no trimming. "clear", " CLEAR" and "Clear"
		/// all reach the default branch and throw.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMAFromString(string enumValue)
		{
			// A null string matches no case label in a C# string switch, so null also goes to the
			// default branch instead of failing here.
			switch (enumValue)
			{
				case "CLEAR" : return DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.CLEAR;
				case "REPORT" : return DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.REPORT;
				case "START" : return DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.START;
				case "STOP" : return DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA.STOP;
				default:
					// When enumValue is null, the concatenation yields "[]" in the message and the
					// method still throws LtInvalidValueException, not a null-reference error.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every call builds a new collection, so a caller may change the result without affecting
		/// later calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns members sorted by underlying numeric value, so the list order
			// follows those numbers and not the order of the switch cases above.
			foreach (DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMA)))
			{
				// Each value goes through the same mapping that ToString uses, so the list holds
				// exactly the strings FromString accepts, as long as every enum member has a case.
				rv.Add(DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUMAToString(n));
			}

			return rv;
		}
		
		// Specifies whether the diagnostic response has to be sent before or after the ECU reset that has been
		// triggered by the service handler 
		public static string DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMAToString(DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA enumValue)
		{
			// The enum identifiers stand in for hyphens with "Minus". RESPONDMinusAFTERMinusRESET
			// becomes "RESPOND-AFTER-RESET", with one "-" for each "Minus".
			switch(enumValue)
			{
				case DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA.RESPONDMinusAFTERMinusRESET : return "RESPOND-AFTER-RESET";
				case DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA.RESPONDMinusBEFOREMinusRESET : return "RESPOND-BEFORE-RESET";
				default:
					// Reached only by values outside the two mapped members, for example an
					// integer cast to this enum type.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the two hyphenated spellings are accepted. "RESPOND_AFTER_RESET" or the identifier
		/// text "RESPONDMinusAFTERMinusRESET" throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				// The input must contain the literal hyphens. This is the reverse of the "Minus"
				// naming used in ToString.
				case "RESPOND-AFTER-RESET" : return DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA.RESPONDMinusAFTERMinusRESET;
				case "RESPOND-BEFORE-RESET" : return DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA.RESPONDMinusBEFOREMinusRESET;
				default:
					// Null and empty input both end here, because no case label matches them.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result contains two strings if the enum has only the two members mapped above. Any
		/// extra member makes this method throw partway through.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMANames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMA)))
			{
				rv.Add(DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMAToString(n));
			}

			return rv;
		}
		
		// Type of values allowed for “response to ECU reset”
		public static string DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLEToString(DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE enumValue)
		{
			// Maps the same text as the ENUMA variant above, but for a distinct CLR type. A value
			// of one type can't be passed to the other's methods without a conversion.
			switch(enumValue)
			{
				// The text is the only key the two ECU-reset types share. Turning an ENUMA value
				// into a __SIMPLE value means calling one type's ToString and then the other's
				// FromString.
				case DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE.RESPONDMinusAFTERMinusRESET : return "RESPOND-AFTER-RESET";
				case DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE.RESPONDMinusBEFOREMinusRESET : return "RESPOND-BEFORE-RESET";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly the same two strings as
		/// DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUMAFromString, so input valid for one type is valid
		/// for the other.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "RESPOND-AFTER-RESET" : return DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE.RESPONDMinusAFTERMinusRESET;
				case "RESPOND-BEFORE-RESET" : return DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE.RESPONDMinusBEFOREMinusRESET;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the same strings as the ENUMA Names method, ordered by this type's own
		/// underlying values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLE)))
			{
				rv.Add(DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM__SIMPLEToString(n));
			}

			return rv;
		}
		
		// Provides the allowed routine types for a Diagnostic Routine Provided Interface
		public static string DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEToString(DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE enumValue)
		{
			// No identifier in this type contains "Minus", so each text form is the member name
			// unchanged.
			switch(enumValue)
			{
				case DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.ASYNCHRONOUS : return "ASYNCHRONOUS";
				case DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.SYNCHRONOUS : return "SYNCHRONOUS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "asynchronous" in lower case is rejected. Callers must supply the exact upper-case form.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "ASYNCHRONOUS" : return DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.ASYNCHRONOUS;
				case "SYNCHRONOUS" : return DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE.SYNCHRONOUS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "ASYNCHRONOUS" and "SYNCHRONOUS" in the order of their underlying values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLE)))
			{
				rv.Add(DIAGNOSTIC_ROUTINE_TYPE_ENUM__SIMPLEToString(n));
			}

			return rv;
		}
		
		// Specifies possible types of Request Callback calls
		public static string DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAToString(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA enumValue)
		{
			// The longer names follow the same rule: REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER
			// has three "Minus" parts and maps to "REQUEST-CALLBACK-TYPE-SUPPLIER" with three
			// hyphens.
			switch(enumValue)
			{
				case DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER : return "REQUEST-CALLBACK-TYPE-MANUFACTURER";
				case DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER : return "REQUEST-CALLBACK-TYPE-SUPPLIER";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The strings must match in full. A partial form such as "MANUFACTURER" throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "REQUEST-CALLBACK-TYPE-MANUFACTURER" : return DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER;
				case "REQUEST-CALLBACK-TYPE-SUPPLIER" : return DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry comes from the switch above, not from Enum.GetName, so the list holds
		/// hyphenated text rather than identifiers.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMA)))
			{
				rv.Add(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUMAToString(n));
			}

			return rv;
		}
		
		// Specifies possible types of Request Callback calls
		public static string DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEToString(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE enumValue)
		{
			// Same texts as the callback ENUMA variant, applied to a separate enum type.
			switch(enumValue)
			{
				case DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER : return "REQUEST-CALLBACK-TYPE-MANUFACTURER";
				case DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER : return "REQUEST-CALLBACK-TYPE-SUPPLIER";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns a DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE. For the ENUMA type, use
		/// the other FromString method instead.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "REQUEST-CALLBACK-TYPE-MANUFACTURER" : return DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusMANUFACTURER;
				case "REQUEST-CALLBACK-TYPE-SUPPLIER" : return DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE.REQUESTMinusCALLBACKMinusTYPEMinusSUPPLIER;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Fails with LtInvalidValueException if this enum has a member the ToString switch doesn't
		/// map.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLE)))
			{
				rv.Add(DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM__SIMPLEToString(n));
			}

			return rv;
		}
		
		// Types of the PerInstanceMemorys 
		public static string PER_INSTANCE_MEMORY__SUBTYPES_ENUMToString(PER_INSTANCE_MEMORY__SUBTYPES_ENUM enumValue)
		{
			// The switch has a single case. Every other value, including
			// default(PER_INSTANCE_MEMORY__SUBTYPES_ENUM) when 0 isn't the mapped member's value,
			// throws.
			switch(enumValue)
			{
				// PERMinusINSTANCEMinusMEMORY becomes "PER-INSTANCE-MEMORY", one hyphen for each
				// "Minus".
				case PER_INSTANCE_MEMORY__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY : return "PER-INSTANCE-MEMORY";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		public static AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM PER_INSTANCE_MEMORY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				// "PER-INSTANCE-MEMORY" is the only accepted input. Anything else, including the
				// empty string, throws.
				case "PER-INSTANCE-MEMORY" : return PER_INSTANCE_MEMORY__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list holds exactly one string if the enum has only the member mapped here.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PER_INSTANCE_MEMORY__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (PER_INSTANCE_MEMORY__SUBTYPES_ENUM n in Enum.GetValues(typeof(AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM)))
			{
				rv.Add(PER_INSTANCE_MEMORY__SUBTYPES_ENUMToString(n));
			}

			return rv;
		}
		
		// Specifies the diagnostic significance of a DTC. 
		// SAE J2012-DA defines a fault and an occurrence. 
		public static string DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEToString(DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE enumValue)
		{
			// The two text forms are the member names unchanged, spelled exactly as the
			// identifiers.
			switch(enumValue)
			{
				case DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.FAULT : return "FAULT";
				case DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.OCCURENCE : return "OCCURENCE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The match is letter for letter. Input spelled differently from "OCCURENCE", even by one
		/// letter, throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "FAULT" : return DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.FAULT;
				// The returned member has the same spelling as its text, so ToString of the result
				// gives back the input string.
				case "OCCURENCE" : return DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE.OCCURENCE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "FAULT" and "OCCURENCE" in underlying-value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLE)))
			{
				rv.Add(DIAGNOSTIC_SIGNIFICANCE_ENUM__SIMPLEToString(n));
			}

			return rv;
		}
		
		// Specifies whether the diagnostic test result has to be updated "always", after a memory reset, or only if a
		// routine "start" /"stop" routine is called.
		public static string DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMToString(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM enumValue)
		{
			// The switch maps only ALWAYS and STEADY. Any other value of this type reaches the
			// default branch.
			switch(enumValue)
			{
				case DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.ALWAYS : return "ALWAYS";
				case DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.STEADY : return "STEADY";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "ALWAYS" and "STEADY". Any other word throws, whatever the comment above
		/// lists.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "ALWAYS" : return DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.ALWAYS;
				case "STEADY" : return DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM.STEADY;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result has two entries when the enum defines only these two members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMNames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM)))
			{
				rv.Add(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUMToString(n));
			}

			return rv;
		}
		
		// Specifies the kind of DTC while using J-1939
		public static string DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAToString(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA enumValue)
		{
			// SERVICEMinusONLY becomes "SERVICE-ONLY", while STANDARD has no "Minus" and passes
			// through unchanged.
			switch(enumValue)
			{
				case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.SERVICEMinusONLY : return "SERVICE-ONLY";
				case DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.STANDARD : return "STANDARD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "SERVICE_ONLY" with an underscore and "service-only" in lower case are both rejected.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "SERVICE-ONLY" : return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.SERVICEMinusONLY;
				case "STANDARD" : return DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA.STANDARD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each returned string is ready to pass back to the FromString method above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMANames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMA)))
			{
				rv.Add(DIAGNOSTIC_TROUBLE_CODE_J_1939_DTC_KIND_ENUMAToString(n));
			}

			return rv;
		}
		
		// Specifies the type of DTC a Dem DTC class supports
		public static string DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAToString(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA enumValue)
		{
			// The double hyphens come from doubled "Minus": ISOMinus11992MinusMinus4 becomes
			// "ISO-11992--4", because "MinusMinus" yields "--".
			switch(enumValue)
			{
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus11992MinusMinus4 : return "ISO-11992--4";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus14229MinusMinus1 : return "ISO-14229--1";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus15031MinusMinus6 : return "ISO-15031--6";
				// SAEMinusJMinus1939MinusMinus73 traces to "SAE" + "-" + "J" + "-" + "1939" + "--"
				// + "73", giving "SAE-J-1939--73".
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus1939MinusMinus73 : return "SAE-J-1939--73";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus2012MinusMinusDA : return "SAE-J-2012--DA";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The input must keep the double hyphen. "ISO-14229-1" with a single hyphen throws.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAFromString(string enumValue)
		{
			switch (enumValue)
			{
				// All five texts start with "ISO-" or "SAE-J-", and each must match in full,
				// including the part after the double hyphen.
				case "ISO-11992--4" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus11992MinusMinus4;
				case "ISO-14229--1" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus14229MinusMinus1;
				case "ISO-15031--6" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.ISOMinus15031MinusMinus6;
				case "SAE-J-1939--73" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus1939MinusMinus73;
				case "SAE-J-2012--DA" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA.SAEMinusJMinus2012MinusMinusDA;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists all five text forms ordered by underlying value, not alphabetically.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMANames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMA)))
			{
				rv.Add(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAToString(n));
			}

			return rv;
		}
		
		// Specifies the type of DTC a Dem DTC class supports
		public static string DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEToString(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE enumValue)
		{
			// Maps the same five strings as the DTC ENUMA variant, for a separate __SIMPLE type.
			switch(enumValue)
			{
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus11992MinusMinus4 : return "ISO-11992--4";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus14229MinusMinus1 : return "ISO-14229--1";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus15031MinusMinus6 : return "ISO-15031--6";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus1939MinusMinus73 : return "SAE-J-1939--73";
				case DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus2012MinusMinusDA : return "SAE-J-2012--DA";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly the strings that DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUMAFromString
		/// accepts, but returns this type.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "ISO-11992--4" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus11992MinusMinus4;
				case "ISO-14229--1" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus14229MinusMinus1;
				case "ISO-15031--6" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.ISOMinus15031MinusMinus6;
				case "SAE-J-1939--73" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus1939MinusMinus73;
				case "SAE-J-2012--DA" : return DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE.SAEMinusJMinus2012MinusMinusDA;
				default:
					// Null, empty and wrongly hyphenated input all end here with
					// LtInvalidValueException.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result matches the ENUMA variant's list only if both enums give their members the
		/// same underlying values, because each list is ordered by its own type's values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection rv = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE n in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLE)))
			{
				rv.Add(DIAGNOSTIC_TYPE_OF_DTC_SUPPORTED_ENUM__SIMPLEToString(n));
			}

			// The caller receives a new collection with one string for each enum member.
			return rv;
		}

	}
}
