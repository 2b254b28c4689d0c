/*
 * Converts between C# enum members and their text spellings for several enums: a set of two-letter
 * codes plus FOR-ALL, eight request method names, trigger and show options, and several one-member
 * subtype enums. Each enum has up to three static helpers. ToString switches from member to text,
 * FromString switches from text back to member, and Names walks Enum.GetValues and passes each
 * member through ToString into a new StringCollection. A hyphen in the text is written "Minus" in
 * the member name, so "DEFAULT-TRIGGER" becomes DEFAULTMinusTRIGGER. No conversion falls back to a
 * default: both directions either find an exact match or throw LtInvalidValueException.
 */
using System;
namespace AR {
	public partial class Enumerations {
		/// <summary>
		/// Members have no explicit values, so they are numbered from 0 in declaration order: AA is
		/// 0, AB is 1, AF is 2. Inserting or reordering a member shifts the value of every member
		/// after it, and also its position in the list from L_ENUMANames.
		/// </summary>
		public enum L_ENUMA {
			AA
			, AB
			, AF
			, AM
			, AR
			, as_
			, AY
			, AZ
			, BA
			, BE
			, BG
			, BH
			, BI
			, BN
			, BO
			, BR
			, CA
			, CO
			, CS
			, CY
			, DA
			, DE
			, DZ
			, EL
			, EN
			, EO
			, ES
			, ET
			, EU
			, FA
			, FI
			, FJ
			, FO
			, FORMinusALL
			, FR
			, FY
			, GA
			, GD
			, GL
			, GN
			, GU
			, HA
			, HI
			, HR
			, HU
			, HY
			, IA
			, IE
			, IK
			, in_
			, is_
			, IT
			, IW
			, JA
			, JI
			, JW
			, KA
			, KK
			, KL
			, KM
			, KN
			, KO
			, KS
			, KU
			, KY
			, LA
			, LN
			, LO
			, LT
			, LV
			, MG
			, MI
			, MK
			, ML
			, MN
			, MO
			, MR
			, MS
			, MT
			, MY
			, NA
			, NE
			, NL
			, NO
			, OC
			, OM
			, OR
			, PA
			, PL
			, PS
			, PT
			, QU
			, RM
			, RN
			, RO
			, RU
			, RW
			, SA
			, SD
			, SG
			, SH
			, SI
			, SK
			, SL
			, SM
			, SN
			, SO
			, SQ
			, SR
			, SS
			, ST
			, SU
			, SV
			, SW
			, TA
			, TE
			, TG
			, TH
			, TI
			, TK
			, TL
			, TN
			, to_
			, TR
			, TS
			, TT
			, TW
			, UK
			, UR
			, UZ
			, VI
			, VO
			, WO
			, XH
			, YO
			, ZH
			, ZU

		}
		/// <summary>
		/// Looks up the text with a C# string switch, which compares ordinally and is
		/// case-sensitive. "EN" returns L_ENUMA.EN, but "en" or "EN " reaches the default branch
		/// and throws. A null argument matches no case and also reaches default; string
		/// concatenation treats null as empty, so the message ends in "[]".
		/// </summary>
		public static L_ENUMA L_ENUMAFromString(string enumValue) {
			switch (enumValue) {
			case "AA": return L_ENUMA.AA;
			case "AB": return L_ENUMA.AB;
			case "AF": return L_ENUMA.AF;
			case "AM": return L_ENUMA.AM;
			case "AR": return L_ENUMA.AR;
			// The text "AS" maps to as_ because as, in and is are C# keywords and cannot be bare
			// member names. The same underscore form appears on in_, is_ and to_, while the text
			// stays the plain two capital letters.
			case "AS": return L_ENUMA.as_;
			case "AY": return L_ENUMA.AY;
			case "AZ": return L_ENUMA.AZ;
			case "BA": return L_ENUMA.BA;
			case "BE": return L_ENUMA.BE;
			case "BG": return L_ENUMA.BG;
			case "BH": return L_ENUMA.BH;
			case "BI": return L_ENUMA.BI;
			case "BN": return L_ENUMA.BN;
			case "BO": return L_ENUMA.BO;
			case "BR": return L_ENUMA.BR;
			case "CA": return L_ENUMA.CA;
			case "CO": return L_ENUMA.CO;
			case "CS": return L_ENUMA.CS;
			case "CY": return L_ENUMA.CY;
			case "DA": return L_ENUMA.DA;
			case "DE": return L_ENUMA.DE;
			case "DZ": return L_ENUMA.DZ;
			case "EL": return L_ENUMA.EL;
			case "EN": return L_ENUMA.EN;
			case "EO": return L_ENUMA.EO;
			case "ES": return L_ENUMA.ES;
			case "ET": return L_ENUMA.ET;
			case "EU": return L_ENUMA.EU;
			case "FA": return L_ENUMA.FA;
			case "FI": return L_ENUMA.FI;
			case "FJ": return L_ENUMA.FJ;
			case "FO": return L_ENUMA.FO;
			// This is the only value longer than two letters. Its hyphen is spelled Minus in the
			// member name, the rule every hyphenated value in this class follows.
			case "FOR-ALL": return L_ENUMA.FORMinusALL;
			case "FR": return L_ENUMA.FR;
			case "FY": return L_ENUMA.FY;
			case "GA": return L_ENUMA.GA;
			case "GD": return L_ENUMA.GD;
			case "GL": return L_ENUMA.GL;
			case "GN": return L_ENUMA.GN;
			case "GU": return L_ENUMA.GU;
			case "HA": return L_ENUMA.HA;
			case "HI": return L_ENUMA.HI;
			case "HR": return L_ENUMA.HR;
			case "HU": return L_ENUMA.HU;
			case "HY": return L_ENUMA.HY;
			case "IA": return L_ENUMA.IA;
			case "IE": return L_ENUMA.IE;
			case "IK": return L_ENUMA.IK;
			case "IN": return L_ENUMA.in_;
			case "IS": return L_ENUMA.is_;
			case "IT": return L_ENUMA.IT;
			case "IW": return L_ENUMA.IW;
			case "JA": return L_ENUMA.JA;
			case "JI": return L_ENUMA.JI;
			case "JW": return L_ENUMA.JW;
			case "KA": return L_ENUMA.KA;
			case "KK": return L_ENUMA.KK;
			case "KL": return L_ENUMA.KL;
			case "KM": return L_ENUMA.KM;
			case "KN": return L_ENUMA.KN;
			case "KO": return L_ENUMA.KO;
			case "KS": return L_ENUMA.KS;
			case "KU": return L_ENUMA.KU;
			case "KY": return L_ENUMA.KY;
			case "LA": return L_ENUMA.LA;
			case "LN": return L_ENUMA.LN;
			case "LO": return L_ENUMA.LO;
			case "LT": return L_ENUMA.LT;
			case "LV": return L_ENUMA.LV;
			case "MG": return L_ENUMA.MG;
			case "MI": return L_ENUMA.MI;
			case "MK": return L_ENUMA.MK;
			case "ML": return L_ENUMA.ML;
			case "MN": return L_ENUMA.MN;
			case "MO": return L_ENUMA.MO;
			case "MR": return L_ENUMA.MR;
			case "MS": return L_ENUMA.MS;
			case "MT": return L_ENUMA.MT;
			case "MY": return L_ENUMA.MY;
			case "NA": return L_ENUMA.NA;
			case "NE": return L_ENUMA.NE;
			case "NL": return L_ENUMA.NL;
			case "NO": return L_ENUMA.NO;
			case "OC": return L_ENUMA.OC;
			case "OM": return L_ENUMA.OM;
			case "OR": return L_ENUMA.OR;
			case "PA": return L_ENUMA.PA;
			case "PL": return L_ENUMA.PL;
			case "PS": return L_ENUMA.PS;
			case "PT": return L_ENUMA.PT;
			case "QU": return L_ENUMA.QU;
			case "RM": return L_ENUMA.RM;
			case "RN": return L_ENUMA.RN;
			case "RO": return L_ENUMA.RO;
			case "RU": return L_ENUMA.RU;
			case "RW": return L_ENUMA.RW;
			case "SA": return L_ENUMA.SA;
			case "SD": return L_ENUMA.SD;
			case "SG": return L_ENUMA.SG;
			case "SH": return L_ENUMA.SH;
			case "SI": return L_ENUMA.SI;
			case "SK": return L_ENUMA.SK;
			case "SL": return L_ENUMA.SL;
			case "SM": return L_ENUMA.SM;
			case "SN": return L_ENUMA.SN;
			case "SO": return L_ENUMA.SO;
			case "SQ": return L_ENUMA.SQ;
			case "SR": return L_ENUMA.SR;
			case "SS": return L_ENUMA.SS;
			case "ST": return L_ENUMA.ST;
			case "SU": return L_ENUMA.SU;
			case "SV": return L_ENUMA.SV;
			case "SW": return L_ENUMA.SW;
			case "TA": return L_ENUMA.TA;
			case "TE": return L_ENUMA.TE;
			case "TG": return L_ENUMA.TG;
			case "TH": return L_ENUMA.TH;
			case "TI": return L_ENUMA.TI;
			case "TK": return L_ENUMA.TK;
			case "TL": return L_ENUMA.TL;
			case "TN": return L_ENUMA.TN;
			// The member is to_, so code that looks members up by name, such as Enum.Parse, must
			// use "to_", while this switch expects the text "TO".
			case "TO": return L_ENUMA.to_;
			case "TR": return L_ENUMA.TR;
			case "TS": return L_ENUMA.TS;
			case "TT": return L_ENUMA.TT;
			case "TW": return L_ENUMA.TW;
			case "UK": return L_ENUMA.UK;
			case "UR": return L_ENUMA.UR;
			case "UZ": return L_ENUMA.UZ;
			case "VI": return L_ENUMA.VI;
			case "VO": return L_ENUMA.VO;
			case "WO": return L_ENUMA.WO;
			case "XH": return L_ENUMA.XH;
			case "YO": return L_ENUMA.YO;
			case "ZH": return L_ENUMA.ZH;
			case "ZU": return L_ENUMA.ZU;
			// Every string not listed above ends here, whatever its length or case. The message
			// names the enum and echoes the rejected input between brackets.
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the list of spellings by converting each member with L_ENUMAToString, not from
		/// the literals in L_ENUMAFromString. A listed name can be parsed back only while the two
		/// methods use the same texts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection L_ENUMANames() {
			// A new collection is created on each call, so a caller may add or remove entries
			// without changing what later calls return.
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns members sorted by numeric value. With the implicit numbering
			// that is declaration order, so the list starts with the texts for AA, AB and AF.
			foreach( L_ENUMA enumValue in System.Enum.GetValues(typeof(L_ENUMA))) {
			   // If the conversion throws for any member, the exception leaves this method and no
			   // partial list is returned.
			   tmpCol.Add(L_ENUMAToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// Has exactly one member, value 0. Its Names method returns a one-entry collection, and
		/// its FromString accepts only the exact text "INTERNAL-TRIGGERING-POINT".
		/// </summary>
		public enum INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM {
			INTERNALMinusTRIGGERINGMinusPOINT

		}
		/// <summary>
		/// Returns the literal text for the member. The default branch is reached only by an
		/// integer cast to this enum that names no member, such as 1; enumValue.ToString() then
		/// puts "1" into the message.
		/// </summary>
		public static string INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT: return "INTERNAL-TRIGGERING-POINT";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse of the method above, so passing the text from ToString returns the same member.
		/// Other text throws, including the same words in lower case, because matching is
		/// case-sensitive.
		/// </summary>
		public static INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "INTERNAL-TRIGGERING-POINT": return INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Always returns a collection holding the single entry "INTERNAL-TRIGGERING-POINT".
		/// </summary>
		public static System.Collections.Specialized.StringCollection INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM))) {
			   tmpCol.Add(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// Two members, valued 0 and 1. Each text differs from its member name only in that every
		/// hyphen is written as Minus.
		/// </summary>
		public enum CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE {
			DEFAULTMinusTRIGGER
			, FIRSTMinusCONTAINEDMinusTRIGGER

		}
		/// <summary>
		/// Each case returns a literal. A member added to the enum without a case here would make
		/// this method throw for that member, and with it
		/// CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLENames, which calls this method for every member.
		/// </summary>
		public static string CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEToString(CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE enumValue) {
			switch (enumValue) {
			case CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.DEFAULTMinusTRIGGER: return "DEFAULT-TRIGGER";
			case CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.FIRSTMinusCONTAINEDMinusTRIGGER: return "FIRST-CONTAINED-TRIGGER";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Both texts round-trip through the ToString above. A new member needs a case in this
		/// switch and in that one to convert both ways.
		/// </summary>
		public static CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEFromString(string enumValue) {
			switch (enumValue) {
			case "DEFAULT-TRIGGER": return CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.DEFAULTMinusTRIGGER;
			case "FIRST-CONTAINED-TRIGGER": return CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.FIRSTMinusCONTAINEDMinusTRIGGER;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "DEFAULT-TRIGGER" followed by "FIRST-CONTAINED-TRIGGER", following the member
		/// values 0 and 1.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE))) {
			   tmpCol.Add(CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// Eight members in alphabetical order, CONNECT = 0 through TRACE = 7. None of the texts
		/// contains a hyphen, so each member name is spelled exactly like its text.
		/// </summary>
		public enum REQUEST_METHOD_ENUM__SIMPLE {
			CONNECT
			, DELETE
			, GET
			, HEAD
			, OPTIONS
			, POST
			, PUT
			, TRACE

		}
		/// <summary>
		/// GET has value 2 and returns "GET". A cast value of 8 or -1 names no member, reaches
		/// default, and the message shows the number itself.
		/// </summary>
		public static string REQUEST_METHOD_ENUM__SIMPLEToString(REQUEST_METHOD_ENUM__SIMPLE enumValue) {
			switch (enumValue) {
			case REQUEST_METHOD_ENUM__SIMPLE.CONNECT: return "CONNECT";
			case REQUEST_METHOD_ENUM__SIMPLE.DELETE: return "DELETE";
			case REQUEST_METHOD_ENUM__SIMPLE.GET: return "GET";
			case REQUEST_METHOD_ENUM__SIMPLE.HEAD: return "HEAD";
			case REQUEST_METHOD_ENUM__SIMPLE.OPTIONS: return "OPTIONS";
			case REQUEST_METHOD_ENUM__SIMPLE.POST: return "POST";
			case REQUEST_METHOD_ENUM__SIMPLE.PUT: return "PUT";
			case REQUEST_METHOD_ENUM__SIMPLE.TRACE: return "TRACE";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Matching is case-sensitive, so "GET" returns GET while "get" or "Get" throws. Input in
		/// other cases has to be converted to upper case before this call.
		/// </summary>
		public static REQUEST_METHOD_ENUM__SIMPLE REQUEST_METHOD_ENUM__SIMPLEFromString(string enumValue) {
			switch (enumValue) {
			case "CONNECT": return REQUEST_METHOD_ENUM__SIMPLE.CONNECT;
			case "DELETE": return REQUEST_METHOD_ENUM__SIMPLE.DELETE;
			case "GET": return REQUEST_METHOD_ENUM__SIMPLE.GET;
			case "HEAD": return REQUEST_METHOD_ENUM__SIMPLE.HEAD;
			case "OPTIONS": return REQUEST_METHOD_ENUM__SIMPLE.OPTIONS;
			case "POST": return REQUEST_METHOD_ENUM__SIMPLE.POST;
			case "PUT": return REQUEST_METHOD_ENUM__SIMPLE.PUT;
			case "TRACE": return REQUEST_METHOD_ENUM__SIMPLE.TRACE;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the eight texts from "CONNECT" to "TRACE", in the order of the member values 0 to
		/// 7.
		/// </summary>
		public static System.Collections.Specialized.StringCollection REQUEST_METHOD_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( REQUEST_METHOD_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(REQUEST_METHOD_ENUM__SIMPLE))) {
			   tmpCol.Add(REQUEST_METHOD_ENUM__SIMPLEToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// One-member subtype enum. ToString and FromString convert only DATA-TYPE-MAPPING-SET, and
		/// Names returns that single text.
		/// </summary>
		public enum DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM {
			DATAMinusTYPEMinusMAPPINGMinusSET

		}
		public static string DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET: return "DATA-TYPE-MAPPING-SET";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only the exact text "DATA-TYPE-MAPPING-SET"; any other string, null included,
		/// throws.
		/// </summary>
		public static DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "DATA-TYPE-MAPPING-SET": return DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		public static System.Collections.Specialized.StringCollection DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM))) {
			   tmpCol.Add(DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// Two members. Their texts keep the hyphens that the names spell as Minus:
		/// I-SIGNAL-SENT-TO-COM is IMinusSIGNALMinusSENTMinusTOMinusCOM.
		/// </summary>
		public enum TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE {
			IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE
			, IMinusSIGNALMinusSENTMinusTOMinusCOM

		}
		public static string TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEToString(TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE enumValue) {
			switch (enumValue) {
			case TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE: return "I-SIGNAL-AVAILABLE-FOR-RTE";
			case TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusSENTMinusTOMinusCOM: return "I-SIGNAL-SENT-TO-COM";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Each of the two texts returns the member that the ToString above maps back to it. The
		/// match is on the whole string, so a partial text such as "I-SIGNAL" throws.
		/// </summary>
		public static TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEFromString(string enumValue) {
			switch (enumValue) {
			case "I-SIGNAL-AVAILABLE-FOR-RTE": return TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE;
			case "I-SIGNAL-SENT-TO-COM": return TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusSENTMinusTOMinusCOM;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "I-SIGNAL-AVAILABLE-FOR-RTE" and then "I-SIGNAL-SENT-TO-COM", in member-value
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE))) {
			   tmpCol.Add(TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// One-member subtype enum whose single text is IDSM-TRAFFIC-LIMITATION. It follows the
		/// same three-helper pattern as the other subtype enums.
		/// </summary>
		public enum IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM {
			IDSMMinusTRAFFICMinusLIMITATION

		}
		public static string IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMToString(IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM.IDSMMinusTRAFFICMinusLIMITATION: return "IDSM-TRAFFIC-LIMITATION";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only the exact text "IDSM-TRAFFIC-LIMITATION" is accepted; anything else throws
		/// LtInvalidValueException.
		/// </summary>
		public static IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "IDSM-TRAFFIC-LIMITATION": return IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM.IDSMMinusTRAFFICMinusLIMITATION;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		public static System.Collections.Specialized.StringCollection IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM))) {
			   tmpCol.Add(IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// NO-SHOW-TYPE is 0 and SHOW-TYPE is 1. SHOW-TYPE is a suffix of NO-SHOW-TYPE, but the
		/// switches match whole strings, so the two texts never resolve to each other.
		/// </summary>
		public enum SHOW_RESOURCE_TYPE_ENUM {
			NOMinusSHOWMinusTYPE
			, SHOWMinusTYPE

		}
		/// <summary>
		/// Returns "NO-SHOW-TYPE" for value 0 and "SHOW-TYPE" for value 1. Any other cast integer
		/// throws with that number in the message.
		/// </summary>
		public static string SHOW_RESOURCE_TYPE_ENUMToString(SHOW_RESOURCE_TYPE_ENUM enumValue) {
			switch (enumValue) {
			case SHOW_RESOURCE_TYPE_ENUM.NOMinusSHOWMinusTYPE: return "NO-SHOW-TYPE";
			case SHOW_RESOURCE_TYPE_ENUM.SHOWMinusTYPE: return "SHOW-TYPE";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Either text returns its own member, and nothing else is accepted. A trimmed or partial
		/// form such as "NO-SHOW" throws.
		/// </summary>
		public static SHOW_RESOURCE_TYPE_ENUM SHOW_RESOURCE_TYPE_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "NO-SHOW-TYPE": return SHOW_RESOURCE_TYPE_ENUM.NOMinusSHOWMinusTYPE;
			case "SHOW-TYPE": return SHOW_RESOURCE_TYPE_ENUM.SHOWMinusTYPE;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns "NO-SHOW-TYPE" and "SHOW-TYPE" in that order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_TYPE_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( SHOW_RESOURCE_TYPE_ENUM enumValue in System.Enum.GetValues(typeof(SHOW_RESOURCE_TYPE_ENUM))) {
			   tmpCol.Add(SHOW_RESOURCE_TYPE_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// One-member subtype enum with the text IDSM-RATE-LIMITATION.
		/// </summary>
		public enum IDSM_RATE_LIMITATION__SUBTYPES_ENUM {
			IDSMMinusRATEMinusLIMITATION

		}
		public static string IDSM_RATE_LIMITATION__SUBTYPES_ENUMToString(IDSM_RATE_LIMITATION__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case IDSM_RATE_LIMITATION__SUBTYPES_ENUM.IDSMMinusRATEMinusLIMITATION: return "IDSM-RATE-LIMITATION";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_RATE_LIMITATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only "IDSM-RATE-LIMITATION" and throws for any other input, including null.
		/// </summary>
		public static IDSM_RATE_LIMITATION__SUBTYPES_ENUM IDSM_RATE_LIMITATION__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "IDSM-RATE-LIMITATION": return IDSM_RATE_LIMITATION__SUBTYPES_ENUM.IDSMMinusRATEMinusLIMITATION;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_RATE_LIMITATION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		public static System.Collections.Specialized.StringCollection IDSM_RATE_LIMITATION__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( IDSM_RATE_LIMITATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(IDSM_RATE_LIMITATION__SUBTYPES_ENUM))) {
			   tmpCol.Add(IDSM_RATE_LIMITATION__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// One-member subtype enum whose text, DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS, is written
		/// with Minus in place of each hyphen in the member name.
		/// </summary>
		public enum DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM {
			DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS

		}
		public static string DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS: return "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only the exact text "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS" converts; any other
		/// string throws.
		/// </summary>
		public static DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS": return DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM))) {
			   tmpCol.Add(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// One-member subtype enum with the text SECURITY-EVENT-MAPPING.
		/// </summary>
		public enum SECURITY_EVENT_MAPPING__SUBTYPES_ENUM {
			SECURITYMinusEVENTMinusMAPPING

		}
		public static string SECURITY_EVENT_MAPPING__SUBTYPES_ENUMToString(SECURITY_EVENT_MAPPING__SUBTYPES_ENUM enumValue) {
			switch (enumValue) {
			case SECURITY_EVENT_MAPPING__SUBTYPES_ENUM.SECURITYMinusEVENTMinusMAPPING: return "SECURITY-EVENT-MAPPING";
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only "SECURITY-EVENT-MAPPING" and throws for any other text.
		/// </summary>
		public static SECURITY_EVENT_MAPPING__SUBTYPES_ENUM SECURITY_EVENT_MAPPING__SUBTYPES_ENUMFromString(string enumValue) {
			switch (enumValue) {
			case "SECURITY-EVENT-MAPPING": return SECURITY_EVENT_MAPPING__SUBTYPES_ENUM.SECURITYMinusEVENTMinusMAPPING;
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a one-entry collection holding "SECURITY-EVENT-MAPPING".
		/// </summary>
		public static System.Collections.Specialized.StringCollection SECURITY_EVENT_MAPPING__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection tmpCol = new System.Collections.Specialized.StringCollection();
			foreach( SECURITY_EVENT_MAPPING__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SECURITY_EVENT_MAPPING__SUBTYPES_ENUM))) {
			   tmpCol.Add(SECURITY_EVENT_MAPPING__SUBTYPES_ENUMToString(enumValue));
			}
			return tmpCol;
		}

		/// <summary>
		/// Converts ASYNCHRONOUS and SYNCHRONOUS to texts spelled exactly like the member names.
		/// Any other value, such as an integer cast to this type that names no member, goes to
		/// default.
		/// </summary>
		public static string DIAGNOSTIC_ROUTINE_TYPE_ENUMAToString(DIAGNOSTIC_ROUTINE_TYPE_ENUMA enumValue) {
			switch (enumValue) {
			case DIAGNOSTIC_ROUTINE_TYPE_ENUMA.ASYNCHRONOUS: return "ASYNCHRONOUS";
			case DIAGNOSTIC_ROUTINE_TYPE_ENUMA.SYNCHRONOUS: return "SYNCHRONOUS";
			// The message carries enumValue.ToString(), which for a value naming no member is the
			// number itself, for example "5".
			default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
	}
}
