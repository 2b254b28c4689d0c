/*
 * Converts several enumeration types to and from the hyphenated text used for them, adding three
 * static methods per type to the partial Enumerations class. The ToString method maps a member to
 * its text through a switch. The FromString method maps text back through a switch on the same
 * string literals. The Names method builds a list of every text by passing each value that
 * Enum.GetValues reports through the ToString method. None of the methods share state, so they can
 * be called in any order. Any member or text without a case throws LtInvalidValueException instead
 * of returning a fallback.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
	{
	public partial class Enumerations
		{ 		

		/// <summary>
		/// Returns the text for a member by writing each "Minus" in its identifier as a hyphen, so
		/// LASTMinusFAILED becomes "LAST-FAILED". The four cases here match those in
		/// DIAGNOSTIC_INHIBITION_MASK_ENUMAFromString exactly, so converting a member to text and
		/// back returns the same member.
		/// </summary>
		public static string DIAGNOSTIC_INHIBITION_MASK_ENUMAToString (DIAGNOSTIC_INHIBITION_MASK_ENUMA enumValue)
			{
				 
				// A value with no case goes to the default branch and produces no text. An example
				// is an integer cast to the enum type that matches none of the listed members.
				switch (enumValue)
					{
					case DIAGNOSTIC_INHIBITION_MASK_ENUMA.LASTMinusFAILED:
						return "LAST-FAILED";
					case DIAGNOSTIC_INHIBITION_MASK_ENUMA.NOTMinusTESTED:
						return "NOT-TESTED";
					case DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTED:
						return "TESTED";
					case DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTEDMinusANDMinusFAILED:
						return "TESTED-AND-FAILED";
					default:
						// For a value that is not a listed member, enumValue.ToString() gives its
						// number, so a cast of 99 produces a message ending in "[99]".
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUMA [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Parses text by exact, case-sensitive comparison with the four literals. The text is not
		/// trimmed or case-folded, so "tested" and " TESTED" are rejected just like an unknown
		/// word.
		/// </summary>
		public static DIAGNOSTIC_INHIBITION_MASK_ENUMA DIAGNOSTIC_INHIBITION_MASK_ENUMAFromString (string enumValue)
			{
				 
				// A null string matches no case label and goes to the default branch. String
				// concatenation there turns null into an empty string, so the message ends in
				// "[]".
				switch(enumValue)
					{
					case "LAST-FAILED":
						 
						return DIAGNOSTIC_INHIBITION_MASK_ENUMA.LASTMinusFAILED;
					case "NOT-TESTED":
						 
						return DIAGNOSTIC_INHIBITION_MASK_ENUMA.NOTMinusTESTED;
					case "TESTED":
						 
						return DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTED;
					case "TESTED-AND-FAILED":
						 
						return DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTEDMinusANDMinusFAILED;
					default:
						// The rejected text goes between the brackets unchanged, so any leading or
						// trailing spaces that caused the failure stay visible in the message.
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUMA [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Creates a new StringCollection on every call, so the caller owns the result and can
		/// change it without affecting later calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_INHIBITION_MASK_ENUMANames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					// Enum.GetValues orders the values by their underlying numbers, not by the
					// order of the cases in the ToString method. Each value is converted through
					// that method, so a declared member without a case there makes this whole call
					// throw rather than return a partial list.
					foreach (DIAGNOSTIC_INHIBITION_MASK_ENUMA item in Enum.GetValues(typeof(DIAGNOSTIC_INHIBITION_MASK_ENUMA)))
						sc.Add(DIAGNOSTIC_INHIBITION_MASK_ENUMAToString(item));
				return sc;
			}

		/// <summary>
		/// Applies the same rule to the storing members. UCMMinusMASTER becomes "UCM-MASTER", while
		/// NONE and UCM contain no "Minus" and come back unchanged.
		/// </summary>
		public static string SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString (SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE enumValue)
			{
				 
				switch (enumValue)
					{
					case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.NONE:
						return "NONE";
					case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCM:
						return "UCM";
					case SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCMMinusMASTER:
						return "UCM-MASTER";
					// Only NONE, UCM and UCMMinusMASTER have cases; any other value of the type
					// reaches this throw.
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Reverses SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString. Matching is exact and
		/// case-sensitive, so "ucm" or "UCM_MASTER" with an underscore throws.
		/// </summary>
		public static SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEFromString (string enumValue)
			{
				 
				// "UCM" does not match "UCM-MASTER" as a prefix: the input must equal a literal in
				// full to select its member.
				switch(enumValue)
					{
					case "NONE":
						 
						return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.NONE;
					case "UCM":
						 
						return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCM;
					case "UCM-MASTER":
						 
						return SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE.UCMMinusMASTER;
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns one text for each value Enum.GetValues reports for the storing type, in that
		/// order, each produced by SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_STORING_ENUM__SIMPLENames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					foreach (SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE item in Enum.GetValues(typeof(SOFTWARE_PACKAGE_STORING_ENUM__SIMPLE)))
						sc.Add(SOFTWARE_PACKAGE_STORING_ENUM__SIMPLEToString(item));
				return sc;
			}

		/// <summary>
		/// Maps the twenty-one subtype members to text. An identifier with several "Minus" parts
		/// gets several hyphens, so ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF becomes
		/// "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF".
		/// </summary>
		public static string ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString (ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM enumValue)
			{
				 
				switch (enumValue)
					{
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
						return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
						return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
						return "ECUC-ABSTRACT-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF:
						return "ECUC-ABSTRACT-STRING-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF:
						return "ECUC-ADD-INFO-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF:
						return "ECUC-BOOLEAN-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
						return "ECUC-CHOICE-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES:
						return "ECUC-COMMON-ATTRIBUTES";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF:
						return "ECUC-ENUMERATION-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF:
						return "ECUC-FLOAT-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
						return "ECUC-FOREIGN-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF:
						return "ECUC-FUNCTION-NAME-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
						return "ECUC-INSTANCE-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF:
						return "ECUC-INTEGER-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF:
						return "ECUC-LINKER-SYMBOL-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF:
						return "ECUC-MULTILINE-STRING-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF:
						return "ECUC-PARAMETER-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
						return "ECUC-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF:
						return "ECUC-STRING-PARAM-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
						return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
					case ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
						return "ECUC-URI-REFERENCE-DEF";
					default:
						// Any value of the type without a case here, including a cast integer,
						// makes both this method and ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMNames
						// throw.
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Parses each of the twenty-one literals back to its member. The literals match the
		/// ToString cases one to one, so any text that
		/// ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString returns parses to the member it came from.
		/// </summary>
		public static ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMFromString (string enumValue)
			{
				 
				// Literals that share an ending, such as "ECUC-ABSTRACT-REFERENCE-DEF" and
				// "ECUC-REFERENCE-DEF", stay distinct because a switch on a string requires the
				// whole text to be equal.
				switch(enumValue)
					{
					case "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
					case "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
					case "ECUC-ABSTRACT-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
					case "ECUC-ABSTRACT-STRING-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
					case "ECUC-ADD-INFO-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
					case "ECUC-BOOLEAN-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
					case "ECUC-CHOICE-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
					case "ECUC-COMMON-ATTRIBUTES":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;
					case "ECUC-ENUMERATION-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
					case "ECUC-FLOAT-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
					case "ECUC-FOREIGN-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
					case "ECUC-FUNCTION-NAME-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
					case "ECUC-INSTANCE-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
					case "ECUC-INTEGER-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
					case "ECUC-LINKER-SYMBOL-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
					case "ECUC-MULTILINE-STRING-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
					case "ECUC-PARAMETER-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
					case "ECUC-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
					case "ECUC-STRING-PARAM-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
					case "ECUC-SYMBOLIC-NAME-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
					case "ECUC-URI-REFERENCE-DEF":
						 
						return ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
					default:
						// Ends up here for "ECUC-REFERENCE-DEF " with a trailing space, for
						// lowercase "ecuc-reference-def", and for null, which shows as "[]".
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns a new collection with one subtype text for each value Enum.GetValues reports, in
		/// that order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMNames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					// Each value goes through ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString, so
					// the entries are the hyphenated texts, not the identifiers.
					foreach (ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM item in Enum.GetValues(typeof(ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM)))
						sc.Add(ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString(item));
				return sc;
			}

		/// <summary>
		/// Converts the two trigger members: TRIGGERMinusACTIVATED becomes "TRIGGER-ACTIVATED" and
		/// TRIGGERMinusRELEASED becomes "TRIGGER-RELEASED". Any other value throws.
		/// </summary>
		public static string TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEToString (TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE enumValue)
			{
				 
				switch (enumValue)
					{
					case TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusACTIVATED:
						return "TRIGGER-ACTIVATED";
					case TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusRELEASED:
						return "TRIGGER-RELEASED";
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Accepts only the two exact literals. "TRIGGER_ACTIVATED" with an underscore, or
		/// "ACTIVATED" alone, throws LtInvalidValueException.
		/// </summary>
		public static TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEFromString (string enumValue)
			{
				 
				switch(enumValue)
					{
					case "TRIGGER-ACTIVATED":
						 
						return TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusACTIVATED;
					case "TRIGGER-RELEASED":
						 
						return TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE.TRIGGERMinusRELEASED;
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns the trigger texts in Enum.GetValues order, each produced by
		/// TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLENames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					foreach (TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE item in Enum.GetValues(typeof(TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLE)))
						sc.Add(TD_EVENT_TRIGGER_TYPE_ENUM__SIMPLEToString(item));
				return sc;
			}

		/// <summary>
		/// Only REENTRANCE has a case, and its text is the same as its identifier because it
		/// contains no "Minus". Every other value of the type, such as a cast integer, throws.
		/// </summary>
		public static string SW_SERVICE_REENTRANCE_ENUMToString (SW_SERVICE_REENTRANCE_ENUM enumValue)
			{
				 
				switch (enumValue)
					{
					case SW_SERVICE_REENTRANCE_ENUM.REENTRANCE:
						return "REENTRANCE";
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// The only accepted literal is "REENTRANCE". The empty string, null and any other spelling
		/// reach the default branch.
		/// </summary>
		public static SW_SERVICE_REENTRANCE_ENUM SW_SERVICE_REENTRANCE_ENUMFromString (string enumValue)
			{
				 
				switch(enumValue)
					{
					case "REENTRANCE":
						 
						return SW_SERVICE_REENTRANCE_ENUM.REENTRANCE;
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_REENTRANCE_ENUM [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns one text for each value Enum.GetValues reports.
		/// SW_SERVICE_REENTRANCE_ENUMToString covers only REENTRANCE, so any other value of the
		/// type makes this call throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_SERVICE_REENTRANCE_ENUMNames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					foreach (SW_SERVICE_REENTRANCE_ENUM item in Enum.GetValues(typeof(SW_SERVICE_REENTRANCE_ENUM)))
						sc.Add(SW_SERVICE_REENTRANCE_ENUMToString(item));
				return sc;
			}

		/// <summary>
		/// Maps the seventeen event subtype members to text; for example,
		/// OSMinusTASKMinusEXECUTIONMinusEVENT becomes "OS-TASK-EXECUTION-EVENT" and RTEMinusEVENT
		/// becomes "RTE-EVENT".
		/// </summary>
		public static string RTE_EVENT__SUBTYPES_ENUMToString (RTE_EVENT__SUBTYPES_ENUM enumValue)
			{
				 
				switch (enumValue)
					{
					case RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT:
						return "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT:
						return "BACKGROUND-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT:
						return "DATA-RECEIVE-ERROR-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT:
						return "DATA-RECEIVED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT:
						return "DATA-SEND-COMPLETED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT:
						return "DATA-WRITE-COMPLETED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
						return "EXTERNAL-TRIGGER-OCCURRED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.INITMinusEVENT:
						return "INIT-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT:
						return "INTERNAL-TRIGGER-OCCURRED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT:
						return "MODE-SWITCHED-ACK-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT:
						return "OPERATION-INVOKED-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT:
						return "OS-TASK-EXECUTION-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.RTEMinusEVENT:
						return "RTE-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT:
						return "SWC-MODE-MANAGER-ERROR-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT:
						return "SWC-MODE-SWITCH-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT:
						return "TIMING-EVENT";
					case RTE_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT:
						return "TRANSFORMER-HARD-ERROR-EVENT";
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Reverses RTE_EVENT__SUBTYPES_ENUMToString using the same seventeen literals.
		/// "DATA-RECEIVE-ERROR-EVENT" and "DATA-RECEIVED-EVENT" differ by one letter and map to
		/// different members, so each must match exactly.
		/// </summary>
		public static RTE_EVENT__SUBTYPES_ENUM RTE_EVENT__SUBTYPES_ENUMFromString (string enumValue)
			{
				 
				switch(enumValue)
					{
					case "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT;
					case "BACKGROUND-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.BACKGROUNDMinusEVENT;
					case "DATA-RECEIVE-ERROR-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEMinusERRORMinusEVENT;
					case "DATA-RECEIVED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.DATAMinusRECEIVEDMinusEVENT;
					case "DATA-SEND-COMPLETED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.DATAMinusSENDMinusCOMPLETEDMinusEVENT;
					case "DATA-WRITE-COMPLETED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.DATAMinusWRITEMinusCOMPLETEDMinusEVENT;
					case "EXTERNAL-TRIGGER-OCCURRED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
					case "INIT-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.INITMinusEVENT;
					case "INTERNAL-TRIGGER-OCCURRED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT;
					case "MODE-SWITCHED-ACK-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.MODEMinusSWITCHEDMinusACKMinusEVENT;
					case "OPERATION-INVOKED-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.OPERATIONMinusINVOKEDMinusEVENT;
					case "OS-TASK-EXECUTION-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.OSMinusTASKMinusEXECUTIONMinusEVENT;
					case "RTE-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.RTEMinusEVENT;
					case "SWC-MODE-MANAGER-ERROR-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT;
					case "SWC-MODE-SWITCH-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;
					case "TIMING-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
					case "TRANSFORMER-HARD-ERROR-EVENT":
						 
						return RTE_EVENT__SUBTYPES_ENUM.TRANSFORMERMinusHARDMinusERRORMinusEVENT;
					default:
						// Text that is close but not exact, such as "DATA-RECEIVED" without
						// "-EVENT", throws with the input shown in brackets.
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RTE_EVENT__SUBTYPES_ENUM [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns the event subtype texts in Enum.GetValues order. If any value of the type lacks
		/// a case in RTE_EVENT__SUBTYPES_ENUMToString, the call throws.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RTE_EVENT__SUBTYPES_ENUMNames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					foreach (RTE_EVENT__SUBTYPES_ENUM item in Enum.GetValues(typeof(RTE_EVENT__SUBTYPES_ENUM)))
						sc.Add(RTE_EVENT__SUBTYPES_ENUMToString(item));
				return sc;
			}

		/// <summary>
		/// Has a single case: COMMinusEVENTMinusGRANTMinusDESIGN becomes "COM-EVENT-GRANT-DESIGN";
		/// any other value throws.
		/// </summary>
		public static string COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMToString (COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
			{
				 
				switch (enumValue)
					{
					case COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN:
						return "COM-EVENT-GRANT-DESIGN";
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Accepts only the exact text "COM-EVENT-GRANT-DESIGN"; a lowercase or underscored
		/// spelling reaches the default branch.
		/// </summary>
		public static COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMFromString (string enumValue)
			{
				 
				switch(enumValue)
					{
					case "COM-EVENT-GRANT-DESIGN":
						 
						return COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusEVENTMinusGRANTMinusDESIGN;
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Returns one text for each value of the grant design type, converted through
		/// COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMNames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					foreach (COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM item in Enum.GetValues(typeof(COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM)))
						sc.Add(COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUMToString(item));
				return sc;
			}

		/// <summary>
		/// Converts the three selection states. None of their identifiers contains "Minus", so each
		/// text is the same as its identifier.
		/// </summary>
		public static string FM_FEATURE_SELECTION_STATEAToString (FM_FEATURE_SELECTION_STATEA enumValue)
			{
				 
				switch (enumValue)
					{
					case FM_FEATURE_SELECTION_STATEA.DESELECTED:
						return "DESELECTED";
					case FM_FEATURE_SELECTION_STATEA.SELECTED:
						return "SELECTED";
					case FM_FEATURE_SELECTION_STATEA.UNDECIDED:
						return "UNDECIDED";
					default:
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATEA [" + enumValue.ToString() + "]"));
					}
			}

		/// <summary>
		/// Matching is case-sensitive, so "Selected" or "selected" throws even though "SELECTED"
		/// parses.
		/// </summary>
		public static FM_FEATURE_SELECTION_STATEA FM_FEATURE_SELECTION_STATEAFromString (string enumValue)
			{
				 
				switch(enumValue)
					{
					case "DESELECTED":
						 
						return FM_FEATURE_SELECTION_STATEA.DESELECTED;
					case "SELECTED":
						 
						return FM_FEATURE_SELECTION_STATEA.SELECTED;
					case "UNDECIDED":
						 
						return FM_FEATURE_SELECTION_STATEA.UNDECIDED;
					default:
						// A null input also reaches this branch, and the message then ends in
						// "[]".
						throw(new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATEA [" + enumValue + "]"));
					}
			}

		/// <summary>
		/// Creates a new collection with the selection-state texts in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection FM_FEATURE_SELECTION_STATEANames ()
			{
				System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
					// Each value goes through FM_FEATURE_SELECTION_STATEAToString, so a value of
					// the type without a case there makes this call throw rather than skip that
					// value.
					foreach (FM_FEATURE_SELECTION_STATEA item in Enum.GetValues(typeof(FM_FEATURE_SELECTION_STATEA)))
						sc.Add(FM_FEATURE_SELECTION_STATEAToString(item));
				return sc;
			}
		}
	}
