/*
 * Converts between enum members and the hyphenated upper-case text forms that appear in serialized
 * data, using one set of static helpers per enum, all placed in the partial Enumerations class.
 * For most enums there are three helpers: a ToString switch from member to text, a FromString
 * switch from text back to member, and a Names method that runs every member through the ToString
 * switch to build a fresh StringCollection. L_ENUM__SIMPLE gets only the ToString switch here, and
 * TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM gets FromString and Names here. Both switch directions
 * throw LiquidTechnologies.Runtime.LtInvalidValueException on anything they do not list, so
 * unknown input never turns into a default member. Each member name spells a hyphen as "Minus",
 * and the text forms are meant to round-trip: FromString(ToString(x)) returns x.
 */
using System;
using System.Collections.Specialized;
namespace AR
{
public partial class Enumerations {

/// <summary>
/// Members take implicit underlying values in declaration order, from 0 for AA up to ZU. Inserting
/// a member in the middle shifts the number of every later member, which matters anywhere these
/// values are stored or compared as integers instead of as text.
/// </summary>
public enum L_ENUM__SIMPLE {
AA,
AB,
AF,
AM,
AR,
/// <summary>
/// The trailing underscore is part of the member name only; L_ENUM__SIMPLEToString emits "AS" for
/// it, and in_, is_ and to_ follow the same pattern.
/// </summary>
as_,
AY,
AZ,
BA,
BE,
BG,
BH,
BI,
BN,
BO,
BR,
CA,
CO,
CS,
CY,
DA,
DE,
DZ,
EL,
EN,
EO,
ES,
ET,
EU,
FA,
FI,
FJ,
FO,
/// <summary>
/// "Minus" in a member name stands for a hyphen in the text form, so this member is written out as
/// "FOR-ALL".
/// </summary>
FORMinusALL,
FR,
FY,
GA,
GD,
GL,
GN,
GU,
HA,
HI,
HR,
HU,
HY,
IA,
IE,
IK,
in_,
is_,
IT,
IW,
JA,
JI,
JW,
KA,
KK,
KL,
KM,
KN,
KO,
KS,
KU,
KY,
LA,
LN,
LO,
LT,
LV,
MG,
MI,
MK,
ML,
MN,
MO,
MR,
MS,
MT,
MY,
NA,
NE,
NL,
NO,
OC,
OM,
OR,
PA,
PL,
PS,
PT,
QU,
RM,
RN,
RO,
RU,
RW,
SA,
SD,
SG,
SH,
SI,
SK,
SL,
SM,
SN,
SO,
SQ,
SR,
SS,
ST,
SU,
SV,
SW,
TA,
TE,
TG,
TH,
TI,
TK,
TL,
TN,
to_,
TR,
TS,
TT,
TW,
UK,
UR,
UZ,
VI,
VO,
WO,
XH,
YO,
ZH,
ZU
};
/// <summary>
/// Maps each member to its upper-case text with a switch, because Enum.ToString would return the C#
/// identifier instead. For example, as_ would come back as "as_" and FORMinusALL as "FORMinusALL",
/// rather than "AS" and "FOR-ALL".
/// </summary>
public static string L_ENUM__SIMPLEToString(L_ENUM__SIMPLE enumValue)
{
 switch (enumValue)
 {
case L_ENUM__SIMPLE.AA:
             return "AA";
case L_ENUM__SIMPLE.AB:
             return "AB";
case L_ENUM__SIMPLE.AF:
             return "AF";
case L_ENUM__SIMPLE.AM:
             return "AM";
case L_ENUM__SIMPLE.AR:
             return "AR";
// Drops the underscore suffix and upper-cases the result; the same rule applies to in_, is_ and
// to_ further down.
case L_ENUM__SIMPLE.as_:
             return "AS";
case L_ENUM__SIMPLE.AY:
             return "AY";
case L_ENUM__SIMPLE.AZ:
             return "AZ";
case L_ENUM__SIMPLE.BA:
             return "BA";
case L_ENUM__SIMPLE.BE:
             return "BE";
case L_ENUM__SIMPLE.BG:
             return "BG";
case L_ENUM__SIMPLE.BH:
             return "BH";
case L_ENUM__SIMPLE.BI:
             return "BI";
case L_ENUM__SIMPLE.BN:
             return "BN";
case L_ENUM__SIMPLE.BO:
             return "BO";
case L_ENUM__SIMPLE.BR:
             return "BR";
case L_ENUM__SIMPLE.CA:
             return "CA";
case L_ENUM__SIMPLE.CO:
             return "CO";
case L_ENUM__SIMPLE.CS:
             return "CS";
case L_ENUM__SIMPLE.CY:
             return "CY";
case L_ENUM__SIMPLE.DA:
             return "DA";
case L_ENUM__SIMPLE.DE:
             return "DE";
case L_ENUM__SIMPLE.DZ:
             return "DZ";
case L_ENUM__SIMPLE.EL:
             return "EL";
case L_ENUM__SIMPLE.EN:
             return "EN";
case L_ENUM__SIMPLE.EO:
             return "EO";
case L_ENUM__SIMPLE.ES:
             return "ES";
case L_ENUM__SIMPLE.ET:
             return "ET";
case L_ENUM__SIMPLE.EU:
             return "EU";
case L_ENUM__SIMPLE.FA:
             return "FA";
case L_ENUM__SIMPLE.FI:
             return "FI";
case L_ENUM__SIMPLE.FJ:
             return "FJ";
case L_ENUM__SIMPLE.FO:
             return "FO";
// This is the only member of this enum whose text differs from its name by more than case or a
// trailing underscore.
case L_ENUM__SIMPLE.FORMinusALL:
             return "FOR-ALL";
case L_ENUM__SIMPLE.FR:
             return "FR";
case L_ENUM__SIMPLE.FY:
             return "FY";
case L_ENUM__SIMPLE.GA:
             return "GA";
case L_ENUM__SIMPLE.GD:
             return "GD";
case L_ENUM__SIMPLE.GL:
             return "GL";
case L_ENUM__SIMPLE.GN:
             return "GN";
case L_ENUM__SIMPLE.GU:
             return "GU";
case L_ENUM__SIMPLE.HA:
             return "HA";
case L_ENUM__SIMPLE.HI:
             return "HI";
case L_ENUM__SIMPLE.HR:
             return "HR";
case L_ENUM__SIMPLE.HU:
             return "HU";
case L_ENUM__SIMPLE.HY:
             return "HY";
case L_ENUM__SIMPLE.IA:
             return "IA";
case L_ENUM__SIMPLE.IE:
             return "IE";
case L_ENUM__SIMPLE.IK:
             return "IK";
case L_ENUM__SIMPLE.in_:
             return "IN";
case L_ENUM__SIMPLE.is_:
             return "IS";
case L_ENUM__SIMPLE.IT:
             return "IT";
case L_ENUM__SIMPLE.IW:
             return "IW";
case L_ENUM__SIMPLE.JA:
             return "JA";
case L_ENUM__SIMPLE.JI:
             return "JI";
case L_ENUM__SIMPLE.JW:
             return "JW";
case L_ENUM__SIMPLE.KA:
             return "KA";
case L_ENUM__SIMPLE.KK:
             return "KK";
case L_ENUM__SIMPLE.KL:
             return "KL";
case L_ENUM__SIMPLE.KM:
             return "KM";
case L_ENUM__SIMPLE.KN:
             return "KN";
case L_ENUM__SIMPLE.KO:
             return "KO";
case L_ENUM__SIMPLE.KS:
             return "KS";
case L_ENUM__SIMPLE.KU:
             return "KU";
case L_ENUM__SIMPLE.KY:
             return "KY";
case L_ENUM__SIMPLE.LA:
             return "LA";
case L_ENUM__SIMPLE.LN:
             return "LN";
case L_ENUM__SIMPLE.LO:
             return "LO";
case L_ENUM__SIMPLE.LT:
             return "LT";
case L_ENUM__SIMPLE.LV:
             return "LV";
case L_ENUM__SIMPLE.MG:
             return "MG";
case L_ENUM__SIMPLE.MI:
             return "MI";
case L_ENUM__SIMPLE.MK:
             return "MK";
case L_ENUM__SIMPLE.ML:
             return "ML";
case L_ENUM__SIMPLE.MN:
             return "MN";
case L_ENUM__SIMPLE.MO:
             return "MO";
case L_ENUM__SIMPLE.MR:
             return "MR";
case L_ENUM__SIMPLE.MS:
             return "MS";
case L_ENUM__SIMPLE.MT:
             return "MT";
case L_ENUM__SIMPLE.MY:
             return "MY";
case L_ENUM__SIMPLE.NA:
             return "NA";
case L_ENUM__SIMPLE.NE:
             return "NE";
case L_ENUM__SIMPLE.NL:
             return "NL";
case L_ENUM__SIMPLE.NO:
             return "NO";
case L_ENUM__SIMPLE.OC:
             return "OC";
case L_ENUM__SIMPLE.OM:
             return "OM";
case L_ENUM__SIMPLE.OR:
             return "OR";
case L_ENUM__SIMPLE.PA:
             return "PA";
case L_ENUM__SIMPLE.PL:
             return "PL";
case L_ENUM__SIMPLE.PS:
             return "PS";
case L_ENUM__SIMPLE.PT:
             return "PT";
case L_ENUM__SIMPLE.QU:
             return "QU";
case L_ENUM__SIMPLE.RM:
             return "RM";
case L_ENUM__SIMPLE.RN:
             return "RN";
case L_ENUM__SIMPLE.RO:
             return "RO";
case L_ENUM__SIMPLE.RU:
             return "RU";
case L_ENUM__SIMPLE.RW:
             return "RW";
case L_ENUM__SIMPLE.SA:
             return "SA";
case L_ENUM__SIMPLE.SD:
             return "SD";
case L_ENUM__SIMPLE.SG:
             return "SG";
case L_ENUM__SIMPLE.SH:
             return "SH";
case L_ENUM__SIMPLE.SI:
             return "SI";
case L_ENUM__SIMPLE.SK:
             return "SK";
case L_ENUM__SIMPLE.SL:
             return "SL";
case L_ENUM__SIMPLE.SM:
             return "SM";
case L_ENUM__SIMPLE.SN:
             return "SN";
case L_ENUM__SIMPLE.SO:
             return "SO";
case L_ENUM__SIMPLE.SQ:
             return "SQ";
case L_ENUM__SIMPLE.SR:
             return "SR";
case L_ENUM__SIMPLE.SS:
             return "SS";
case L_ENUM__SIMPLE.ST:
             return "ST";
case L_ENUM__SIMPLE.SU:
             return "SU";
case L_ENUM__SIMPLE.SV:
             return "SV";
case L_ENUM__SIMPLE.SW:
             return "SW";
case L_ENUM__SIMPLE.TA:
             return "TA";
case L_ENUM__SIMPLE.TE:
             return "TE";
case L_ENUM__SIMPLE.TG:
             return "TG";
case L_ENUM__SIMPLE.TH:
             return "TH";
case L_ENUM__SIMPLE.TI:
             return "TI";
case L_ENUM__SIMPLE.TK:
             return "TK";
case L_ENUM__SIMPLE.TL:
             return "TL";
case L_ENUM__SIMPLE.TN:
             return "TN";
case L_ENUM__SIMPLE.to_:
             return "TO";
case L_ENUM__SIMPLE.TR:
             return "TR";
case L_ENUM__SIMPLE.TS:
             return "TS";
case L_ENUM__SIMPLE.TT:
             return "TT";
case L_ENUM__SIMPLE.TW:
             return "TW";
case L_ENUM__SIMPLE.UK:
             return "UK";
case L_ENUM__SIMPLE.UR:
             return "UR";
case L_ENUM__SIMPLE.UZ:
             return "UZ";
case L_ENUM__SIMPLE.VI:
             return "VI";
case L_ENUM__SIMPLE.VO:
             return "VO";
case L_ENUM__SIMPLE.WO:
             return "WO";
case L_ENUM__SIMPLE.XH:
             return "XH";
case L_ENUM__SIMPLE.YO:
             return "YO";
case L_ENUM__SIMPLE.ZH:
             return "ZH";
case L_ENUM__SIMPLE.ZU:
             return "ZU";    
 // Only reachable for a value cast from an integer outside the declared range, such as
 // (L_ENUM__SIMPLE)500; enumValue.ToString() then yields "500", so the exception message ends in
 // "[500]".
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.L_ENUM__SIMPLE [" + enumValue.ToString() + @"]");
 }
} 

/// <summary>
/// Single-member enum; the text form of DIAGNOSTICMinusCONTRIBUTIONMinusSET is
/// "DIAGNOSTIC-CONTRIBUTION-SET", and that member has underlying value 0.
/// </summary>
public enum DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM {
DIAGNOSTICMinusCONTRIBUTIONMinusSET
};
/// <summary>
/// With one declared member, every value other than 0 falls to the default branch and throws.
/// </summary>
public static string DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM enumValue)
{
 switch (enumValue)
 {
case DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET:
             return "DIAGNOSTIC-CONTRIBUTION-SET";    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
 }
} 
/// <summary>
/// C# string switches compare ordinally and case-sensitively. "diagnostic-contribution-set", a
/// string with surrounding spaces, or any other variant all throw instead of matching.
/// </summary>
public static DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
case @"DIAGNOSTIC-CONTRIBUTION-SET":
             return DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET;    
 // A null argument matches no case and lands here as well; concatenating null yields an empty
 // string, so the message ends in "[]".
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// Builds a new StringCollection on every call, so a caller may change the returned list without
/// affecting later calls. Here the result always holds exactly one entry.
/// </summary>
public static StringCollection DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  // Enum.GetValues returns members in ascending underlying-value order, which for these implicitly
  // numbered enums is declaration order.
  foreach (DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM v in Enum.GetValues(typeof(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM))) {
    l.Add(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method

/// <summary>
/// Four members numbered 0 to 3 in declaration order. The name with the ABSTRACT prefix is first,
/// so it is also what default(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM)
/// produces.
/// </summary>
public enum ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM {
ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING
};
/// <summary>
/// Each "Minus" becomes a hyphen. For example,
/// SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING turns into
/// "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING".
/// </summary>
public static string ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMToString(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM enumValue)
{
 switch (enumValue)
 {
case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
             return "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING";
case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
             return "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";
case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
             return "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";
case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
             return "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING";    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
 }
} 
/// <summary>
/// Reverse of the switch above, case for case. If a member is added to the enum, both switches need
/// a matching entry for the round trip to keep holding.
/// </summary>
public static ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
// Matching is on the whole string, so a value that only starts with one of these texts, or is
// missing the "ABSTRACT-" prefix of this one, matches a different case or none at all.
case @"ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING":
             return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
case @"SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING":
             return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
case @"SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING":
             return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
case @"SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING":
             return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// Returns four strings in declaration order, starting with
/// "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING" and ending with
/// "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING".
/// </summary>
public static StringCollection ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  foreach (ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM v in Enum.GetValues(typeof(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM))) {
    l.Add(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method

/// <summary>
/// Single-member enum whose only value, ARMinusPACKAGE, is written as "AR-PACKAGE".
/// </summary>
public enum AR_PACKAGE__SUBTYPES_ENUM {
ARMinusPACKAGE
};
/// <summary>
/// Any value except 0 takes the default branch, with the number appearing in the exception message.
/// </summary>
public static string AR_PACKAGE__SUBTYPES_ENUMToString(AR_PACKAGE__SUBTYPES_ENUM enumValue)
{
 switch (enumValue)
 {
case AR_PACKAGE__SUBTYPES_ENUM.ARMinusPACKAGE:
             return "AR-PACKAGE";    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.AR_PACKAGE__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
 }
} 
/// <summary>
/// Accepts only the exact text "AR-PACKAGE"; lower case, null or trailing whitespace all reach the
/// throwing default branch.
/// </summary>
public static AR_PACKAGE__SUBTYPES_ENUM AR_PACKAGE__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
case @"AR-PACKAGE":
             return AR_PACKAGE__SUBTYPES_ENUM.ARMinusPACKAGE;    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.AR_PACKAGE__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// Fills a new collection by running each member through AR_PACKAGE__SUBTYPES_ENUMToString, so the
/// single entry is "AR-PACKAGE".
/// </summary>
public static StringCollection AR_PACKAGE__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  foreach (AR_PACKAGE__SUBTYPES_ENUM v in Enum.GetValues(typeof(AR_PACKAGE__SUBTYPES_ENUM))) {
    l.Add(AR_PACKAGE__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method

/// <summary>
/// Single-member enum; ETHMinusTCPMinusIPMinusICMPMinusPROPS maps to "ETH-TCP-IP-ICMP-PROPS", and
/// every Minus in the name becomes a hyphen.
/// </summary>
public enum ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM {
ETHMinusTCPMinusIPMinusICMPMinusPROPS
};
/// <summary>
/// A cast value such as (ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM)3 is not declared, so it reaches the
/// default branch and throws with "[3]" in the message.
/// </summary>
public static string ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMToString(ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM enumValue)
{
 switch (enumValue)
 {
case ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusICMPMinusPROPS:
             return "ETH-TCP-IP-ICMP-PROPS";    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
 }
} 
/// <summary>
/// Exact, case-sensitive match on the one known text. Everything else, null included, throws
/// LtInvalidValueException.
/// </summary>
public static ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
case @"ETH-TCP-IP-ICMP-PROPS":
             return ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusICMPMinusPROPS;    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// The collection's contents come from the ToString switch and not from the enum identifiers, so it
/// holds "ETH-TCP-IP-ICMP-PROPS" and not the C# name.
/// </summary>
public static StringCollection ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  foreach (ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM v in Enum.GetValues(typeof(ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM))) {
    l.Add(ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method

/// <summary>
/// Single-member enum; RPTMinusPROFILE has value 0 and text "RPT-PROFILE".
/// </summary>
public enum RPT_PROFILE__SUBTYPES_ENUM {
RPTMinusPROFILE
};
/// <summary>
/// Text output comes from the switch, not from Enum.ToString, which would give "RPTMinusPROFILE".
/// </summary>
public static string RPT_PROFILE__SUBTYPES_ENUMToString(RPT_PROFILE__SUBTYPES_ENUM enumValue)
{
 switch (enumValue)
 {
case RPT_PROFILE__SUBTYPES_ENUM.RPTMinusPROFILE:
             return "RPT-PROFILE";    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
 }
} 
/// <summary>
/// Only "RPT-PROFILE" parses; for example, "RPT_PROFILE" or "rpt-profile" throws rather than
/// falling back to a member.
/// </summary>
public static RPT_PROFILE__SUBTYPES_ENUM RPT_PROFILE__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
case @"RPT-PROFILE":
             return RPT_PROFILE__SUBTYPES_ENUM.RPTMinusPROFILE;    
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// Returns a fresh one-entry collection holding "RPT-PROFILE".
/// </summary>
public static StringCollection RPT_PROFILE__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  foreach (RPT_PROFILE__SUBTYPES_ENUM v in Enum.GetValues(typeof(RPT_PROFILE__SUBTYPES_ENUM))) {
    l.Add(RPT_PROFILE__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method

/// <summary>
/// Twenty-nine members numbered 0 to 28 in declaration order, with TIMINGMinusDESCRIPTIONMinusEVENT
/// last at 28. Every text form is the member name with Minus replaced by a hyphen.
/// </summary>
public enum TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM {
TDMinusEVENTMinusBSW,
TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR,
TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION,
TDMinusEVENTMinusBSWMinusMODULE,
TDMinusEVENTMinusCOM,
TDMinusEVENTMinusCOMPLEX,
TDMinusEVENTMinusCYCLEMinusSTART,
TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART,
TDMinusEVENTMinusFRAME,
TDMinusEVENTMinusFRAMEMinusETHERNET,
TDMinusEVENTMinusIMinusPDU,
TDMinusEVENTMinusIMinusSIGNAL,
TDMinusEVENTMinusMODEMinusDECLARATION,
TDMinusEVENTMinusOPERATION,
TDMinusEVENTMinusSERVICEMinusINSTANCE,
TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY,
TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT,
TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD,
TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD,
TDMinusEVENTMinusSWC,
TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR,
TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE,
TDMinusEVENTMinusTRIGGER,
TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART,
TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE,
TDMinusEVENTMinusVFB,
TDMinusEVENTMinusVFBMinusPORT,
TDMinusEVENTMinusVFBMinusREFERENCE,
TIMINGMinusDESCRIPTIONMinusEVENT
};
/// <summary>
/// Maps each of the 29 texts to its member by exact ordinal comparison. Overlapping texts such as
/// "TD-EVENT-FRAME" and "TD-EVENT-FRAME-ETHERNET" cannot be confused, because a case matches only
/// the whole string.
/// </summary>
public static TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString(string enumValue)
{
 switch (enumValue)
 {
case @"TD-EVENT-BSW":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
case @"TD-EVENT-BSW-INTERNAL-BEHAVIOR":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR;
case @"TD-EVENT-BSW-MODE-DECLARATION":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION;
case @"TD-EVENT-BSW-MODULE":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE;
case @"TD-EVENT-COM":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOM;
case @"TD-EVENT-COMPLEX":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX;
case @"TD-EVENT-CYCLE-START":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART;
// Each "Minus" in a member name is a hyphen in its text, even between short segments, so this
// member's text is "TD-EVENT-FR-CLUSTER-CYCLE-START".
case @"TD-EVENT-FR-CLUSTER-CYCLE-START":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART;
case @"TD-EVENT-FRAME":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME;
case @"TD-EVENT-FRAME-ETHERNET":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET;
case @"TD-EVENT-I-PDU":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU;
case @"TD-EVENT-I-SIGNAL":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL;
case @"TD-EVENT-MODE-DECLARATION":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;
case @"TD-EVENT-OPERATION":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION;
case @"TD-EVENT-SERVICE-INSTANCE":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCE;
case @"TD-EVENT-SERVICE-INSTANCE-DISCOVERY":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY;
case @"TD-EVENT-SERVICE-INSTANCE-EVENT":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT;
case @"TD-EVENT-SERVICE-INSTANCE-FIELD":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD;
case @"TD-EVENT-SERVICE-INSTANCE-METHOD":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD;
case @"TD-EVENT-SWC":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWC;
case @"TD-EVENT-SWC-INTERNAL-BEHAVIOR":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR;
// This is the longest of the three SWC texts, and each one has its own case; a truncated value
// such as "TD-EVENT-SWC-INTERNAL" matches none of them and throws.
case @"TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE;
case @"TD-EVENT-TRIGGER":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER;
case @"TD-EVENT-TT-CAN-CYCLE-START":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART;
case @"TD-EVENT-VARIABLE-DATA-PROTOTYPE":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE;
case @"TD-EVENT-VFB":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFB;
case @"TD-EVENT-VFB-PORT":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT;
case @"TD-EVENT-VFB-REFERENCE":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE;
// This is the only accepted text without the "TD-EVENT-" prefix.
case @"TIMING-DESCRIPTION-EVENT":
             return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT;    
 // Unrecognized or null text ends here, and the raw input is quoted in brackets in the exception
 // message, e.g. "[TD-EVENT-UNKNOWN]".
 default:
   // Unknown enumeration value
   throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM [" + enumValue + @"]");
 }
} 

/// <summary>
/// Sends each member through TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString, so the result has 29
/// entries in declaration order. Any exception that method raises for a member propagates out of
/// this call, and the partly filled collection is not returned.
/// </summary>
public static StringCollection TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMNames()
{
  StringCollection l = new StringCollection();
  // The loop variable is typed as the enum, which casts each boxed value returned by
  // Enum.GetValues back to TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM before the conversion call.
  foreach (TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM v in Enum.GetValues(typeof(TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM))) {
    l.Add(TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString(v));
   }
   return l;
} // End method
}
}
