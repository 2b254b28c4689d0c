/*
 * Converts between the values of fifteen enumerations and the hyphenated text forms written in the
 * string literals, in both directions, and lists each enumeration's text forms. Each region holds
 * the same three static methods: a ToString switch from value to text, a FromString switch from
 * text to value, and a Names method that walks Enum.GetValues and passes each value through the
 * matching ToString. Both switches throw LtInvalidValueException when no case matches, so a value
 * and its text round-trip only for the pairs listed here. The methods share no state and need no
 * call order, and each Names call builds a new collection.
 */
#pragma warning disable 1572,1573,1591

using System;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
		public partial class Enumerations
		{
			#region "DATA-PROTOTYPE-GROUP-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Maps the one listed member to its text. Any other value, such as an integer cast to
			/// this enumeration, skips the switch and reaches the throw.
			/// </summary>
			public static string DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMToString(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP:
						return "DATA-PROTOTYPE-GROUP";					
				}

				// The message is built with enumValue.ToString(), so a value with no declared
				// member, say 5, appears as "[5]" rather than as a member name.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Matching is exact and case-sensitive. "DATA-PROTOTYPE-GROUP" returns the member,
			/// while "data-prototype-group" or the same text with a trailing space falls through to
			/// the throw.
			/// </summary>
			public static DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "DATA-PROTOTYPE-GROUP":
						return DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM.DATAMinusPROTOTYPEMinusGROUP;
				}
				
				// A null argument matches no case and also lands here. String concatenation turns
				// null into an empty string, so the message then ends in "[]".
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Each call returns a new collection. Enum.GetValues yields members sorted by their
			/// underlying numeric values, so the strings follow that order, not the order of
			/// declaration.
			/// </summary>
			public static StringCollection DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM)))
				{
					// The text comes from the ToString method above, so the two always agree. If a
					// member had no case there, this loop would throw partway through instead of
					// returning a partial list.
					result.Add(DATA_PROTOTYPE_GROUP__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "DTC-FORMAT-TYPE-ENUM--SIMPLE value conversion methods"

			/// <summary>
			/// Three members map to "J-1939", "OBD" and "UDS". The member name spells the hyphen as
			/// Minus, so this switch, not the member name, supplies the text that is produced.
			/// </summary>
			public static string DTC_FORMAT_TYPE_ENUM__SIMPLEToString(DTC_FORMAT_TYPE_ENUM__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case DTC_FORMAT_TYPE_ENUM__SIMPLE.JMinus1939:
						return "J-1939";
					case DTC_FORMAT_TYPE_ENUM__SIMPLE.OBD:
						return "OBD";
					case DTC_FORMAT_TYPE_ENUM__SIMPLE.UDS:
						return "UDS";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// This is the inverse of the method above. "J-1939" gives JMinus1939, but "J1939" or
			/// "j-1939" throws, because only the three exact literals are accepted.
			/// </summary>
			public static DTC_FORMAT_TYPE_ENUM__SIMPLE DTC_FORMAT_TYPE_ENUM__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "J-1939":
						return DTC_FORMAT_TYPE_ENUM__SIMPLE.JMinus1939;
					case "OBD":
						return DTC_FORMAT_TYPE_ENUM__SIMPLE.OBD;
					case "UDS":
						return DTC_FORMAT_TYPE_ENUM__SIMPLE.UDS;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Gives one string per value from Enum.GetValues. With the three cases above, that is
			/// three strings, as long as the enumeration declares no other members.
			/// </summary>
			public static StringCollection DTC_FORMAT_TYPE_ENUM__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (DTC_FORMAT_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DTC_FORMAT_TYPE_ENUM__SIMPLE)))
				{
					result.Add(DTC_FORMAT_TYPE_ENUM__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "SENDER-INTENT-ENUM-A value conversion methods"

			/// <summary>
			/// Two members map to "WILL-SEND" and "WONT-SEND". The second literal has no
			/// apostrophe, so any text compared against it must use this exact spelling.
			/// </summary>
			public static string SENDER_INTENT_ENUMAToString(SENDER_INTENT_ENUMA enumValue)
			{
				switch (enumValue)
				{
					case SENDER_INTENT_ENUMA.WILLMinusSEND:
						return "WILL-SEND";
					case SENDER_INTENT_ENUMA.WONTMinusSEND:
						return "WONT-SEND";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_INTENT_ENUMA [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Only the two literals are accepted. "WON'T-SEND" or "will-send" fall through to the
			/// throw, and the message echoes the rejected text between the brackets.
			/// </summary>
			public static SENDER_INTENT_ENUMA SENDER_INTENT_ENUMAFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "WILL-SEND":
						return SENDER_INTENT_ENUMA.WILLMinusSEND;
					case "WONT-SEND":
						return SENDER_INTENT_ENUMA.WONTMinusSEND;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_INTENT_ENUMA [" + enumValue + "]");
			}
			
			/// <summary>
			/// Builds the list by turning each enumeration value into text, so it holds "WILL-SEND"
			/// and "WONT-SEND" in underlying-value order.
			/// </summary>
			public static StringCollection SENDER_INTENT_ENUMANames()
			{
				StringCollection result = new StringCollection();

				foreach (SENDER_INTENT_ENUMA enumValue in Enum.GetValues(typeof(SENDER_INTENT_ENUMA)))
				{
					result.Add(SENDER_INTENT_ENUMAToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "CRYPTO-OBJECT-TYPE-ENUM--SIMPLE value conversion methods"

			/// <summary>
			/// Six cases, one per literal. Each text is the member name with Minus turned into a
			/// hyphen, so SECRETMinusSEED becomes "SECRET-SEED", while SIGNATURE and UNDEFINED come
			/// out unchanged.
			/// </summary>
			public static string CRYPTO_OBJECT_TYPE_ENUM__SIMPLEToString(CRYPTO_OBJECT_TYPE_ENUM__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.PRIVATEMinusKEY:
						return "PRIVATE-KEY";
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.PUBLICMinusKEY:
						return "PUBLIC-KEY";
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SECRETMinusSEED:
						return "SECRET-SEED";
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SIGNATURE:
						return "SIGNATURE";
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SYMMETRICMinusKEY:
						return "SYMMETRIC-KEY";
					case CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.UNDEFINED:
						return "UNDEFINED";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_OBJECT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// "UNDEFINED" is one of the accepted literals and returns a real member rather than
			/// signalling failure. Failure shows only as the exception, for text outside the six
			/// literals.
			/// </summary>
			public static CRYPTO_OBJECT_TYPE_ENUM__SIMPLE CRYPTO_OBJECT_TYPE_ENUM__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "PRIVATE-KEY":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.PRIVATEMinusKEY;
					case "PUBLIC-KEY":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.PUBLICMinusKEY;
					case "SECRET-SEED":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SECRETMinusSEED;
					case "SIGNATURE":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SIGNATURE;
					case "SYMMETRIC-KEY":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.SYMMETRICMinusKEY;
					case "UNDEFINED":
						return CRYPTO_OBJECT_TYPE_ENUM__SIMPLE.UNDEFINED;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_OBJECT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Each returned string is a valid input to the FromString method above, so feeding
			/// every entry back through it rebuilds the same set of values.
			/// </summary>
			public static StringCollection CRYPTO_OBJECT_TYPE_ENUM__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (CRYPTO_OBJECT_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(CRYPTO_OBJECT_TYPE_ENUM__SIMPLE)))
				{
					result.Add(CRYPTO_OBJECT_TYPE_ENUM__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "REPORT-BEHAVIOR-ENUM--SIMPLE value conversion methods"

			/// <summary>
			/// Two members, differing only in AFTER versus BEFORE. The whole string is compared, so
			/// the shared "REPORT-" prefix causes no overlap between the two cases.
			/// </summary>
			public static string REPORT_BEHAVIOR_ENUM__SIMPLEToString(REPORT_BEHAVIOR_ENUM__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusAFTERMinusINIT:
						return "REPORT-AFTER-INIT";
					case REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusBEFOREMinusINIT:
						return "REPORT-BEFORE-INIT";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// "REPORT-AFTER-INIT" returns REPORTMinusAFTERMinusINIT. An empty string or null
			/// matches neither case and throws.
			/// </summary>
			public static REPORT_BEHAVIOR_ENUM__SIMPLE REPORT_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "REPORT-AFTER-INIT":
						return REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusAFTERMinusINIT;
					case "REPORT-BEFORE-INIT":
						return REPORT_BEHAVIOR_ENUM__SIMPLE.REPORTMinusBEFOREMinusINIT;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REPORT_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Lists the text forms by running each enumeration value through
			/// REPORT_BEHAVIOR_ENUM__SIMPLEToString.
			/// </summary>
			public static StringCollection REPORT_BEHAVIOR_ENUM__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (REPORT_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(REPORT_BEHAVIOR_ENUM__SIMPLE)))
				{
					result.Add(REPORT_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "COMPOSITION-SW-COMPONENT-TYPE-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Only one member is listed. Any other value of this enumeration's underlying type
			/// reaches the throw below.
			/// </summary>
			public static string COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
						return "COMPOSITION-SW-COMPONENT-TYPE";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Only "COMPOSITION-SW-COMPONENT-TYPE" is accepted. Text in any other casing, or with
			/// extra characters, raises LtInvalidValueException.
			/// </summary>
			public static COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "COMPOSITION-SW-COMPONENT-TYPE":
						return COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// With a single listed member, the collection holds one string, provided the
			/// enumeration declares nothing else.
			/// </summary>
			public static StringCollection COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM)))
				{
					result.Add(COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "EXECUTION-STATE-REPORTING-BEHAVIOR-ENUM--SIMPLE value conversion methods"

			/// <summary>
			/// Maps the two reporting members to their hyphenated text. The negative form
			/// "DOES-NOT-REPORT-EXECUTION-STATE" is a separate literal, not built from the positive
			/// one.
			/// </summary>
			public static string EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEToString(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE:
						return "DOES-NOT-REPORT-EXECUTION-STATE";
					case EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.REPORTSMinusEXECUTIONMinusSTATE:
						return "REPORTS-EXECUTION-STATE";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// The strings must match exactly. "REPORT-EXECUTION-STATE" without the S is not
			/// accepted and throws.
			/// </summary>
			public static EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "DOES-NOT-REPORT-EXECUTION-STATE":
						return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE;
					case "REPORTS-EXECUTION-STATE":
						return EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE.REPORTSMinusEXECUTIONMinusSTATE;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Each entry is produced by the ToString method of this region, in underlying-value
			/// order.
			/// </summary>
			public static StringCollection EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE)))
				{
					result.Add(EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "DIAGNOSTIC-EVENT-KIND-ENUM--SIMPLE value conversion methods"

			/// <summary>
			/// Two short literals, "BSW" and "SWC", identical to the member names because those
			/// names contain no hyphen.
			/// </summary>
			public static string DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.BSW:
						return "BSW";
					case DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.SWC:
						return "SWC";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Case-sensitive, like every FromString here: "BSW" returns BSW, but "bsw" throws.
			/// </summary>
			public static DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "BSW":
						return DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.BSW;
					case "SWC":
						return DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE.SWC;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Builds a list of the two literals through the ToString method above.
			/// </summary>
			public static StringCollection DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE)))
				{
					result.Add(DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "HW-DESCRIPTION-ENTITY-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Five cases. "HW-PIN" and "HW-PIN-GROUP" stay distinct because the switch compares
			/// whole strings, not prefixes.
			/// </summary>
			public static string HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY:
						return "HW-DESCRIPTION-ENTITY";
					case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusELEMENT:
						return "HW-ELEMENT";
					case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPIN:
						return "HW-PIN";
					case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPINMinusGROUP:
						return "HW-PIN-GROUP";
					case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusTYPE:
						return "HW-TYPE";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// For example, "HW-PIN-GROUP" returns HWMinusPINMinusGROUP, while "HW-PIN-" matches no
			/// case and throws.
			/// </summary>
			public static HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "HW-DESCRIPTION-ENTITY":
						return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY;
					case "HW-ELEMENT":
						return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusELEMENT;
					case "HW-PIN":
						return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPIN;
					case "HW-PIN-GROUP":
						return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPINMinusGROUP;
					case "HW-TYPE":
						return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusTYPE;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Gives up to five strings, one per enumeration value returned by Enum.GetValues, each
			/// converted by the method above.
			/// </summary>
			public static StringCollection HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM)))
				{
					result.Add(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "SHOW-CONTENT-ENUM value conversion methods"

			/// <summary>
			/// Two members, with the negative text "NO-SHOW-CONTENT" listed as a literal in its own
			/// right.
			/// </summary>
			public static string SHOW_CONTENT_ENUMToString(SHOW_CONTENT_ENUM enumValue)
			{
				switch (enumValue)
				{
					case SHOW_CONTENT_ENUM.NOMinusSHOWMinusCONTENT:
						return "NO-SHOW-CONTENT";
					case SHOW_CONTENT_ENUM.SHOWMinusCONTENT:
						return "SHOW-CONTENT";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Accepts exactly "NO-SHOW-CONTENT" or "SHOW-CONTENT". The message for rejected text
			/// contains the input as given.
			/// </summary>
			public static SHOW_CONTENT_ENUM SHOW_CONTENT_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "NO-SHOW-CONTENT":
						return SHOW_CONTENT_ENUM.NOMinusSHOWMinusCONTENT;
					case "SHOW-CONTENT":
						return SHOW_CONTENT_ENUM.SHOWMinusCONTENT;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Each value is converted by SHOW_CONTENT_ENUMToString, so this list matches what that
			/// method emits.
			/// </summary>
			public static StringCollection SHOW_CONTENT_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (SHOW_CONTENT_ENUM enumValue in Enum.GetValues(typeof(SHOW_CONTENT_ENUM)))
				{
					result.Add(SHOW_CONTENT_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "FUNCTION-GROUP-SET-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// A single-member mapping to "FUNCTION-GROUP-SET". Every other value reaches the
			/// throw.
			/// </summary>
			public static string FUNCTION_GROUP_SET__SUBTYPES_ENUMToString(FUNCTION_GROUP_SET__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case FUNCTION_GROUP_SET__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusSET:
						return "FUNCTION-GROUP-SET";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FUNCTION_GROUP_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Only the one exact literal is accepted. Null and empty strings end at the throw.
			/// </summary>
			public static FUNCTION_GROUP_SET__SUBTYPES_ENUM FUNCTION_GROUP_SET__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "FUNCTION-GROUP-SET":
						return FUNCTION_GROUP_SET__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusSET;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FUNCTION_GROUP_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Holds the single text form, produced through
			/// FUNCTION_GROUP_SET__SUBTYPES_ENUMToString.
			/// </summary>
			public static StringCollection FUNCTION_GROUP_SET__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (FUNCTION_GROUP_SET__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(FUNCTION_GROUP_SET__SUBTYPES_ENUM)))
				{
					result.Add(FUNCTION_GROUP_SET__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "AREA-ENUM-NOHREF--SIMPLE value conversion methods"

			/// <summary>
			/// The one member, NOHREF, maps to the text "NOHREF" unchanged.
			/// </summary>
			public static string AREA_ENUM_NOHREF__SIMPLEToString(AREA_ENUM_NOHREF__SIMPLE enumValue)
			{
				switch (enumValue)
				{
					case AREA_ENUM_NOHREF__SIMPLE.NOHREF:
						return "NOHREF";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF__SIMPLE [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Only "NOHREF" parses. Any other casing, such as "nohref", throws.
			/// </summary>
			public static AREA_ENUM_NOHREF__SIMPLE AREA_ENUM_NOHREF__SIMPLEFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "NOHREF":
						return AREA_ENUM_NOHREF__SIMPLE.NOHREF;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF__SIMPLE [" + enumValue + "]");
			}
			
			/// <summary>
			/// Returns a new one-entry collection on every call.
			/// </summary>
			public static StringCollection AREA_ENUM_NOHREF__SIMPLENames()
			{
				StringCollection result = new StringCollection();

				foreach (AREA_ENUM_NOHREF__SIMPLE enumValue in Enum.GetValues(typeof(AREA_ENUM_NOHREF__SIMPLE)))
				{
					result.Add(AREA_ENUM_NOHREF__SIMPLEToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "PROVIDED-SERVICE-INSTANCE-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Single case, with the Minus parts of the member name written as hyphens in the text.
			/// </summary>
			public static string PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE:
						return "PROVIDED-SERVICE-INSTANCE";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Accepts only "PROVIDED-SERVICE-INSTANCE". Anything else throws with the input echoed
			/// in the message.
			/// </summary>
			public static PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "PROVIDED-SERVICE-INSTANCE":
						return PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Turns each enumeration value into its text through the ToString method of this
			/// region.
			/// </summary>
			public static StringCollection PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM)))
				{
					result.Add(PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "CRYPTO-SERVICE-KEY-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Single case, "CRYPTO-SERVICE-KEY". A value not covered here produces the exception.
			/// </summary>
			public static string CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString(CRYPTO_SERVICE_KEY__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY:
						return "CRYPTO-SERVICE-KEY";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// Exact match on "CRYPTO-SERVICE-KEY". No trimming or case folding is applied to the
			/// input first.
			/// </summary>
			public static CRYPTO_SERVICE_KEY__SUBTYPES_ENUM CRYPTO_SERVICE_KEY__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "CRYPTO-SERVICE-KEY":
						return CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Returns a new collection holding the text of every enumeration value.
			/// </summary>
			public static StringCollection CRYPTO_SERVICE_KEY__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (CRYPTO_SERVICE_KEY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CRYPTO_SERVICE_KEY__SUBTYPES_ENUM)))
				{
					result.Add(CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
			#region "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS-_SUBTYPES_-ENUM value conversion methods"

			/// <summary>
			/// Maps the one listed member to "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS". Any other
			/// value throws.
			/// </summary>
			public static string DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM enumValue)
			{
				switch (enumValue)
				{
					case DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS:
						return "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS";					
				}

				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

			/// <summary>
			/// The inverse mapping, accepting only the exact literal. Null, empty or differently
			/// cased input ends in LtInvalidValueException.
			/// </summary>
			public static DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (enumValue)
				{
					case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS":
						return DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS;
				}
				
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
			
			/// <summary>
			/// Lists the text form of each enumeration value by calling the ToString method of this
			/// region, in underlying-value order.
			/// </summary>
			public static StringCollection DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMNames()
			{
				StringCollection result = new StringCollection();

				foreach (DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM)))
				{
					result.Add(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMToString(enumValue));
				}

				return result;
			}
			#endregion
		}
}

#pragma warning restore 1591
