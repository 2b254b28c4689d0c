/*
 * Converts values of several enumeration types to and from their hyphenated text forms, and lists
 * the text forms of most of them. Each ToString method switches on the value and returns a fixed
 * string. The matching FromString method switches on that exact string to get the value back. Each
 * Names method walks Enum.GetValues and passes every value through the matching ToString, so its
 * list always follows the same table. Unmatched input throws LtInvalidValueException naming the
 * type and the input. The methods are static and share no state, so they can be called in any
 * order.
 */
using LiquidTechnologies.Runtime;
using System;


namespace AR
{
	public partial class Enumerations
	{

		/// <summary>
		/// Each member's text spells every "Minus" in the member name as a hyphen, so
		/// PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY becomes "PAYLOAD-AS-POINTER-TO-ARRAY". These
		/// strings are exactly the ones ARRAY_IMPL_POLICY_ENUM__SIMPLEFromString accepts, so
		/// FromString(ToString(v)) returns v for both members.
		/// </summary>
		public static string ARRAY_IMPL_POLICY_ENUM__SIMPLEToString(ARRAY_IMPL_POLICY_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case ARRAY_IMPL_POLICY_ENUM__SIMPLE.PAYLOADMinusASMinusARRAY:
					return "PAYLOAD-AS-ARRAY";
				case ARRAY_IMPL_POLICY_ENUM__SIMPLE.PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY:
					return "PAYLOAD-AS-POINTER-TO-ARRAY";
				default:
					// This default is reached by a value that has no case above, such as an
					// integer cast to the enum type. For such a value enumValue.ToString() puts
					// the number, not a text form, into the message.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. "PAYLOAD-AS-ARRAY" returns
		/// PAYLOADMinusASMinusARRAY, but "payload-as-array" or the text with a trailing space falls
		/// to the default and throws.
		/// </summary>
		public static ARRAY_IMPL_POLICY_ENUM__SIMPLE ARRAY_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "PAYLOAD-AS-ARRAY":
					return ARRAY_IMPL_POLICY_ENUM__SIMPLE.PAYLOADMinusASMinusARRAY;
				case "PAYLOAD-AS-POINTER-TO-ARRAY":
					return ARRAY_IMPL_POLICY_ENUM__SIMPLE.PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY;
				default:
					// A null argument matches no case and ends up here. Concatenating null adds
					// nothing, so the message ends in "[]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// A new collection is built on each call, so a caller that changes it does not affect
		/// later calls. Order follows Enum.GetValues, which sorts by underlying numeric value
		/// rather than by text. If the enum defined a member with no case in
		/// ARRAY_IMPL_POLICY_ENUM__SIMPLEToString, this method would throw instead of returning.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARRAY_IMPL_POLICY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(ARRAY_IMPL_POLICY_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(ARRAY_IMPL_POLICY_ENUM__SIMPLE)))
			{
				enumList.Add(ARRAY_IMPL_POLICY_ENUM__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// Four members are mapped, each by turning "Minus" into a hyphen. For example,
		/// PREMinusCOMPILEMinusTIME gives "PRE-COMPILE-TIME" and SYSTEMMinusDESIGNMinusTIME gives
		/// "SYSTEM-DESIGN-TIME".
		/// </summary>
		public static string BINDING_TIME_ENUM__SIMPLEToString(BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME:
					return "CODE-GENERATION-TIME";
				case BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME:
					return "LINK-TIME";
				case BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME:
					return "PRE-COMPILE-TIME";
				case BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME:
					return "SYSTEM-DESIGN-TIME";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// This is the exact reverse of BINDING_TIME_ENUM__SIMPLEToString. "LINK-TIME" returns
		/// LINKMinusTIME, while "LINK_TIME" or "Link-Time" throws, because only the four hyphenated
		/// upper-case strings are cases.
		/// </summary>
		public static BINDING_TIME_ENUM__SIMPLE BINDING_TIME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CODE-GENERATION-TIME":
					return BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME":
					return BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME;
				case "PRE-COMPILE-TIME":
					return BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME":
					return BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every entry passes through BINDING_TIME_ENUM__SIMPLEToString, so the list holds the same
		/// four strings that BINDING_TIME_ENUM__SIMPLEFromString accepts, in underlying-value
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BINDING_TIME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BINDING_TIME_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(BINDING_TIME_ENUM__SIMPLE)))
			{
				enumList.Add(BINDING_TIME_ENUM__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// Here the text equals the member name, for example CALLOUT gives "CALLOUT". The explicit
		/// literals still fix the text, so renaming a member in code would not change what is
		/// written.
		/// </summary>
		public static string BSW_CALL_TYPEAToString(BSW_CALL_TYPEA enumValue)
		{
			switch(enumValue)
			{
				case BSW_CALL_TYPEA.CALLBACK:
					return "CALLBACK";
				case BSW_CALL_TYPEA.CALLOUT:
					return "CALLOUT";
				case BSW_CALL_TYPEA.INTERRUPT:
					return "INTERRUPT";
				case BSW_CALL_TYPEA.REGULAR:
					return "REGULAR";
				case BSW_CALL_TYPEA.SCHEDULED:
					return "SCHEDULED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPEA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// This accepts the same five strings as BSW_CALL_TYPE__SIMPLEFromString but returns the
		/// other enum type. A value can be carried across through its text, as in
		/// BSW_CALL_TYPEAFromString(BSW_CALL_TYPE__SIMPLEToString(v)).
		/// </summary>
		public static BSW_CALL_TYPEA BSW_CALL_TYPEAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CALLBACK":
					return BSW_CALL_TYPEA.CALLBACK;
				case "CALLOUT":
					return BSW_CALL_TYPEA.CALLOUT;
				case "INTERRUPT":
					return BSW_CALL_TYPEA.INTERRUPT;
				case "REGULAR":
					return BSW_CALL_TYPEA.REGULAR;
				case "SCHEDULED":
					return BSW_CALL_TYPEA.SCHEDULED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPEA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list comes from Enum.GetValues on BSW_CALL_TYPEA, so its order is by underlying
		/// value, not the alphabetical order of the cases above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_CALL_TYPEANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_CALL_TYPEA enumValue in Enum.GetValues(typeof(BSW_CALL_TYPEA)))
			{
				enumList.Add(BSW_CALL_TYPEAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// This uses the same five strings as BSW_CALL_TYPEAToString, so text written from either
		/// type parses back with either FromString method.
		/// </summary>
		public static string BSW_CALL_TYPE__SIMPLEToString(BSW_CALL_TYPE__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BSW_CALL_TYPE__SIMPLE.CALLBACK:
					return "CALLBACK";
				case BSW_CALL_TYPE__SIMPLE.CALLOUT:
					return "CALLOUT";
				case BSW_CALL_TYPE__SIMPLE.INTERRUPT:
					return "INTERRUPT";
				case BSW_CALL_TYPE__SIMPLE.REGULAR:
					return "REGULAR";
				case BSW_CALL_TYPE__SIMPLE.SCHEDULED:
					return "SCHEDULED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the five exact upper-case words match. "Callback" throws LtInvalidValueException
		/// with the input shown in brackets.
		/// </summary>
		public static BSW_CALL_TYPE__SIMPLE BSW_CALL_TYPE__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CALLBACK":
					return BSW_CALL_TYPE__SIMPLE.CALLBACK;
				case "CALLOUT":
					return BSW_CALL_TYPE__SIMPLE.CALLOUT;
				case "INTERRUPT":
					return BSW_CALL_TYPE__SIMPLE.INTERRUPT;
				case "REGULAR":
					return BSW_CALL_TYPE__SIMPLE.REGULAR;
				case "SCHEDULED":
					return BSW_CALL_TYPE__SIMPLE.SCHEDULED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Entries pass through BSW_CALL_TYPE__SIMPLEToString, so any member lacking a case there
		/// would make this throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_CALL_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_CALL_TYPE__SIMPLE enumValue in Enum.GetValues(typeof(BSW_CALL_TYPE__SIMPLE)))
			{
				enumList.Add(BSW_CALL_TYPE__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// The member abstract_ carries a lower-case name with a trailing underscore, since
		/// abstract is a C# keyword, yet its text is the upper-case "ABSTRACT". Here the text
		/// cannot be read off the member name.
		/// </summary>
		public static string BSW_ENTRY_KIND_ENUMAToString(BSW_ENTRY_KIND_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case BSW_ENTRY_KIND_ENUMA.abstract_:
					return "ABSTRACT";
				case BSW_ENTRY_KIND_ENUMA.CONCRETE:
					return "CONCRETE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "ABSTRACT" returns abstract_. The member-like spellings "abstract" and "abstract_" do
		/// not match and throw.
		/// </summary>
		public static BSW_ENTRY_KIND_ENUMA BSW_ENTRY_KIND_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ABSTRACT":
					return BSW_ENTRY_KIND_ENUMA.abstract_;
				case "CONCRETE":
					return BSW_ENTRY_KIND_ENUMA.CONCRETE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUMA [" + enumValue + "]");
			}
		}

		public static System.Collections.Specialized.StringCollection BSW_ENTRY_KIND_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_ENTRY_KIND_ENUMA enumValue in Enum.GetValues(typeof(BSW_ENTRY_KIND_ENUMA)))
			{
				enumList.Add(BSW_ENTRY_KIND_ENUMAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// A single member is mapped, DERIVEDMinusFROM to "DERIVED-FROM". Every other value goes to
		/// the default and throws.
		/// </summary>
		public static string BSW_ENTRY_RELATIONSHIP_ENUMAToString(BSW_ENTRY_RELATIONSHIP_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case BSW_ENTRY_RELATIONSHIP_ENUMA.DERIVEDMinusFROM:
					return "DERIVED-FROM";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The one accepted string is "DERIVED-FROM". Anything else, including null, throws.
		/// </summary>
		public static BSW_ENTRY_RELATIONSHIP_ENUMA BSW_ENTRY_RELATIONSHIP_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "DERIVED-FROM":
					return BSW_ENTRY_RELATIONSHIP_ENUMA.DERIVEDMinusFROM;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list holds one entry per member that Enum.GetValues reports. It holds "DERIVED-FROM"
		/// only if that is the sole member, since any other member would reach the throwing
		/// default.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_ENTRY_RELATIONSHIP_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_ENTRY_RELATIONSHIP_ENUMA enumValue in Enum.GetValues(typeof(BSW_ENTRY_RELATIONSHIP_ENUMA)))
			{
				enumList.Add(BSW_ENTRY_RELATIONSHIP_ENUMAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// Digits stay as they are while "Minus" becomes a hyphen. INTERRUPTMinusCATMinus1 gives
		/// "INTERRUPT-CAT-1" and INTERRUPTMinusCATMinus2 gives "INTERRUPT-CAT-2".
		/// </summary>
		public static string BSW_EXECUTION_CONTEXTAToString(BSW_EXECUTION_CONTEXTA enumValue)
		{
			switch(enumValue)
			{
				case BSW_EXECUTION_CONTEXTA.HOOK:
					return "HOOK";
				case BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus1:
					return "INTERRUPT-CAT-1";
				case BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus2:
					return "INTERRUPT-CAT-2";
				case BSW_EXECUTION_CONTEXTA.TASK:
					return "TASK";
				case BSW_EXECUTION_CONTEXTA.UNSPECIFIED:
					return "UNSPECIFIED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXTA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The five accepted strings mirror BSW_EXECUTION_CONTEXTAToString exactly, so each of them
		/// round-trips.
		/// </summary>
		public static BSW_EXECUTION_CONTEXTA BSW_EXECUTION_CONTEXTAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "HOOK":
					return BSW_EXECUTION_CONTEXTA.HOOK;
				case "INTERRUPT-CAT-1":
					return BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus1;
				case "INTERRUPT-CAT-2":
					return BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus2;
				case "TASK":
					return BSW_EXECUTION_CONTEXTA.TASK;
				case "UNSPECIFIED":
					return BSW_EXECUTION_CONTEXTA.UNSPECIFIED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXTA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Order comes from the underlying values of BSW_EXECUTION_CONTEXTA, not from the case
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_EXECUTION_CONTEXTANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_EXECUTION_CONTEXTA enumValue in Enum.GetValues(typeof(BSW_EXECUTION_CONTEXTA)))
			{
				enumList.Add(BSW_EXECUTION_CONTEXTAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// This uses the same texts as BSW_EXECUTION_CONTEXTAToString, so the two execution-context
		/// types share one written form.
		/// </summary>
		public static string BSW_EXECUTION_CONTEXT__SIMPLEToString(BSW_EXECUTION_CONTEXT__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BSW_EXECUTION_CONTEXT__SIMPLE.HOOK:
					return "HOOK";
				case BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus1:
					return "INTERRUPT-CAT-1";
				case BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus2:
					return "INTERRUPT-CAT-2";
				case BSW_EXECUTION_CONTEXT__SIMPLE.TASK:
					return "TASK";
				case BSW_EXECUTION_CONTEXT__SIMPLE.UNSPECIFIED:
					return "UNSPECIFIED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "INTERRUPT-CAT-1" returns INTERRUPTMinusCATMinus1, but the shorter "CAT-1" throws. That
		/// short form belongs to BSW_INTERRUPT_CATEGORY__SIMPLE instead.
		/// </summary>
		public static BSW_EXECUTION_CONTEXT__SIMPLE BSW_EXECUTION_CONTEXT__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "HOOK":
					return BSW_EXECUTION_CONTEXT__SIMPLE.HOOK;
				case "INTERRUPT-CAT-1":
					return BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus1;
				case "INTERRUPT-CAT-2":
					return BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus2;
				case "TASK":
					return BSW_EXECUTION_CONTEXT__SIMPLE.TASK;
				case "UNSPECIFIED":
					return BSW_EXECUTION_CONTEXT__SIMPLE.UNSPECIFIED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds its list through BSW_EXECUTION_CONTEXT__SIMPLEToString, so it holds only strings
		/// this type's FromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_EXECUTION_CONTEXT__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_EXECUTION_CONTEXT__SIMPLE enumValue in Enum.GetValues(typeof(BSW_EXECUTION_CONTEXT__SIMPLE)))
			{
				enumList.Add(BSW_EXECUTION_CONTEXT__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// These texts are "CAT-1" and "CAT-2", not the "INTERRUPT-CAT-1" form used by the
		/// execution-context types. Strings therefore cannot be passed unchanged between the two.
		/// </summary>
		public static string BSW_INTERRUPT_CATEGORY__SIMPLEToString(BSW_INTERRUPT_CATEGORY__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus1:
					return "CAT-1";
				case BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus2:
					return "CAT-2";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "CAT-2" returns CATMinus2, while "INTERRUPT-CAT-2" or "CAT2" falls to the default and
		/// throws.
		/// </summary>
		public static BSW_INTERRUPT_CATEGORY__SIMPLE BSW_INTERRUPT_CATEGORY__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CAT-1":
					return BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus1;
				case "CAT-2":
					return BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus2;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list is built through BSW_INTERRUPT_CATEGORY__SIMPLEToString for each value from
		/// Enum.GetValues.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_INTERRUPT_CATEGORY__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BSW_INTERRUPT_CATEGORY__SIMPLE enumValue in Enum.GetValues(typeof(BSW_INTERRUPT_CATEGORY__SIMPLE)))
			{
				enumList.Add(BSW_INTERRUPT_CATEGORY__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// The prefix "BUILD-TYPE-" is part of the text itself. BUILDMinusTYPEMinusDEBUG gives
		/// "BUILD-TYPE-DEBUG", not "DEBUG".
		/// </summary>
		public static string BUILD_TYPE_ENUMAToString(BUILD_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusDEBUG:
					return "BUILD-TYPE-DEBUG";
				case BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusRELEASE:
					return "BUILD-TYPE-RELEASE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// A bare "DEBUG" or "RELEASE" does not match and throws. Only the full prefixed strings
		/// are cases.
		/// </summary>
		public static BUILD_TYPE_ENUMA BUILD_TYPE_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BUILD-TYPE-DEBUG":
					return BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusDEBUG;
				case "BUILD-TYPE-RELEASE":
					return BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusRELEASE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list holds the prefixed strings from BUILD_TYPE_ENUMAToString, in underlying-value
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BUILD_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BUILD_TYPE_ENUMA enumValue in Enum.GetValues(typeof(BUILD_TYPE_ENUMA)))
			{
				enumList.Add(BUILD_TYPE_ENUMAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// This uses the same two texts as BUILD_TYPE_ENUMAToString, so text from either build-type
		/// enum parses with either FromString.
		/// </summary>
		public static string BUILD_TYPE_ENUM__SIMPLEToString(BUILD_TYPE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusDEBUG:
					return "BUILD-TYPE-DEBUG";
				case BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusRELEASE:
					return "BUILD-TYPE-RELEASE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// This reverses BUILD_TYPE_ENUM__SIMPLEToString case for case. For example,
		/// "BUILD-TYPE-RELEASE" returns BUILDMinusTYPEMinusRELEASE.
		/// </summary>
		public static BUILD_TYPE_ENUM__SIMPLE BUILD_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BUILD-TYPE-DEBUG":
					return BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusDEBUG;
				case "BUILD-TYPE-RELEASE":
					return BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusRELEASE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each value from Enum.GetValues passes through BUILD_TYPE_ENUM__SIMPLEToString before it
		/// is added.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BUILD_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BUILD_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(BUILD_TYPE_ENUM__SIMPLE)))
			{
				enumList.Add(BUILD_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// Three texts are mapped here. The two byte-order members become hyphenated phrases, for
		/// example MOSTMinusSIGNIFICANTMinusBYTEMinusLAST gives "MOST-SIGNIFICANT-BYTE-LAST", and
		/// OPAQUE stays "OPAQUE".
		/// </summary>
		public static string BYTE_ORDER_ENUMAToString(BYTE_ORDER_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST:
					return "MOST-SIGNIFICANT-BYTE-FIRST";
				case BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST:
					return "MOST-SIGNIFICANT-BYTE-LAST";
				case BYTE_ORDER_ENUMA.OPAQUE:
					return "OPAQUE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each of the three strings maps back to the member BYTE_ORDER_ENUMAToString produces it
		/// from, so all three round-trip.
		/// </summary>
		public static BYTE_ORDER_ENUMA BYTE_ORDER_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "MOST-SIGNIFICANT-BYTE-FIRST":
					return BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST;
				case "MOST-SIGNIFICANT-BYTE-LAST":
					return BYTE_ORDER_ENUMA.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST;
				case "OPAQUE":
					return BYTE_ORDER_ENUMA.OPAQUE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list holds the three texts in underlying-value order, as long as the enum defines no
		/// member beyond the three cases.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BYTE_ORDER_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BYTE_ORDER_ENUMA enumValue in Enum.GetValues(typeof(BYTE_ORDER_ENUMA)))
			{
				enumList.Add(BYTE_ORDER_ENUMAToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// This has the same three texts as BYTE_ORDER_ENUMAToString, so the two byte-order types
		/// share one written form.
		/// </summary>
		public static string BYTE_ORDER_ENUM__SIMPLEToString(BYTE_ORDER_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST:
					return "MOST-SIGNIFICANT-BYTE-FIRST";
				case BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST:
					return "MOST-SIGNIFICANT-BYTE-LAST";
				case BYTE_ORDER_ENUM__SIMPLE.OPAQUE:
					return "OPAQUE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is case-sensitive and exact. "Opaque" or "MOST-SIGNIFICANT-BYTE" throws.
		/// </summary>
		public static BYTE_ORDER_ENUM__SIMPLE BYTE_ORDER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "MOST-SIGNIFICANT-BYTE-FIRST":
					return BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST;
				case "MOST-SIGNIFICANT-BYTE-LAST":
					return BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST;
				case "OPAQUE":
					return BYTE_ORDER_ENUM__SIMPLE.OPAQUE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds its list through BYTE_ORDER_ENUM__SIMPLEToString, so it cannot contain a string
		/// this type's FromString rejects.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BYTE_ORDER_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumList = new System.Collections.Specialized.StringCollection();
			foreach(BYTE_ORDER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(BYTE_ORDER_ENUM__SIMPLE)))
			{
				enumList.Add(BYTE_ORDER_ENUM__SIMPLEToString(enumValue));
			}
			return enumList;
		}

		/// <summary>
		/// Hyphen and underscore spellings are separate members with separate texts. COMMinusAXIS
		/// gives "COM-AXIS" and COM_AXIS gives "COM_AXIS", because an underscore in a member name
		/// is kept while "Minus" becomes a hyphen.
		/// </summary>
		public static string CALPRM_AXIS_CATEGORY_ENUM__SIMPLEToString(CALPRM_AXIS_CATEGORY_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COMMinusAXIS:
					return "COM-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COM_AXIS:
					return "COM_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVEMinusAXIS:
					return "CURVE-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVE_AXIS:
					return "CURVE_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIXMinusAXIS:
					return "FIX-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIX_AXIS:
					return "FIX_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RESMinusAXIS:
					return "RES-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RES_AXIS:
					return "RES_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STDMinusAXIS:
					return "STD-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STD_AXIS:
					return "STD_AXIS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "COM-AXIS" and "COM_AXIS" parse to two different members. Code that tests for
		/// COMMinusAXIS will not match text written with the underscore, and the same holds for the
		/// other four axis pairs.
		/// </summary>
		public static CALPRM_AXIS_CATEGORY_ENUM__SIMPLE CALPRM_AXIS_CATEGORY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "COM-AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COMMinusAXIS;
				case "COM_AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COM_AXIS;
				case "CURVE-AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVEMinusAXIS;
				case "CURVE_AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVE_AXIS;
				case "FIX-AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIXMinusAXIS;
				case "FIX_AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIX_AXIS;
				case "RES-AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RESMinusAXIS;
				case "RES_AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RES_AXIS;
				case "STD-AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STDMinusAXIS;
				case "STD_AXIS":
					return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STD_AXIS;
				default:
					// This is reached by any text outside the ten spellings, for example "STD
					// AXIS" with a space or lower-case "std-axis".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

	}

}
