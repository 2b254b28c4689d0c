/*
 * Converts between the members of several enumeration types and their hyphenated text forms, where
 * each hyphen in the text stands for "Minus" in the member name. Each enum has up to three static
 * methods: ToString maps a member to its text, FromString maps exact text back to a member, and
 * Names lists the text of every member by passing each value from Enum.GetValues through the
 * matching ToString. Input that matches no case throws LtInvalidValueException, with the rejected
 * value shown in square brackets. The methods keep no state, so they can be called in any order.
 * The ENUMA and ENUM__SIMPLE variants of a name accept identical text but are separate types, so
 * converting from one to the other has to go through the string form.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR
{
public partial class Enumerations
{
/// <summary>
/// Matches the whole string exactly and case-sensitively; for example "NO-DEFAULT" returns
/// NOMinusDEFAULT, while "no-default" or " NO-DEFAULT" (with a leading space) falls to the default
/// branch and throws.
/// </summary>
public static Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEFromString(string enumValue)
{
// A null argument matches none of the string labels, so it reaches the default branch;
// concatenating null yields an empty string, so the message then ends in "[]".
switch (enumValue) {
case "DEFAULT-IF-REVISION-UPDATE" : return AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusREVISIONMinusUPDATE;
case "DEFAULT-IF-UNDEFINED" : return AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusUNDEFINED;
case "NO-DEFAULT" : return AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.NOMinusDEFAULT;
// The exception replaces any fallback value, so callers that need a default for bad input have to
// catch LtInvalidValueException themselves.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
}
}
/// <summary>
/// Builds a new collection on each call, so callers can change the result without affecting later
/// calls.
/// </summary>
public static StringCollection DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLENames()
{
StringCollection returnValue = new StringCollection();
// Enum.GetValues returns members sorted by their underlying numeric value, so that is the order of
// the text in the list, not the order of the switch cases in the converters.
foreach (AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE))) {
// Each member goes through the member-to-text converter, so any member it does not handle makes
// this whole call throw instead of returning a partial list.
returnValue.Add(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEToString(v));
}
return returnValue;
}
/// <summary>
/// Returns the fixed text for each of the four named members; the text is what
/// DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAFromString accepts, so converting to text and back
/// returns the same member.
/// </summary>
public static string DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAToString(AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS: return "ACCES-PERRMISSION-SERVICE-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS: return "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS: return "ACCESS-PERMISSION-SERVICE-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE: return "ACCESS-PERMISSION-SERVICE-INSTANCE";
// Reached by a value that matches no case, such as an integer cast to this enum type;
// enumValue.ToString() then puts either the member name or its digits into the message.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Both "ACCES-PERRMISSION-SERVICE-CLASS" and "ACCESS-PERMISSION-SERVICE-CLASS" are accepted, and
/// each returns its own distinct member, so the exact spelling decides which member comes back.
/// </summary>
public static Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAFromString(string enumValue)
{
switch (enumValue) {
case "ACCES-PERRMISSION-SERVICE-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS;
case "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS;
case "ACCESS-PERMISSION-SERVICE-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS;
case "ACCESS-PERMISSION-SERVICE-INSTANCE" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA [" + enumValue + "]");
}
}
/// <summary>
/// Produces the same strings that DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAFromString accepts, so
/// each entry can be parsed back to a member.
/// </summary>
public static StringCollection DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMANames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA))) {
returnValue.Add(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAToString(v));
}
return returnValue;
}
/// <summary>
/// Same four text forms as the ENUMA converter above, but for the separate __SIMPLE type; the two
/// cannot be mixed without going through the string.
/// </summary>
public static string DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS: return "ACCES-PERRMISSION-SERVICE-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS: return "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS: return "ACCESS-PERMISSION-SERVICE-CLASS";
case AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE: return "ACCESS-PERMISSION-SERVICE-INSTANCE";
// Unmatched values throw rather than returning an empty string, so a caller never receives text
// that FromString would reject.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Exact, case-sensitive match; for example "ACCESS-PERMISSION-SERVICE-INSTANCE" returns
/// ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE, and anything else, including null, throws.
/// </summary>
public static Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEFromString(string enumValue)
{
switch (enumValue) {
case "ACCES-PERRMISSION-SERVICE-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS;
case "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS;
case "ACCESS-PERMISSION-SERVICE-CLASS" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS;
case "ACCESS-PERMISSION-SERVICE-INSTANCE" : return AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE [" + enumValue + "]");
}
}
/// <summary>
/// Lists the text for every __SIMPLE member by value order; this depends on the converter above
/// having a case for each member.
/// </summary>
public static StringCollection DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLENames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE))) {
returnValue.Add(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEToString(v));
}
return returnValue;
}
/// <summary>
/// Maps six members to their text; AFTERMAKET and AFTERMARKET are separate members with separate
/// text, so each converts to its own string.
/// </summary>
public static string DIAGNOSTIC_AUDIENCE_ENUMAToString(AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMinusSALES: return "AFTER-SALES";
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMAKET: return "AFTERMAKET";
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMARKET: return "AFTERMARKET";
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.DEVELOPMENT: return "DEVELOPMENT";
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.MANUFACTURING: return "MANUFACTURING";
case AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.SUPPLIER: return "SUPPLIER";
// Any value with no case here throws, which also makes DIAGNOSTIC_AUDIENCE_ENUMANames throw when
// that value is reached.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Accepts only the six exact spellings; "AFTERMAKET" returns AFTERMAKET and "AFTERMARKET" returns
/// AFTERMARKET, so the two never collapse into one member.
/// </summary>
public static Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA DIAGNOSTIC_AUDIENCE_ENUMAFromString(string enumValue)
{
switch (enumValue) {
case "AFTER-SALES" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMinusSALES;
case "AFTERMAKET" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMAKET;
case "AFTERMARKET" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.AFTERMARKET;
case "DEVELOPMENT" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.DEVELOPMENT;
case "MANUFACTURING" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.MANUFACTURING;
case "SUPPLIER" : return AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA.SUPPLIER;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA [" + enumValue + "]");
}
}
/// <summary>
/// The returned StringCollection contains whatever text the converter gives each member, in the
/// order Enum.GetValues yields them.
/// </summary>
public static StringCollection DIAGNOSTIC_AUDIENCE_ENUMANames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUMA))) {
returnValue.Add(DIAGNOSTIC_AUDIENCE_ENUMAToString(v));
}
return returnValue;
}
/// <summary>
/// Two-way mapping with only two text forms: ALLMinusSUPPORTEDMinusDTCS gives "ALL-SUPPORTED-DTCS",
/// and CLEARMinusALLMinusDTCS gives "CLEAR-ALL-DTCS".
/// </summary>
public static string DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.ALLMinusSUPPORTEDMinusDTCS: return "ALL-SUPPORTED-DTCS";
case AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.CLEARMinusALLMinusDTCS: return "CLEAR-ALL-DTCS";
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Parsing is a direct string switch, so text with different case or extra whitespace is rejected
/// here rather than normalised.
/// </summary>
public static Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEFromString(string enumValue)
{
switch (enumValue) {
case "ALL-SUPPORTED-DTCS" : return AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.ALLMinusSUPPORTEDMinusDTCS;
case "CLEAR-ALL-DTCS" : return AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.CLEARMinusALLMinusDTCS;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE [" + enumValue + "]");
}
}
/// <summary>
/// Produces at most the two strings handled by the converter above, listed in numeric value order.
/// </summary>
public static StringCollection DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLENames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE))) {
returnValue.Add(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEToString(v));
}
return returnValue;
}
/// <summary>
/// Converts to text only; the strings match the ones
/// DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMAFromString accepts, so the conversion round-trips
/// for both named members.
/// </summary>
public static string DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMAToString(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE: return "NO-STATUS-BYTE-CHANGE";
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS: return "ONLY-THIS-CYCLE-AND-READINESS";
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Example: "ONLY-THIS-CYCLE-AND-READINESS" returns ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS,
/// while "ONLY-THIS-CYCLE" matches no label and throws.
/// </summary>
public static Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMAFromString(string enumValue)
{
switch (enumValue) {
case "NO-STATUS-BYTE-CHANGE" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE;
case "ONLY-THIS-CYCLE-AND-READINESS" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA [" + enumValue + "]");
}
}
/// <summary>
/// Lists the text for each member of this type; it reuses the converter above, so the two methods
/// cannot disagree on spelling.
/// </summary>
public static StringCollection DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMANames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA))) {
returnValue.Add(DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMAToString(v));
}
return returnValue;
}
/// <summary>
/// The __SIMPLE variant uses the same two strings as the ENUMA converter above, so text written by
/// either can be parsed into either type.
/// </summary>
public static string DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE: return "NO-STATUS-BYTE-CHANGE";
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS: return "ONLY-THIS-CYCLE-AND-READINESS";
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Null or unmatched text throws LtInvalidValueException; no member is returned as a fallback.
/// </summary>
public static Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
{
switch (enumValue) {
case "NO-STATUS-BYTE-CHANGE" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE;
case "ONLY-THIS-CYCLE-AND-READINESS" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
}
}
/// <summary>
/// Each call walks every value of the __SIMPLE type and converts it, so the list grows
/// automatically only if the converter also gains a case for any added member.
/// </summary>
public static StringCollection DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLENames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE))) {
returnValue.Add(DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLEToString(v));
}
return returnValue;
}
/// <summary>
/// Same text forms as the ALLOWED_BEHAVIOR converters, but for a distinct enum type with its own
/// switch.
/// </summary>
public static string DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAToString(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE: return "NO-STATUS-BYTE-CHANGE";
case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS: return "ONLY-THIS-CYCLE-AND-READINESS";
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Exact-match parse of the two strings; because the switch is on the text itself, the order of the
/// cases has no effect on the result.
/// </summary>
public static Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAFromString(string enumValue)
{
switch (enumValue) {
case "NO-STATUS-BYTE-CHANGE" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE;
case "ONLY-THIS-CYCLE-AND-READINESS" : return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA [" + enumValue + "]");
}
}
/// <summary>
/// Returns the text of each DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA member, built through the
/// converter above.
/// </summary>
public static StringCollection DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMANames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA))) {
returnValue.Add(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAToString(v));
}
return returnValue;
}
/// <summary>
/// Maps each of the six comparison members to its text; for example ISMinusLESSMinusORMinusEQUAL
/// becomes "IS-LESS-OR-EQUAL".
/// </summary>
public static string DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusEQUAL: return "IS-EQUAL";
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusORMinusEQUAL: return "IS-GREATER-OR-EQUAL";
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusTHAN: return "IS-GREATER-THAN";
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusORMinusEQUAL: return "IS-LESS-OR-EQUAL";
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusTHAN: return "IS-LESS-THAN";
case AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusNOTMinusEQUAL: return "IS-NOT-EQUAL";
// Values outside the six cases throw here, so callers writing text never get a comparison string
// that FromString would not accept.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Labels such as "IS-LESS-THAN" and "IS-LESS-OR-EQUAL" share a prefix, but each one must match in
/// full, so neither can be mistaken for the other.
/// </summary>
public static Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEFromString(string enumValue)
{
switch (enumValue) {
case "IS-EQUAL" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusEQUAL;
case "IS-GREATER-OR-EQUAL" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusORMinusEQUAL;
case "IS-GREATER-THAN" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusTHAN;
case "IS-LESS-OR-EQUAL" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusORMinusEQUAL;
case "IS-LESS-THAN" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusTHAN;
case "IS-NOT-EQUAL" : return AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusNOTMinusEQUAL;
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
}
}
/// <summary>
/// Gives all six comparison strings in numeric value order; the list can be offered as the set of
/// text accepted by the parser above.
/// </summary>
public static StringCollection DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLENames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE))) {
returnValue.Add(DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEToString(v));
}
return returnValue;
}
/// <summary>
/// Five indicator modes each map to one fixed string; BLINKMinusORMinusCONTINUOUSMinusONMinusMODE
/// has its own text and is not built from the separate blink and continuous strings.
/// </summary>
public static string DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAToString(AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA enumValue)
{
switch (enumValue) {
case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusMODE: return "BLINK-MODE";
case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE: return "BLINK-OR-CONTINUOUS-ON-MODE";
case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.CONTINUOUSMinusONMinusMODE: return "CONTINUOUS-ON-MODE";
case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.FASTMinusFLASHINGMinusMODE: return "FAST-FLASHING-MODE";
case AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.SLOWMinusFLASHINGMinusMODE: return "SLOW-FLASHING-MODE";
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
}
}
/// <summary>
/// Example: "FAST-FLASHING-MODE" returns FASTMinusFLASHINGMinusMODE; "FAST-FLASHING" or a lowercase
/// form matches no label and throws.
/// </summary>
public static Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAFromString(string enumValue)
{
switch (enumValue) {
case "BLINK-MODE" : return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusMODE;
case "BLINK-OR-CONTINUOUS-ON-MODE" : return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE;
case "CONTINUOUS-ON-MODE" : return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.CONTINUOUSMinusONMinusMODE;
case "FAST-FLASHING-MODE" : return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.FASTMinusFLASHINGMinusMODE;
case "SLOW-FLASHING-MODE" : return AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.SLOWMinusFLASHINGMinusMODE;
// The rejected text is placed unchanged between brackets, so any whitespace around it shows up
// inside the message.
default : throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA [" + enumValue + "]");
}
}
/// <summary>
/// Lists the text of every indicator mode by converting each value from Enum.GetValues; the result
/// can be parsed back one string at a time by the method above.
/// </summary>
public static StringCollection DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMANames()
{
StringCollection returnValue = new StringCollection();
foreach (AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA v in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA))) {
returnValue.Add(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAToString(v));
}
return returnValue;
}
}
// class
}
// namespace
