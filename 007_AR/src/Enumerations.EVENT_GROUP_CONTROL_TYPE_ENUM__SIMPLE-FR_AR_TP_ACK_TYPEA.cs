/*
 * Converts between enumeration values and their upper-case, hyphenated text forms, with a set of
 * static methods per enumeration. ToString maps a member to its text, FromString maps text back to
 * a member, and Names runs every declared value through ToString to list all valid texts. No state
 * is shared: each Names call builds a new collection that the caller then owns. Both directions
 * throw LtInvalidValueException rather than return a fallback, so an unmapped member or
 * unrecognised text always surfaces as an exception. For every member with a case,
 * FromString(ToString(x)) gives back x.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR {
public partial class Enumerations
{
	
	/// <summary>
	/// Lists the valid texts by walking Enum.GetValues, which yields members ordered by their
	/// underlying numbers rather than by declaration order. Each value goes through the matching
	/// ToString, so any declared member without a case there makes the whole call throw.
	/// </summary>
	public static StringCollection EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLENames()
	{
		// A fresh collection on every call means callers can add to or clear the result without
		// affecting later calls.
		StringCollection names = new StringCollection();
		foreach (EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE suit in Enum.GetValues(typeof(EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE)))
		{
			names.Add(EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// The text is fixed in each case, not derived from the member name: MULTIPLEMinusOCCURRENCES
	/// returns "MULTIPLE-OCCURRENCES", with each Minus in the name matched by a hyphen in the text.
	/// </summary>
	public static string EVENT_OCCURRENCE_KIND_ENUMAToString(EVENT_OCCURRENCE_KIND_ENUMA enumValue)
	{
		switch (enumValue)
		{
			case EVENT_OCCURRENCE_KIND_ENUMA.MULTIPLEMinusOCCURRENCES:
				{
					return "MULTIPLE-OCCURRENCES";
				}

			case EVENT_OCCURRENCE_KIND_ENUMA.SINGLEMinusOCCURRENCE:
				{
					return "SINGLE-OCCURRENCE";
				}

			// Only an integer cast to the enum that matches no case reaches here;
			// enumValue.ToString() then shows that number in the message, for example "[5]".
			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUMA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Matching is exact and case-sensitive: "SINGLE-OCCURRENCE" parses, but "single-occurrence" or
	/// " SINGLE-OCCURRENCE" with a leading space falls through to default and throws.
	/// </summary>
	public static EVENT_OCCURRENCE_KIND_ENUMA EVENT_OCCURRENCE_KIND_ENUMAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "MULTIPLE-OCCURRENCES":
				{
					return EVENT_OCCURRENCE_KIND_ENUMA.MULTIPLEMinusOCCURRENCES;
				}

			case "SINGLE-OCCURRENCE":
				{
					return EVENT_OCCURRENCE_KIND_ENUMA.SINGLEMinusOCCURRENCE;
				}

			// A null argument also lands here, because a switch on a null string matches no case
			// label; the concatenation treats null as empty, so the message ends in "[]".
			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUMA [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// If the enum declares exactly the two members handled above, the result holds two entries,
	/// ordered by underlying value.
	/// </summary>
	public static StringCollection EVENT_OCCURRENCE_KIND_ENUMANames()
	{
		StringCollection names = new StringCollection();
		foreach (EVENT_OCCURRENCE_KIND_ENUMA suit in Enum.GetValues(typeof(EVENT_OCCURRENCE_KIND_ENUMA)))
		{
			names.Add(EVENT_OCCURRENCE_KIND_ENUMAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Each of the three texts ends in "-EOC"; for example, HIERARCHICALMinusEOC becomes
	/// "HIERARCHICAL-EOC".
	/// </summary>
	public static string EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAToString(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA enumValue)
	{
		switch (enumValue)
		{
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.HIERARCHICALMinusEOC:
				{
					return "HIERARCHICAL-EOC";
				}

			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.ORDINARYMinusEOC:
				{
					return "ORDINARY-EOC";
				}

			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.REPETITIVEMinusEOC:
				{
					return "REPETITIVE-EOC";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Inverse of the method above, accepting only the three exact texts it produces; any other
	/// string, including an empty one, throws.
	/// </summary>
	public static EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "HIERARCHICAL-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.HIERARCHICALMinusEOC;
				}

			case "ORDINARY-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.ORDINARYMinusEOC;
				}

			case "REPETITIVE-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA.REPETITIVEMinusEOC;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA [" + enumValue + "]");
				}
		}
	}
	
	public static StringCollection EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMANames()
	{
		StringCollection names = new StringCollection();
		foreach (EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA suit in Enum.GetValues(typeof(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA)))
		{
			names.Add(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Produces the same three texts as the EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA version, but
	/// takes a separate enum type, and its exception message names this type instead.
	/// </summary>
	public static string EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEToString(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE enumValue)
	{
		switch (enumValue)
		{
			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.HIERARCHICALMinusEOC:
				{
					return "HIERARCHICAL-EOC";
				}

			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.ORDINARYMinusEOC:
				{
					return "ORDINARY-EOC";
				}

			case EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.REPETITIVEMinusEOC:
				{
					return "REPETITIVE-EOC";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Both execution-order FromString methods accept identical texts, so the caller picks the
	/// result type by picking the method: "ORDINARY-EOC" yields ORDINARYMinusEOC of whichever enum
	/// this method returns.
	/// </summary>
	public static EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "HIERARCHICAL-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.HIERARCHICALMinusEOC;
				}

			case "ORDINARY-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.ORDINARYMinusEOC;
				}

			case "REPETITIVE-EOC":
				{
					return EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE.REPETITIVEMinusEOC;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Walks the __SIMPLE enum's values, so its order follows that type's own underlying numbers,
	/// not those of the ENUMA variant.
	/// </summary>
	public static StringCollection EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLENames()
	{
		StringCollection names = new StringCollection();
		foreach (EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE suit in Enum.GetValues(typeof(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE)))
		{
			names.Add(EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Names with several Minus parts map hyphen by hyphen:
	/// DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE returns "DOES-NOT-REPORT-EXECUTION-STATE".
	/// </summary>
	public static string EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAToString(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA enumValue)
	{
		switch (enumValue)
		{
			case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE:
				{
					return "DOES-NOT-REPORT-EXECUTION-STATE";
				}

			case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.REPORTSMinusEXECUTIONMinusSTATE:
				{
					return "REPORTS-EXECUTION-STATE";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Whole-string comparison keeps the two texts apart even though both contain "REPORT"; a
	/// fragment such as "REPORTS" alone throws.
	/// </summary>
	public static EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "DOES-NOT-REPORT-EXECUTION-STATE":
				{
					return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE;
				}

			case "REPORTS-EXECUTION-STATE":
				{
					return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA.REPORTSMinusEXECUTIONMinusSTATE;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Each entry comes from the ToString method above, so the list and FromString always agree on
	/// spelling.
	/// </summary>
	public static StringCollection EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMANames()
	{
		StringCollection names = new StringCollection();
		foreach (EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA suit in Enum.GetValues(typeof(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA)))
		{
			names.Add(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// GROSS and NET contain no Minus, so for these two the text matches the member name exactly.
	/// </summary>
	public static string EXECUTION_TIME_TYPE_ENUM__SIMPLEToString(EXECUTION_TIME_TYPE_ENUM__SIMPLE enumValue)
	{
		switch (enumValue)
		{
			case EXECUTION_TIME_TYPE_ENUM__SIMPLE.GROSS:
				{
					return "GROSS";
				}

			case EXECUTION_TIME_TYPE_ENUM__SIMPLE.NET:
				{
					return "NET";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Only upper-case text is accepted: "Gross" or "net" throws LtInvalidValueException.
	/// </summary>
	public static EXECUTION_TIME_TYPE_ENUM__SIMPLE EXECUTION_TIME_TYPE_ENUM__SIMPLEFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "GROSS":
				{
					return EXECUTION_TIME_TYPE_ENUM__SIMPLE.GROSS;
				}

			case "NET":
				{
					return EXECUTION_TIME_TYPE_ENUM__SIMPLE.NET;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// If the enum declares only these two members, the result is a two-entry collection.
	/// </summary>
	public static StringCollection EXECUTION_TIME_TYPE_ENUM__SIMPLENames()
	{
		StringCollection names = new StringCollection();
		foreach (EXECUTION_TIME_TYPE_ENUM__SIMPLE suit in Enum.GetValues(typeof(EXECUTION_TIME_TYPE_ENUM__SIMPLE)))
		{
			names.Add(EXECUTION_TIME_TYPE_ENUM__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// GETTERMinusSETTER has its own case and text, "GETTER-SETTER"; it is not built by joining the
	/// GETTER and SETTER texts.
	/// </summary>
	public static string FIELD_ACCESS_ENUMAToString(FIELD_ACCESS_ENUMA enumValue)
	{
		switch (enumValue)
		{
			case FIELD_ACCESS_ENUMA.GETTER:
				{
					return "GETTER";
				}

			case FIELD_ACCESS_ENUMA.GETTERMinusSETTER:
				{
					return "GETTER-SETTER";
				}

			case FIELD_ACCESS_ENUMA.SETTER:
				{
					return "SETTER";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUMA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Case labels are compared as whole strings, so "GETTER-SETTER" is never split at its hyphen
	/// into GETTER or SETTER.
	/// </summary>
	public static FIELD_ACCESS_ENUMA FIELD_ACCESS_ENUMAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "GETTER":
				{
					return FIELD_ACCESS_ENUMA.GETTER;
				}

			case "GETTER-SETTER":
				{
					return FIELD_ACCESS_ENUMA.GETTERMinusSETTER;
				}

			case "SETTER":
				{
					return FIELD_ACCESS_ENUMA.SETTER;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUMA [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Each call builds a new collection in underlying-value order from this enum's own members.
	/// </summary>
	public static StringCollection FIELD_ACCESS_ENUMANames()
	{
		StringCollection names = new StringCollection();
		foreach (FIELD_ACCESS_ENUMA suit in Enum.GetValues(typeof(FIELD_ACCESS_ENUMA)))
		{
			names.Add(FIELD_ACCESS_ENUMAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Three members, each with a hyphenated text; for example, WAITMinusTIMEMinusDATE returns
	/// "WAIT-TIME-DATE".
	/// </summary>
	public static string FILTER_DEBOUNCING_ENUMAToString(FILTER_DEBOUNCING_ENUMA enumValue)
	{
		switch (enumValue)
		{
			case FILTER_DEBOUNCING_ENUMA.DEBOUNCEMinusDATA:
				{
					return "DEBOUNCE-DATA";
				}

			case FILTER_DEBOUNCING_ENUMA.RAWMinusDATA:
				{
					return "RAW-DATA";
				}

			case FILTER_DEBOUNCING_ENUMA.WAITMinusTIMEMinusDATE:
				{
					return "WAIT-TIME-DATE";
				}

			// Reached only by values outside the three cases, for example an out-of-range integer
			// cast to FILTER_DEBOUNCING_ENUMA.
			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUMA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Any string other than the three exact texts, including null or an empty string, throws.
	/// </summary>
	public static FILTER_DEBOUNCING_ENUMA FILTER_DEBOUNCING_ENUMAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "DEBOUNCE-DATA":
				{
					return FILTER_DEBOUNCING_ENUMA.DEBOUNCEMinusDATA;
				}

			case "RAW-DATA":
				{
					return FILTER_DEBOUNCING_ENUMA.RAWMinusDATA;
				}

			case "WAIT-TIME-DATE":
				{
					return FILTER_DEBOUNCING_ENUMA.WAITMinusTIMEMinusDATE;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUMA [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// If a member is added to FILTER_DEBOUNCING_ENUMA without a matching ToString case, this
	/// method throws for the whole list, not just for that entry.
	/// </summary>
	public static StringCollection FILTER_DEBOUNCING_ENUMANames()
	{
		StringCollection names = new StringCollection();
		foreach (FILTER_DEBOUNCING_ENUMA suit in Enum.GetValues(typeof(FILTER_DEBOUNCING_ENUMA)))
		{
			names.Add(FILTER_DEBOUNCING_ENUMAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Same texts as the FILTER_DEBOUNCING_ENUMA version, but for a separate enum type that needs
	/// its own conversion methods.
	/// </summary>
	public static string FILTER_DEBOUNCING_ENUM__SIMPLEToString(FILTER_DEBOUNCING_ENUM__SIMPLE enumValue)
	{
		switch (enumValue)
		{
			case FILTER_DEBOUNCING_ENUM__SIMPLE.DEBOUNCEMinusDATA:
				{
					return "DEBOUNCE-DATA";
				}

			case FILTER_DEBOUNCING_ENUM__SIMPLE.RAWMinusDATA:
				{
					return "RAW-DATA";
				}

			case FILTER_DEBOUNCING_ENUM__SIMPLE.WAITMinusTIMEMinusDATE:
				{
					return "WAIT-TIME-DATE";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// "RAW-DATA" yields RAWMinusDATA of this __SIMPLE type; passing the same text to
	/// FILTER_DEBOUNCING_ENUMAFromString gives the ENUMA member instead.
	/// </summary>
	public static FILTER_DEBOUNCING_ENUM__SIMPLE FILTER_DEBOUNCING_ENUM__SIMPLEFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "DEBOUNCE-DATA":
				{
					return FILTER_DEBOUNCING_ENUM__SIMPLE.DEBOUNCEMinusDATA;
				}

			case "RAW-DATA":
				{
					return FILTER_DEBOUNCING_ENUM__SIMPLE.RAWMinusDATA;
				}

			case "WAIT-TIME-DATE":
				{
					return FILTER_DEBOUNCING_ENUM__SIMPLE.WAITMinusTIMEMinusDATE;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FILTER_DEBOUNCING_ENUM__SIMPLE [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Lists the texts for this __SIMPLE type through its own ToString method.
	/// </summary>
	public static StringCollection FILTER_DEBOUNCING_ENUM__SIMPLENames()
	{
		StringCollection names = new StringCollection();
		foreach (FILTER_DEBOUNCING_ENUM__SIMPLE suit in Enum.GetValues(typeof(FILTER_DEBOUNCING_ENUM__SIMPLE)))
		{
			names.Add(FILTER_DEBOUNCING_ENUM__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// CHANNELMinusA returns "CHANNEL-A" and CHANNELMinusB returns "CHANNEL-B"; no other channel
	/// has a case.
	/// </summary>
	public static string FLEXRAY_CHANNEL_NAME__SIMPLEToString(FLEXRAY_CHANNEL_NAME__SIMPLE enumValue)
	{
		switch (enumValue)
		{
			case FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusA:
				{
					return "CHANNEL-A";
				}

			case FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusB:
				{
					return "CHANNEL-B";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAME__SIMPLE [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Text such as "A" or "CHANNEL-a" throws; only the two complete upper-case forms parse.
	/// </summary>
	public static FLEXRAY_CHANNEL_NAME__SIMPLE FLEXRAY_CHANNEL_NAME__SIMPLEFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "CHANNEL-A":
				{
					return FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusA;
				}

			case "CHANNEL-B":
				{
					return FLEXRAY_CHANNEL_NAME__SIMPLE.CHANNELMinusB;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_CHANNEL_NAME__SIMPLE [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Returns one entry for each declared channel member, each routed through the ToString method
	/// above.
	/// </summary>
	public static StringCollection FLEXRAY_CHANNEL_NAME__SIMPLENames()
	{
		StringCollection names = new StringCollection();
		foreach (FLEXRAY_CHANNEL_NAME__SIMPLE suit in Enum.GetValues(typeof(FLEXRAY_CHANNEL_NAME__SIMPLE)))
		{
			names.Add(FLEXRAY_CHANNEL_NAME__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// The trailing number passes straight into the text: SCHEDULEMinusVARIANTMinus3 returns
	/// "SCHEDULE-VARIANT-3". Cases cover 1 through 7 only.
	/// </summary>
	public static string FLEXRAY_NM_SCHEDULE_VARIANTAToString(FLEXRAY_NM_SCHEDULE_VARIANTA enumValue)
	{
		switch (enumValue)
		{
			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus1:
				{
					return "SCHEDULE-VARIANT-1";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus2:
				{
					return "SCHEDULE-VARIANT-2";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus3:
				{
					return "SCHEDULE-VARIANT-3";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus4:
				{
					return "SCHEDULE-VARIANT-4";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus5:
				{
					return "SCHEDULE-VARIANT-5";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus6:
				{
					return "SCHEDULE-VARIANT-6";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus7:
				{
					return "SCHEDULE-VARIANT-7";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANTA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// The digit is matched as text, not parsed as a number, so "SCHEDULE-VARIANT-8" and
	/// "SCHEDULE-VARIANT-01" both fall to default and throw.
	/// </summary>
	public static FLEXRAY_NM_SCHEDULE_VARIANTA FLEXRAY_NM_SCHEDULE_VARIANTAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "SCHEDULE-VARIANT-1":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus1;
				}

			case "SCHEDULE-VARIANT-2":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus2;
				}

			case "SCHEDULE-VARIANT-3":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus3;
				}

			case "SCHEDULE-VARIANT-4":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus4;
				}

			case "SCHEDULE-VARIANT-5":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus5;
				}

			case "SCHEDULE-VARIANT-6":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus6;
				}

			case "SCHEDULE-VARIANT-7":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANTA.SCHEDULEMinusVARIANTMinus7;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANTA [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// If the enum declares exactly these seven members, the result has seven entries, ordered by
	/// their underlying values.
	/// </summary>
	public static StringCollection FLEXRAY_NM_SCHEDULE_VARIANTANames()
	{
		StringCollection names = new StringCollection();
		foreach (FLEXRAY_NM_SCHEDULE_VARIANTA suit in Enum.GetValues(typeof(FLEXRAY_NM_SCHEDULE_VARIANTA)))
		{
			names.Add(FLEXRAY_NM_SCHEDULE_VARIANTAToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// Same seven texts as the FLEXRAY_NM_SCHEDULE_VARIANTA version, for a separate enum type; the
	/// two cannot be mixed without a cast.
	/// </summary>
	public static string FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEToString(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE enumValue)
	{
		switch (enumValue)
		{
			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus1:
				{
					return "SCHEDULE-VARIANT-1";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus2:
				{
					return "SCHEDULE-VARIANT-2";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus3:
				{
					return "SCHEDULE-VARIANT-3";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus4:
				{
					return "SCHEDULE-VARIANT-4";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus5:
				{
					return "SCHEDULE-VARIANT-5";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus6:
				{
					return "SCHEDULE-VARIANT-6";
				}

			case FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus7:
				{
					return "SCHEDULE-VARIANT-7";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Returns the __SIMPLE member for each of the seven texts; anything else, including null,
	/// throws with this type's name in the message.
	/// </summary>
	public static FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "SCHEDULE-VARIANT-1":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus1;
				}

			case "SCHEDULE-VARIANT-2":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus2;
				}

			case "SCHEDULE-VARIANT-3":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus3;
				}

			case "SCHEDULE-VARIANT-4":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus4;
				}

			case "SCHEDULE-VARIANT-5":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus5;
				}

			case "SCHEDULE-VARIANT-6":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus6;
				}

			case "SCHEDULE-VARIANT-7":
				{
					return FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE.SCHEDULEMinusVARIANTMinus7;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Builds this type's list through its own ToString, so its order follows this enum's
	/// underlying values.
	/// </summary>
	public static StringCollection FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLENames()
	{
		StringCollection names = new StringCollection();
		foreach (FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE suit in Enum.GetValues(typeof(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE)))
		{
			names.Add(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// The text differs from the member's spelling: float_ returns "FLOAT". Calling the enum's own
	/// ToString would give "float_", so this method is the one that yields the expected text.
	/// </summary>
	public static string FLOAT_ENUMToString(FLOAT_ENUM enumValue)
	{
		switch (enumValue)
		{
			case FLOAT_ENUM.float_:
				{
					return "FLOAT";
				}

			case FLOAT_ENUM.NOMinusFLOAT:
				{
					return "NO-FLOAT";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// "FLOAT" maps back to float_; the spelling "float_" is not accepted and throws.
	/// </summary>
	public static FLOAT_ENUM FLOAT_ENUMFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "FLOAT":
				{
					return FLOAT_ENUM.float_;
				}

			case "NO-FLOAT":
				{
					return FLOAT_ENUM.NOMinusFLOAT;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM [" + enumValue + "]");
				}
		}
	}
	
	/// <summary>
	/// Listing goes through FLOAT_ENUMToString, so it holds "FLOAT" and not the raw member name
	/// float_.
	/// </summary>
	public static StringCollection FLOAT_ENUMNames()
	{
		StringCollection names = new StringCollection();
		foreach (FLOAT_ENUM suit in Enum.GetValues(typeof(FLOAT_ENUM)))
		{
			names.Add(FLOAT_ENUMToString(suit));
		}
		return names;
	}
	
	/// <summary>
	/// ACKMinusWITHMinusRT and ACKMinusWITHOUTMinusRT give texts that differ only by "OUT":
	/// "ACK-WITH-RT" and "ACK-WITHOUT-RT".
	/// </summary>
	public static string FR_AR_TP_ACK_TYPEAToString(FR_AR_TP_ACK_TYPEA enumValue)
	{
		switch (enumValue)
		{
			case FR_AR_TP_ACK_TYPEA.ACKMinusWITHMinusRT:
				{
					return "ACK-WITH-RT";
				}

			case FR_AR_TP_ACK_TYPEA.ACKMinusWITHOUTMinusRT:
				{
					return "ACK-WITHOUT-RT";
				}

			case FR_AR_TP_ACK_TYPEA.NOMinusACK:
				{
					return "NO-ACK";
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPEA [" + enumValue.ToString() + "]");
				}
		}
	}
	
	/// <summary>
	/// Matching is on the whole string, so "ACK-WITH-RT" never matches "ACK-WITHOUT-RT" by prefix,
	/// and a truncated "ACK-WITH" throws.
	/// </summary>
	public static FR_AR_TP_ACK_TYPEA FR_AR_TP_ACK_TYPEAFromString(String enumValue)
	{
		switch (enumValue)
		{
			case "ACK-WITH-RT":
				{
					return FR_AR_TP_ACK_TYPEA.ACKMinusWITHMinusRT;
				}

			case "ACK-WITHOUT-RT":
				{
					return FR_AR_TP_ACK_TYPEA.ACKMinusWITHOUTMinusRT;
				}

			case "NO-ACK":
				{
					return FR_AR_TP_ACK_TYPEA.NOMinusACK;
				}

			default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPEA [" + enumValue + "]");
				}
		}
	}

}
}
