#pragma warning disable

using System;
using System.Xml.Schema;
using L = LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Maps a token to its L_ENUM__SIMPLE member by exact match. A C# string switch compares
		/// ordinally, so case and surrounding spaces count: "aa" or " AA" reaches the default
		/// branch and throws instead of being normalised.
		/// </summary>
		public static L_ENUM__SIMPLE L_ENUM__SIMPLEFromString(string enumValue)
		{
			// A null enumValue matches no case label and goes to default. String concatenation
			// there turns null into an empty string, so the exception message ends in "[]".
			switch (enumValue)
			{
				case "AA":
					return L_ENUM__SIMPLE.AA;
				case "AB":
					return L_ENUM__SIMPLE.AB;
				case "AF":
					return L_ENUM__SIMPLE.AF;
				case "AM":
					return L_ENUM__SIMPLE.AM;
				case "AR":
					return L_ENUM__SIMPLE.AR;
				// Tokens that collide with C# keywords map to members with a trailing underscore
				// (as_, in_, is_, to_). Enum.ToString on these members gives "as_" rather than
				// "AS", so only this table produces the right member from the token.
				case "AS":
					return L_ENUM__SIMPLE.as_;
				case "AY":
					return L_ENUM__SIMPLE.AY;
				case "AZ":
					return L_ENUM__SIMPLE.AZ;
				case "BA":
					return L_ENUM__SIMPLE.BA;
				case "BE":
					return L_ENUM__SIMPLE.BE;
				case "BG":
					return L_ENUM__SIMPLE.BG;
				case "BH":
					return L_ENUM__SIMPLE.BH;
				case "BI":
					return L_ENUM__SIMPLE.BI;
				case "BN":
					return L_ENUM__SIMPLE.BN;
				case "BO":
					return L_ENUM__SIMPLE.BO;
				case "BR":
					return L_ENUM__SIMPLE.BR;
				case "CA":
					return L_ENUM__SIMPLE.CA;
				case "CO":
					return L_ENUM__SIMPLE.CO;
				case "CS":
					return L_ENUM__SIMPLE.CS;
				case "CY":
					return L_ENUM__SIMPLE.CY;
				case "DA":
					return L_ENUM__SIMPLE.DA;
				case "DE":
					return L_ENUM__SIMPLE.DE;
				case "DZ":
					return L_ENUM__SIMPLE.DZ;
				case "EL":
					return L_ENUM__SIMPLE.EL;
				case "EN":
					return L_ENUM__SIMPLE.EN;
				case "EO":
					return L_ENUM__SIMPLE.EO;
				case "ES":
					return L_ENUM__SIMPLE.ES;
				case "ET":
					return L_ENUM__SIMPLE.ET;
				case "EU":
					return L_ENUM__SIMPLE.EU;
				case "FA":
					return L_ENUM__SIMPLE.FA;
				case "FI":
					return L_ENUM__SIMPLE.FI;
				case "FJ":
					return L_ENUM__SIMPLE.FJ;
				case "FO":
					return L_ENUM__SIMPLE.FO;
				// This is the only hyphenated token in this switch. The hyphen is spelled Minus in
				// the member name, and every hyphenated token below follows the same scheme, e.g.
				// "NO-SHOW-ALIAS-NAME" maps to NOMinusSHOWMinusALIASMinusNAME.
				case "FOR-ALL":
					return L_ENUM__SIMPLE.FORMinusALL;
				case "FR":
					return L_ENUM__SIMPLE.FR;
				case "FY":
					return L_ENUM__SIMPLE.FY;
				case "GA":
					return L_ENUM__SIMPLE.GA;
				case "GD":
					return L_ENUM__SIMPLE.GD;
				case "GL":
					return L_ENUM__SIMPLE.GL;
				case "GN":
					return L_ENUM__SIMPLE.GN;
				case "GU":
					return L_ENUM__SIMPLE.GU;
				case "HA":
					return L_ENUM__SIMPLE.HA;
				case "HI":
					return L_ENUM__SIMPLE.HI;
				case "HR":
					return L_ENUM__SIMPLE.HR;
				case "HU":
					return L_ENUM__SIMPLE.HU;
				case "HY":
					return L_ENUM__SIMPLE.HY;
				case "IA":
					return L_ENUM__SIMPLE.IA;
				case "IE":
					return L_ENUM__SIMPLE.IE;
				case "IK":
					return L_ENUM__SIMPLE.IK;
				case "IN":
					return L_ENUM__SIMPLE.in_;
				case "IS":
					return L_ENUM__SIMPLE.is_;
				case "IT":
					return L_ENUM__SIMPLE.IT;
				case "IW":
					return L_ENUM__SIMPLE.IW;
				case "JA":
					return L_ENUM__SIMPLE.JA;
				case "JI":
					return L_ENUM__SIMPLE.JI;
				case "JW":
					return L_ENUM__SIMPLE.JW;
				case "KA":
					return L_ENUM__SIMPLE.KA;
				case "KK":
					return L_ENUM__SIMPLE.KK;
				case "KL":
					return L_ENUM__SIMPLE.KL;
				case "KM":
					return L_ENUM__SIMPLE.KM;
				case "KN":
					return L_ENUM__SIMPLE.KN;
				case "KO":
					return L_ENUM__SIMPLE.KO;
				case "KS":
					return L_ENUM__SIMPLE.KS;
				case "KU":
					return L_ENUM__SIMPLE.KU;
				case "KY":
					return L_ENUM__SIMPLE.KY;
				case "LA":
					return L_ENUM__SIMPLE.LA;
				case "LN":
					return L_ENUM__SIMPLE.LN;
				case "LO":
					return L_ENUM__SIMPLE.LO;
				case "LT":
					return L_ENUM__SIMPLE.LT;
				case "LV":
					return L_ENUM__SIMPLE.LV;
				case "MG":
					return L_ENUM__SIMPLE.MG;
				case "MI":
					return L_ENUM__SIMPLE.MI;
				case "MK":
					return L_ENUM__SIMPLE.MK;
				case "ML":
					return L_ENUM__SIMPLE.ML;
				case "MN":
					return L_ENUM__SIMPLE.MN;
				case "MO":
					return L_ENUM__SIMPLE.MO;
				case "MR":
					return L_ENUM__SIMPLE.MR;
				case "MS":
					return L_ENUM__SIMPLE.MS;
				case "MT":
					return L_ENUM__SIMPLE.MT;
				case "MY":
					return L_ENUM__SIMPLE.MY;
				case "NA":
					return L_ENUM__SIMPLE.NA;
				case "NE":
					return L_ENUM__SIMPLE.NE;
				case "NL":
					return L_ENUM__SIMPLE.NL;
				case "NO":
					return L_ENUM__SIMPLE.NO;
				case "OC":
					return L_ENUM__SIMPLE.OC;
				case "OM":
					return L_ENUM__SIMPLE.OM;
				case "OR":
					return L_ENUM__SIMPLE.OR;
				case "PA":
					return L_ENUM__SIMPLE.PA;
				case "PL":
					return L_ENUM__SIMPLE.PL;
				case "PS":
					return L_ENUM__SIMPLE.PS;
				case "PT":
					return L_ENUM__SIMPLE.PT;
				case "QU":
					return L_ENUM__SIMPLE.QU;
				case "RM":
					return L_ENUM__SIMPLE.RM;
				case "RN":
					return L_ENUM__SIMPLE.RN;
				case "RO":
					return L_ENUM__SIMPLE.RO;
				case "RU":
					return L_ENUM__SIMPLE.RU;
				case "RW":
					return L_ENUM__SIMPLE.RW;
				case "SA":
					return L_ENUM__SIMPLE.SA;
				case "SD":
					return L_ENUM__SIMPLE.SD;
				case "SG":
					return L_ENUM__SIMPLE.SG;
				case "SH":
					return L_ENUM__SIMPLE.SH;
				case "SI":
					return L_ENUM__SIMPLE.SI;
				case "SK":
					return L_ENUM__SIMPLE.SK;
				case "SL":
					return L_ENUM__SIMPLE.SL;
				case "SM":
					return L_ENUM__SIMPLE.SM;
				case "SN":
					return L_ENUM__SIMPLE.SN;
				case "SO":
					return L_ENUM__SIMPLE.SO;
				case "SQ":
					return L_ENUM__SIMPLE.SQ;
				case "SR":
					return L_ENUM__SIMPLE.SR;
				case "SS":
					return L_ENUM__SIMPLE.SS;
				case "ST":
					return L_ENUM__SIMPLE.ST;
				case "SU":
					return L_ENUM__SIMPLE.SU;
				case "SV":
					return L_ENUM__SIMPLE.SV;
				case "SW":
					return L_ENUM__SIMPLE.SW;
				case "TA":
					return L_ENUM__SIMPLE.TA;
				case "TE":
					return L_ENUM__SIMPLE.TE;
				case "TG":
					return L_ENUM__SIMPLE.TG;
				case "TH":
					return L_ENUM__SIMPLE.TH;
				case "TI":
					return L_ENUM__SIMPLE.TI;
				case "TK":
					return L_ENUM__SIMPLE.TK;
				case "TL":
					return L_ENUM__SIMPLE.TL;
				case "TN":
					return L_ENUM__SIMPLE.TN;
				case "TO":
					return L_ENUM__SIMPLE.to_;
				case "TR":
					return L_ENUM__SIMPLE.TR;
				case "TS":
					return L_ENUM__SIMPLE.TS;
				case "TT":
					return L_ENUM__SIMPLE.TT;
				case "TW":
					return L_ENUM__SIMPLE.TW;
				case "UK":
					return L_ENUM__SIMPLE.UK;
				case "UR":
					return L_ENUM__SIMPLE.UR;
				case "UZ":
					return L_ENUM__SIMPLE.UZ;
				case "VI":
					return L_ENUM__SIMPLE.VI;
				case "VO":
					return L_ENUM__SIMPLE.VO;
				case "WO":
					return L_ENUM__SIMPLE.WO;
				case "XH":
					return L_ENUM__SIMPLE.XH;
				case "YO":
					return L_ENUM__SIMPLE.YO;
				case "ZH":
					return L_ENUM__SIMPLE.ZH;
				case "ZU":
					return L_ENUM__SIMPLE.ZU;

				// The raw input is echoed between brackets, so a stray trailing space shows up in
				// the message as "[AA ]". Callers that want a soft failure must catch
				// L.LtInvalidValueException.
				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a fresh StringCollection holding the token of each L_ENUM__SIMPLE value. Since it
		/// is allocated on every call, callers may add or remove entries without affecting later
		/// calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection L_ENUM__SIMPLENames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues orders values by their underlying numbers, not by the order of the
			// switch above. The collection therefore follows the enum's numeric order.
			foreach (L_ENUM__SIMPLE e in Enum.GetValues(typeof(L_ENUM__SIMPLE)))
			{
				// Each value goes through L_ENUM__SIMPLEToString, so a value that has no case
				// there makes this method throw instead of returning a partial list.
				result.Add(L_ENUM__SIMPLEToString(e));
			}
			return result;
		}

		/// <summary>
		/// Returns the token for a SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE member. It is the inverse
		/// of the FromString below, so FromString(ToString(x)) gives back x for both listed
		/// members.
		/// </summary>
		public static string SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.NOMinusSHOWMinusALIASMinusNAME:
					return "NO-SHOW-ALIAS-NAME";
				case Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.SHOWMinusALIASMinusNAME:
					return "SHOW-ALIAS-NAME";

				// Reached by any value without a case above, for instance an integer cast to the
				// enum. The message uses Enum.ToString, which prints the number for a value that
				// has no declared name.
				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly the two tokens that ToString produces. Both contain "SHOW-ALIAS-NAME",
		/// but a partial string such as "SHOW-ALIAS" still throws because the switch compares whole
		/// strings.
		/// </summary>
		public static SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "NO-SHOW-ALIAS-NAME":
					return SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.NOMinusSHOWMinusALIASMinusNAME;
				case "SHOW-ALIAS-NAME":
					return SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.SHOWMinusALIASMinusNAME;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields one token per value from Enum.GetValues, each taken from the ToString switch
		/// above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLENames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE e in Enum.GetValues(typeof(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE)))
			{
				result.Add(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString(e));
			}
			return result;
		}

		/// <summary>
		/// Single-case switch: the only token this ever returns is "SENDER-RECEIVER-INTERFACE". Any
		/// other value, such as an integer cast to the enum, throws.
		/// </summary>
		public static string SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMToString(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
					return "SENDER-RECEIVER-INTERFACE";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only that one token. An empty string takes the default branch like any other
		/// unknown text.
		/// </summary>
		public static SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "SENDER-RECEIVER-INTERFACE":
					return SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// For a value list with one entry, this returns a one-entry collection. It is rebuilt on
		/// every call, not cached.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM e in Enum.GetValues(typeof(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM)))
			{
				result.Add(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// These tokens equal the member names letter for letter, so Enum.ToString would give the
		/// same text for the three listed members. The switch differs in one case: it throws on
		/// undefined values, where Enum.ToString would return digits.
		/// </summary>
		public static string PROCESSING_KIND_ENUM__SIMPLEToString(PROCESSING_KIND_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.PROCESSING_KIND_ENUM__SIMPLE.FILTERED:
					return "FILTERED";
				case Enumerations.PROCESSING_KIND_ENUM__SIMPLE.NONE:
					return "NONE";
				case Enumerations.PROCESSING_KIND_ENUM__SIMPLE.RAW:
					return "RAW";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Case-sensitive, so "raw" or "Raw" throws. Only "FILTERED", "NONE" and "RAW" succeed.
		/// </summary>
		public static PROCESSING_KIND_ENUM__SIMPLE PROCESSING_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "FILTERED":
					return PROCESSING_KIND_ENUM__SIMPLE.FILTERED;
				case "NONE":
					return PROCESSING_KIND_ENUM__SIMPLE.NONE;
				case "RAW":
					return PROCESSING_KIND_ENUM__SIMPLE.RAW;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the tokens in the numeric order of the enum's values, not in the alphabetical
		/// order of the switch cases.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PROCESSING_KIND_ENUM__SIMPLENames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (PROCESSING_KIND_ENUM__SIMPLE e in Enum.GetValues(typeof(PROCESSING_KIND_ENUM__SIMPLE)))
			{
				result.Add(PROCESSING_KIND_ENUM__SIMPLEToString(e));
			}
			return result;
		}

		/// <summary>
		/// Maps the single member TRACEABLEMinusTEXT to "TRACEABLE-TEXT" by turning Minus back into
		/// a hyphen.
		/// </summary>
		public static string TRACEABLE_TEXT__SUBTYPES_ENUMToString(TRACEABLE_TEXT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT:
					return "TRACEABLE-TEXT";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only "TRACEABLE-TEXT" parses. The underscore form "TRACEABLE_TEXT" and the member name
		/// itself are rejected.
		/// </summary>
		public static TRACEABLE_TEXT__SUBTYPES_ENUM TRACEABLE_TEXT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "TRACEABLE-TEXT":
					return TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Holds "TRACEABLE-TEXT" for the listed member; any other value from Enum.GetValues would
		/// throw inside the ToString call.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRACEABLE_TEXT__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (TRACEABLE_TEXT__SUBTYPES_ENUM e in Enum.GetValues(typeof(TRACEABLE_TEXT__SUBTYPES_ENUM)))
			{
				result.Add(TRACEABLE_TEXT__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// Two hyphens become two Minus segments: FLEXRAYMinusTPMinusNODE maps to
		/// "FLEXRAY-TP-NODE".
		/// </summary>
		public static string FLEXRAY_TP_NODE__SUBTYPES_ENUMToString(FLEXRAY_TP_NODE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE:
					return "FLEXRAY-TP-NODE";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses only the exact token "FLEXRAY-TP-NODE"; the lower-case form "flexray-tp-node"
		/// throws.
		/// </summary>
		public static FLEXRAY_TP_NODE__SUBTYPES_ENUM FLEXRAY_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "FLEXRAY-TP-NODE":
					return FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Gathers tokens through FLEXRAY_TP_NODE__SUBTYPES_ENUMToString, so its contents always
		/// agree with that switch.
		/// </summary>
		public static System.Collections.Specialized.StringCollection FLEXRAY_TP_NODE__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (FLEXRAY_TP_NODE__SUBTYPES_ENUM e in Enum.GetValues(typeof(FLEXRAY_TP_NODE__SUBTYPES_ENUM)))
			{
				result.Add(FLEXRAY_TP_NODE__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// As with PROCESSING_KIND_ENUM__SIMPLE, tokens match member names letter for letter. The
		/// switch still rejects undefined cast values with an exception.
		/// </summary>
		public static string SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEToString(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.DIRECT:
					return "DIRECT";
				case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.OPTIMIZED:
					return "OPTIMIZED";
				case Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.SELECTABLE:
					return "SELECTABLE";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Input is not trimmed. A token read with a trailing newline or space, such as "DIRECT\n",
		/// throws.
		/// </summary>
		public static SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DIRECT":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.DIRECT;
				case "OPTIMIZED":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.OPTIMIZED;
				case "SELECTABLE":
					return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.SELECTABLE;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each token comes from the ToString above, so this list and FromString accept the same
		/// strings for the listed members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLENames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE e in Enum.GetValues(typeof(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE)))
			{
				result.Add(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEToString(e));
			}
			return result;
		}

		/// <summary>
		/// This is the only mapping in this file whose tokens are lower case, and its member names
		/// differ from them: default_ for the keyword default, and Preserve capitalised.
		/// </summary>
		public static string XML_SPACE_ENUMToString(XML_SPACE_ENUM enumValue)
		{
			switch (enumValue)
			{
				// default is a C# keyword, hence the trailing underscore. Enum.ToString on this
				// member would give "default_" rather than "default".
				case Enumerations.XML_SPACE_ENUM.default_:
					return "default";
				case Enumerations.XML_SPACE_ENUM.Preserve:
					return "preserve";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact match, so "Preserve" with a capital P, which is the member's own name, is
		/// rejected. Only "preserve" parses.
		/// </summary>
		public static XML_SPACE_ENUM XML_SPACE_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "default":
					return XML_SPACE_ENUM.default_;
				case "preserve":
					return XML_SPACE_ENUM.Preserve;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists "default" and "preserve" in the enum's numeric order, as produced by
		/// XML_SPACE_ENUMToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection XML_SPACE_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (XML_SPACE_ENUM e in Enum.GetValues(typeof(XML_SPACE_ENUM)))
			{
				result.Add(XML_SPACE_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// Token and member name coincide here: COLLECTION maps to "COLLECTION".
		/// </summary>
		public static string COLLECTION__SUBTYPES_ENUMToString(COLLECTION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.COLLECTION__SUBTYPES_ENUM.COLLECTION:
					return "COLLECTION";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COLLECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Any spelling other than the upper-case "COLLECTION" throws L.LtInvalidValueException.
		/// </summary>
		public static COLLECTION__SUBTYPES_ENUM COLLECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "COLLECTION":
					return COLLECTION__SUBTYPES_ENUM.COLLECTION;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COLLECTION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// One entry per enum value, each obtained from COLLECTION__SUBTYPES_ENUMToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection COLLECTION__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (COLLECTION__SUBTYPES_ENUM e in Enum.GetValues(typeof(COLLECTION__SUBTYPES_ENUM)))
			{
				result.Add(COLLECTION__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// Turns DIAGNOSTICMinusDATAMinusIDENTIFIER into "DIAGNOSTIC-DATA-IDENTIFIER" by replacing
		/// each Minus with a hyphen.
		/// </summary>
		public static string DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-DATA-IDENTIFIER";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of the method above; the single hyphenated token is the only accepted input.
		/// </summary>
		public static DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "DIAGNOSTIC-DATA-IDENTIFIER":
					return DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The collection is built from the ToString switch, so it never holds the Minus-spelled
		/// member name.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM)))
			{
				result.Add(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// Four hyphens become three Minus segments in the member name:
		/// "IMPLEMENTATION-DATA-TYPE-ELEMENT" maps to IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT.
		/// </summary>
		public static string IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
					return "IMPLEMENTATION-DATA-TYPE-ELEMENT";

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Whole-string comparison, so a shorter prefix such as "IMPLEMENTATION-DATA-TYPE" does not
		/// match and throws.
		/// </summary>
		public static IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (enumValue)
			{
				case "IMPLEMENTATION-DATA-TYPE-ELEMENT":
					return IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;

				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the single token of the listed member, read back through the ToString switch.
		/// </summary>
		public static System.Collections.Specialized.StringCollection IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMNames()
		{
			var result = new System.Collections.Specialized.StringCollection();
			foreach (IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM e in Enum.GetValues(typeof(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM)))
			{
				result.Add(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(e));
			}
			return result;
		}

		/// <summary>
		/// Four cases: NONE plus three hyphenated tokens. "RPT-ENABLER-RAM-AND-ROM" has its own
		/// member, RPTMinusENABLERMinusRAMMinusANDMinusROM, which is separate from the RAM-only and
		/// ROM-only members.
		/// </summary>
		public static string RPT_ENABLER_IMPL_TYPE_ENUMAToString(RPT_ENABLER_IMPL_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// "NONE" is also a token of PROCESSING_KIND_ENUM__SIMPLE. Each enumeration
				// resolves it through its own method, so the text alone does not say which type it
				// belongs to.
				case Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.NONE:
					return "NONE";
				case Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAM:
					return "RPT-ENABLER-RAM";
				case Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAMMinusANDMinusROM:
					return "RPT-ENABLER-RAM-AND-ROM";
				case Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusROM:
					return "RPT-ENABLER-ROM";

				// The message names the full type path,
				// AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA, which tells apart failures among
				// enumerations that share tokens such as NONE.
				default:
					throw new L.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
	}
}
