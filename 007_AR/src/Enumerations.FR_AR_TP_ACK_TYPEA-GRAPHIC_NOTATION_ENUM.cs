/*
 * Converts values of several enumeration types to and from fixed hyphenated text, and lists each
 * type's text forms. Each type gets a ToString switch that returns a literal, a FromString switch
 * that matches literals exactly, and a Names method that runs every value through the ToString
 * method. Both directions throw LtInvalidValueException when nothing matches, so callers get an
 * exception, not a default value. The FRAME_ENUM, FULL_BINDING_TIME, GLOBAL_TIME_CRC and GRAPHIC
 * families come in pairs whose members spell the same text, so the text form can carry a value
 * from one type of a pair to the other.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;


namespace AR
{
	public partial class Enumerations
	{

		/// <summary>
		/// Builds a fresh StringCollection on each call, so callers may change the result without
		/// affecting later calls.
		/// </summary>
		public static  System.Collections.Specialized.StringCollection FR_AR_TP_ACK_TYPEANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues yields values ordered by their underlying numbers, not by
			// declaration, so the list follows that order. Each value goes through
			// FR_AR_TP_ACK_TYPEAToString, so a member that method cannot map makes this whole call
			// throw instead of returning a partial list.
			foreach(FR_AR_TP_ACK_TYPEA e in Enum.GetValues(typeof(FR_AR_TP_ACK_TYPEA))) sc.Add(FR_AR_TP_ACK_TYPEAToString(e));
			return sc;
		}
	
		/// <summary>
		/// Each member name is its text with "Minus" standing for "-". For example,
		/// ACKMinusWITHOUTMinusRT gives "ACK-WITHOUT-RT".
		/// </summary>
		public static string FR_AR_TP_ACK_TYPE__SIMPLEToString(AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE enumValue)
		{
			// Only the three named members return. Any other value, such as an integer cast to
			// this type, falls out of the switch to the throw below.
			switch(enumValue)
			{
				case AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT: return "ACK-WITH-RT";
				case AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHOUTMinusRT: return "ACK-WITHOUT-RT";
				case AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.NOMinusACK: return "NO-ACK";
			}
			// For a value with no named member, enumValue.ToString() prints the number. For
			// example, a cast of 7 gives a message ending "[7]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// The inverse of the method above. For each of the three members, FromString(ToString(v))
		/// returns v, because C# requires the case strings to be distinct.
		/// </summary>
		public static AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE FR_AR_TP_ACK_TYPE__SIMPLEFromString(string enumValue)
		{
			// A C# string switch compares ordinally. "ack-with-rt", " NO-ACK" or "NO_ACK" match no
			// case and throw.
			switch(enumValue)
			{
				case "ACK-WITH-RT": return AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT;
				case "ACK-WITHOUT-RT": return AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHOUTMinusRT;
				case "NO-ACK": return AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE.NOMinusACK;
			}
			// A null argument matches no case. Concatenating null gives an empty string, so the
			// message ends "[]" and LtInvalidValueException is thrown rather than a
			// NullReferenceException.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection FR_AR_TP_ACK_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Yields the three strings produced by the ToString method above, ordered by the
			// enum's underlying values.
			foreach(FR_AR_TP_ACK_TYPE__SIMPLE e in Enum.GetValues(typeof(FR_AR_TP_ACK_TYPE__SIMPLE))) sc.Add(FR_AR_TP_ACK_TYPE__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Here the member names already equal their text, because none contain a hyphen. The
		/// switch is still needed so that unnamed values are rejected rather than printed as
		/// numbers.
		/// </summary>
		public static string FRAME_ENUMToString(AR.Enumerations.FRAME_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.FRAME_ENUM.ALL: return "ALL";
				case AR.Enumerations.FRAME_ENUM.BOTTOM: return "BOTTOM";
				case AR.Enumerations.FRAME_ENUM.NONE: return "NONE";
				case AR.Enumerations.FRAME_ENUM.SIDES: return "SIDES";
				case AR.Enumerations.FRAME_ENUM.TOP: return "TOP";
				case AR.Enumerations.FRAME_ENUM.TOPBOT: return "TOPBOT";
			}
			// A value like (FRAME_ENUM)99 reaches this line, and the message reads "[99]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts only the six upper-case words. For example, "TopBot" or "TOP-BOT" throws, while
		/// "TOPBOT" returns TOPBOT.
		/// </summary>
		public static AR.Enumerations.FRAME_ENUM FRAME_ENUMFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ALL": return AR.Enumerations.FRAME_ENUM.ALL;
				case "BOTTOM": return AR.Enumerations.FRAME_ENUM.BOTTOM;
				case "NONE": return AR.Enumerations.FRAME_ENUM.NONE;
				case "SIDES": return AR.Enumerations.FRAME_ENUM.SIDES;
				case "TOP": return AR.Enumerations.FRAME_ENUM.TOP;
				case "TOPBOT": return AR.Enumerations.FRAME_ENUM.TOPBOT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection FRAME_ENUMNames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Each element is produced by FRAME_ENUMToString, so the list contains exactly the
			// strings that FRAME_ENUMFromString accepts for the named members.
			foreach(FRAME_ENUM e in Enum.GetValues(typeof(FRAME_ENUM))) sc.Add(FRAME_ENUMToString(e));
			return sc;
		}
	
		/// <summary>
		/// Produces the same six strings as FRAME_ENUMToString. For example,
		/// FRAME_ENUM__SIMPLEFromString(FRAME_ENUMToString(FRAME_ENUM.SIDES)) yields
		/// FRAME_ENUM__SIMPLE.SIDES, converting between the two types through text.
		/// </summary>
		public static string FRAME_ENUM__SIMPLEToString(AR.Enumerations.FRAME_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.FRAME_ENUM__SIMPLE.ALL: return "ALL";
				case AR.Enumerations.FRAME_ENUM__SIMPLE.BOTTOM: return "BOTTOM";
				case AR.Enumerations.FRAME_ENUM__SIMPLE.NONE: return "NONE";
				case AR.Enumerations.FRAME_ENUM__SIMPLE.SIDES: return "SIDES";
				case AR.Enumerations.FRAME_ENUM__SIMPLE.TOP: return "TOP";
				case AR.Enumerations.FRAME_ENUM__SIMPLE.TOPBOT: return "TOPBOT";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Matches the same literals as FRAME_ENUMFromString, so text accepted by one is accepted
		/// by the other.
		/// </summary>
		public static AR.Enumerations.FRAME_ENUM__SIMPLE FRAME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "ALL": return AR.Enumerations.FRAME_ENUM__SIMPLE.ALL;
				case "BOTTOM": return AR.Enumerations.FRAME_ENUM__SIMPLE.BOTTOM;
				case "NONE": return AR.Enumerations.FRAME_ENUM__SIMPLE.NONE;
				case "SIDES": return AR.Enumerations.FRAME_ENUM__SIMPLE.SIDES;
				case "TOP": return AR.Enumerations.FRAME_ENUM__SIMPLE.TOP;
				case "TOPBOT": return AR.Enumerations.FRAME_ENUM__SIMPLE.TOPBOT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection FRAME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Lists the six frame strings in the underlying-value order of FRAME_ENUM__SIMPLE.
			foreach(FRAME_ENUM__SIMPLE e in Enum.GetValues(typeof(FRAME_ENUM__SIMPLE))) sc.Add(FRAME_ENUM__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Maps six binding-time members to text. Multi-word names expand every "Minus", so
		/// PREMinusCOMPILEMinusTIME becomes "PRE-COMPILE-TIME".
		/// </summary>
		public static string FULL_BINDING_TIME_ENUMAToString(AR.Enumerations.FULL_BINDING_TIME_ENUMA enumValue)
		{
			switch(enumValue)
			{
				// The cases appear in alphabetical order of text. Switch case order has no effect
				// on the result, so a new member may go anywhere in the list.
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.BLUEPRINTMinusDERIVATIONMinusTIME: return "BLUEPRINT-DERIVATION-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME: return "CODE-GENERATION-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.LINKMinusTIME: return "LINK-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.POSTMinusBUILD: return "POST-BUILD";
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME: return "PRE-COMPILE-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME: return "SYSTEM-DESIGN-TIME";
			}
			// Reached only for values with no named member. Such values cannot round-trip, because
			// FromString has no literal for them.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each literal must equal the whole input. "LINK" or "LINK-TIME " (trailing space) throws,
		/// and only "LINK-TIME" returns LINKMinusTIME.
		/// </summary>
		public static AR.Enumerations.FULL_BINDING_TIME_ENUMA FULL_BINDING_TIME_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BLUEPRINT-DERIVATION-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.BLUEPRINTMinusDERIVATIONMinusTIME;
				case "CODE-GENERATION-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.LINKMinusTIME;
				case "POST-BUILD": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.POSTMinusBUILD;
				case "PRE-COMPILE-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUMA [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection FULL_BINDING_TIME_ENUMANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// An added member without a matching case in FULL_BINDING_TIME_ENUMAToString would
			// make this method throw on every call.
			foreach(FULL_BINDING_TIME_ENUMA e in Enum.GetValues(typeof(FULL_BINDING_TIME_ENUMA))) sc.Add(FULL_BINDING_TIME_ENUMAToString(e));
			return sc;
		}
	
		/// <summary>
		/// Emits the same six strings as FULL_BINDING_TIME_ENUMAToString, so text from either type
		/// parses into the other.
		/// </summary>
		public static string FULL_BINDING_TIME_ENUM__SIMPLEToString(AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME: return "BLUEPRINT-DERIVATION-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME: return "CODE-GENERATION-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME: return "LINK-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD: return "POST-BUILD";
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME: return "PRE-COMPILE-TIME";
				case AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME: return "SYSTEM-DESIGN-TIME";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// The literals here must stay identical to those in FULL_BINDING_TIME_ENUMAFromString for
		/// text to pass between the paired types.
		/// </summary>
		public static AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE FULL_BINDING_TIME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "BLUEPRINT-DERIVATION-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME;
				case "CODE-GENERATION-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME;
				case "POST-BUILD": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD;
				case "PRE-COMPILE-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME": return AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection FULL_BINDING_TIME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Each call allocates and fills a new collection, ordered by the enum's underlying
			// values.
			foreach(FULL_BINDING_TIME_ENUM__SIMPLE e in Enum.GetValues(typeof(FULL_BINDING_TIME_ENUM__SIMPLE))) sc.Add(FULL_BINDING_TIME_ENUM__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Only two members are mapped. Any other value of this type throws.
		/// </summary>
		public static string GLOBAL_TIME_CRC_SUPPORT_ENUMAToString(AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusNOTMinusSUPPORTED: return "CRC-NOT-SUPPORTED";
				case AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusSUPPORTED: return "CRC-SUPPORTED";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Matching is exact. "CRC-SUPPORTED" and "CRC-NOT-SUPPORTED" are distinct full strings, so
		/// neither is treated as a prefix of the other.
		/// </summary>
		public static AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA GLOBAL_TIME_CRC_SUPPORT_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CRC-NOT-SUPPORTED": return AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusNOTMinusSUPPORTED;
				case "CRC-SUPPORTED": return AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusSUPPORTED;
			}
			// Null or unmatched text ends here, with the input placed between the brackets of the
			// message.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection GLOBAL_TIME_CRC_SUPPORT_ENUMANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// The result holds two strings when the enum declares exactly the two mapped members.
			foreach(GLOBAL_TIME_CRC_SUPPORT_ENUMA e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_SUPPORT_ENUMA))) sc.Add(GLOBAL_TIME_CRC_SUPPORT_ENUMAToString(e));
			return sc;
		}
	
		/// <summary>
		/// Produces the same two strings as GLOBAL_TIME_CRC_SUPPORT_ENUMAToString.
		/// </summary>
		public static string GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEToString(AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusNOTMinusSUPPORTED: return "CRC-NOT-SUPPORTED";
				case AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusSUPPORTED: return "CRC-SUPPORTED";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts exactly the two literals of its paired type, so the text produced by either type
		/// converts to the other.
		/// </summary>
		public static AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CRC-NOT-SUPPORTED": return AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusNOTMinusSUPPORTED;
				case "CRC-SUPPORTED": return AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusSUPPORTED;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Each value passes through GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEToString, so its
			// exception rules apply here as well.
			foreach(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE))) sc.Add(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Maps four members. For example, CRCMinusNOTMinusVALIDATED gives "CRC-NOT-VALIDATED".
		/// </summary>
		public static string GLOBAL_TIME_CRC_VALIDATION_ENUMAToString(AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusIGNORED: return "CRC-IGNORED";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusNOTMinusVALIDATED: return "CRC-NOT-VALIDATED";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusOPTIONAL: return "CRC-OPTIONAL";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusVALIDATED: return "CRC-VALIDATED";
			}
			// Values outside the four members throw, and the numeric form appears in the message.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Parsing is case-sensitive. "crc-optional" throws, and only "CRC-OPTIONAL" returns
		/// CRCMinusOPTIONAL.
		/// </summary>
		public static AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA GLOBAL_TIME_CRC_VALIDATION_ENUMAFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CRC-IGNORED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusIGNORED;
				case "CRC-NOT-VALIDATED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusNOTMinusVALIDATED;
				case "CRC-OPTIONAL": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusOPTIONAL;
				case "CRC-VALIDATED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusVALIDATED;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection GLOBAL_TIME_CRC_VALIDATION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Lists the four validation strings in underlying-value order.
			foreach(GLOBAL_TIME_CRC_VALIDATION_ENUMA e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_VALIDATION_ENUMA))) sc.Add(GLOBAL_TIME_CRC_VALIDATION_ENUMAToString(e));
			return sc;
		}
	
		/// <summary>
		/// Emits the same four strings as GLOBAL_TIME_CRC_VALIDATION_ENUMAToString.
		/// </summary>
		public static string GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEToString(AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusIGNORED: return "CRC-IGNORED";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusNOTMinusVALIDATED: return "CRC-NOT-VALIDATED";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusOPTIONAL: return "CRC-OPTIONAL";
				case AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusVALIDATED: return "CRC-VALIDATED";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Shares its literals with GLOBAL_TIME_CRC_VALIDATION_ENUMAFromString. Renaming a literal
		/// in only one of them would break conversion between the pair.
		/// </summary>
		public static AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "CRC-IGNORED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusIGNORED;
				case "CRC-NOT-VALIDATED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusNOTMinusVALIDATED;
				case "CRC-OPTIONAL": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusOPTIONAL;
				case "CRC-VALIDATED": return AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusVALIDATED;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Builds the list by calling the matching ToString for each value, so the list matches
			// what that method prints.
			foreach(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE))) sc.Add(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Maps thirteen members. Digits stay as they are while each "Minus" becomes "-". For
		/// example, ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT gives "ROTATE-90-CW-FIT-TO-TEXT".
		/// </summary>
		public static string GRAPHIC_FIT_ENUM__SIMPLEToString(AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ASMinusIS: return "AS-IS";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusPAGE: return "FIT-TO-PAGE";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusTEXT: return "FIT-TO-TEXT";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusPAGE: return "LIMIT-TO-PAGE";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusTEXT: return "LIMIT-TO-TEXT";
				// Digits are part of the member name, so ROTATEMinus180 gives "ROTATE-180".
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180: return "ROTATE-180";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180MinusLIMITMinusTOMinusTEXT: return "ROTATE-180-LIMIT-TO-TEXT";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCW: return "ROTATE-90-CCW";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT: return "ROTATE-90-CCW-FIT-TO-TEXT";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT: return "ROTATE-90-CCW-LIMIT-TO-TEXT";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCW: return "ROTATE-90-CW";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT: return "ROTATE-90-CW-FIT-TO-TEXT";
				case AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT: return "ROTATE-90-CW-LIMIT-TO-TEXT";
			}
			// Any value outside the thirteen members throws here.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each compound literal must match in full. "ROTATE-90" matches neither "ROTATE-90-CW" nor
		/// "ROTATE-90-CCW" and throws, and "ROTATE-180-FIT-TO-TEXT" has no case.
		/// </summary>
		public static AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE GRAPHIC_FIT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(enumValue)
			{
				case "AS-IS": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ASMinusIS;
				case "FIT-TO-PAGE": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusPAGE;
				case "FIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusTEXT;
				case "LIMIT-TO-PAGE": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusPAGE;
				case "LIMIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusTEXT;
				case "ROTATE-180": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180;
				case "ROTATE-180-LIMIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180MinusLIMITMinusTOMinusTEXT;
				case "ROTATE-90-CCW": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCW;
				case "ROTATE-90-CCW-FIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT;
				case "ROTATE-90-CCW-LIMIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT;
				case "ROTATE-90-CW": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCW;
				case "ROTATE-90-CW-FIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT;
				// This case and the one above are the two longest literals. They differ from
				// "ROTATE-90-CCW-LIMIT-TO-TEXT" only by the rotation direction, so the "C" after
				// "90-" decides the member.
				case "ROTATE-90-CW-LIMIT-TO-TEXT": return AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE [" + enumValue + "]");
		}

		public static  System.Collections.Specialized.StringCollection GRAPHIC_FIT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
			// Yields thirteen strings when the enum declares exactly the thirteen mapped members,
			// ordered by underlying value.
			foreach(GRAPHIC_FIT_ENUM__SIMPLE e in Enum.GetValues(typeof(GRAPHIC_FIT_ENUM__SIMPLE))) sc.Add(GRAPHIC_FIT_ENUM__SIMPLEToString(e));
			return sc;
		}
	
		/// <summary>
		/// Maps eight format members. Each name equals its text, and only the exact upper-case
		/// spellings shown are produced, such as "JPG" and "TIFF".
		/// </summary>
		public static string GRAPHIC_NOTATION_ENUMToString(AR.Enumerations.GRAPHIC_NOTATION_ENUM enumValue)
		{
			switch(enumValue)
			{
				// No hyphen expansion applies here, but the switch still rejects any value that is
				// not one of the eight named members.
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.BMP: return "BMP";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.EPS: return "EPS";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.GIF: return "GIF";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.JPG: return "JPG";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.PDF: return "PDF";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.PNG: return "PNG";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.SVG: return "SVG";
				case AR.Enumerations.GRAPHIC_NOTATION_ENUM.TIFF: return "TIFF";
			}
			// Unmatched values throw with their numeric form in brackets, for example "[42]" for a
			// cast of 42.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM [" + enumValue.ToString() + "]");
		}
	}
}
