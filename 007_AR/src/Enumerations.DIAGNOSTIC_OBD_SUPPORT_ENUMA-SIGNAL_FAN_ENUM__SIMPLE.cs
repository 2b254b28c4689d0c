/*
 * Converts between several enumerations and their hyphenated text form, in both directions, and
 * lists each enumeration's text forms. Each enumeration has three static methods. ToString maps a
 * member to its text with a switch, FromString maps exact text back to a member, and Names builds
 * a list by passing every member through ToString. Any value or text that no case matches raises
 * LtInvalidValueException rather than returning a default. The methods keep no shared state, so
 * they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR {
public partial class Enumerations
{
/// <summary>
/// Returns the fixed text for one of the four listed members; FromString reverses this mapping
/// exactly, so for each listed member FromString(ToString(x)) gives back x.
/// </summary>
public static String DIAGNOSTIC_OBD_SUPPORT_ENUMAToString(Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA enumValue)
{
switch (enumValue)
{
// Each "Minus" in a member identifier stands for a hyphen in the text, so MASTERMinusECU becomes
// "MASTER-ECU" and NOMinusOBDMinusSUPPORT becomes "NO-OBD-SUPPORT".
case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.MASTERMinusECU:
return "MASTER-ECU";
case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.NOMinusOBDMinusSUPPORT:
return "NO-OBD-SUPPORT";
case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.PRIMARYMinusECU:
return "PRIMARY-ECU";
case Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.SECONDARYMinusECU:
return "SECONDARY-ECU";
}
// Reached by any value outside the four cases, such as an integer cast to this enum type; it
// throws rather than returning a guessed string.
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
}
/// <summary>
/// Parses text back into a member by exact string comparison against the four forms that ToString
/// produces.
/// </summary>
public static Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA DIAGNOSTIC_OBD_SUPPORT_ENUMAFromString(String enumValue)
{
// C# string switches compare case-sensitively and ordinally, so "master-ecu" or "MASTER-ECU " with
// a trailing space falls through to the throw. A null string matches no case either.
switch (enumValue)
{
case "MASTER-ECU":
return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.MASTERMinusECU;
case "NO-OBD-SUPPORT":
return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.NOMinusOBDMinusSUPPORT;
case "PRIMARY-ECU":
return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.PRIMARYMinusECU;
case "SECONDARY-ECU":
return Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA.SECONDARYMinusECU;
}
// If the input is null, string concatenation treats it as empty, so the message ends in "[]" and
// building it does not fail.
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA [" + enumValue + "]");
}
/// <summary>
/// Each call allocates a new StringCollection, so the caller owns the result and may change it
/// freely.
/// </summary>
public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OBD_SUPPORT_ENUMANames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
// Enum.GetValues yields members sorted by underlying value, not by name, so the list order follows
// the numeric values of the enum members.
foreach (Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA aEnum in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMA)))
{
// Goes through ToString instead of Enum names, so entries carry hyphens. It also means a member
// added to the enum without a matching ToString case makes this method throw.
names.Add(Enumerations.DIAGNOSTIC_OBD_SUPPORT_ENUMAToString(aEnum));
}
return names;
}
/// <summary>
/// Maps the two transport members to text whose spelling matches the identifiers, since neither
/// identifier contains "Minus".
/// </summary>
public static String TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEToString(Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE enumValue)
{
switch (enumValue)
{
case Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.TCP:
return "TCP";
case Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.UDP:
return "UDP";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
/// <summary>
/// Only uppercase "TCP" and "UDP" are accepted; "tcp" throws LtInvalidValueException.
/// </summary>
public static Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEFromString(String enumValue)
{
switch (enumValue)
{
case "TCP":
return Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.TCP;
case "UDP":
return Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE.UDP;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE [" + enumValue + "]");
}
/// <summary>
/// Returns exactly two entries, "TCP" and "UDP", ordered by the members' underlying values.
/// </summary>
public static System.Collections.Specialized.StringCollection TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLENames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE aEnum in Enum.GetValues(typeof(Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE)))
{
names.Add(Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLEToString(aEnum));
}
return names;
}
/// <summary>
/// The text form of each member is the identifier unchanged, for example ENABLE becomes "ENABLE".
/// </summary>
public static String PULSE_TEST_ENUM__SIMPLEToString(Enumerations.PULSE_TEST_ENUM__SIMPLE enumValue)
{
switch (enumValue)
{
case Enumerations.PULSE_TEST_ENUM__SIMPLE.DISABLE:
return "DISABLE";
case Enumerations.PULSE_TEST_ENUM__SIMPLE.ENABLE:
return "ENABLE";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PULSE_TEST_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
/// <summary>
/// Any other text, including "Enabled" or an empty string, reaches the throw.
/// </summary>
public static Enumerations.PULSE_TEST_ENUM__SIMPLE PULSE_TEST_ENUM__SIMPLEFromString(String enumValue)
{
switch (enumValue)
{
case "DISABLE":
return Enumerations.PULSE_TEST_ENUM__SIMPLE.DISABLE;
case "ENABLE":
return Enumerations.PULSE_TEST_ENUM__SIMPLE.ENABLE;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PULSE_TEST_ENUM__SIMPLE [" + enumValue + "]");
}
/// <summary>
/// Yields "DISABLE" and "ENABLE" in underlying-value order.
/// </summary>
public static System.Collections.Specialized.StringCollection PULSE_TEST_ENUM__SIMPLENames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.PULSE_TEST_ENUM__SIMPLE aEnum in Enum.GetValues(typeof(Enumerations.PULSE_TEST_ENUM__SIMPLE)))
{
names.Add(Enumerations.PULSE_TEST_ENUM__SIMPLEToString(aEnum));
}
return names;
}
/// <summary>
/// This enumeration has a single case here, so every value other than SDGMinusCLASS throws.
/// </summary>
public static String SDG_CLASS__SUBTYPES_ENUMToString(Enumerations.SDG_CLASS__SUBTYPES_ENUM enumValue)
{
switch (enumValue)
{
case Enumerations.SDG_CLASS__SUBTYPES_ENUM.SDGMinusCLASS:
return "SDG-CLASS";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
}
/// <summary>
/// Only the exact text "SDG-CLASS" parses. The single-case switch still throws for anything else,
/// so this method validates as well as converts.
/// </summary>
public static Enumerations.SDG_CLASS__SUBTYPES_ENUM SDG_CLASS__SUBTYPES_ENUMFromString(String enumValue)
{
switch (enumValue)
{
case "SDG-CLASS":
return Enumerations.SDG_CLASS__SUBTYPES_ENUM.SDGMinusCLASS;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
}
/// <summary>
/// Returns a collection with one entry, "SDG-CLASS", as long as the enum declares only that member.
/// </summary>
public static System.Collections.Specialized.StringCollection SDG_CLASS__SUBTYPES_ENUMNames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.SDG_CLASS__SUBTYPES_ENUM aEnum in Enum.GetValues(typeof(Enumerations.SDG_CLASS__SUBTYPES_ENUM)))
{
names.Add(Enumerations.SDG_CLASS__SUBTYPES_ENUMToString(aEnum));
}
return names;
}
/// <summary>
/// Covers five members. Only ROLLMinusBACK gets a hyphen in its text; the other four keep their
/// identifier spelling.
/// </summary>
public static String VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEToString(Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE enumValue)
{
switch (enumValue)
{
case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ACTIVATE:
return "ACTIVATE";
case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.FINISH:
return "FINISH";
case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.PROCESS:
return "PROCESS";
// Example: ROLLMinusBACK becomes "ROLL-BACK", and "ROLL-BACK" parses back to ROLLMinusBACK.
case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ROLLMinusBACK:
return "ROLL-BACK";
case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.TRANSFER:
return "TRANSFER";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
/// <summary>
/// The cases run in alphabetical order, but each input is matched on its own, so their order has no
/// effect on the result.
/// </summary>
public static Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEFromString(String enumValue)
{
switch (enumValue)
{
case "ACTIVATE":
return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ACTIVATE;
case "FINISH":
return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.FINISH;
case "PROCESS":
return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.PROCESS;
case "ROLL-BACK":
return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.ROLLMinusBACK;
case "TRANSFER":
return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE.TRANSFER;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE [" + enumValue + "]");
}
/// <summary>
/// Produces five strings, including "ROLL-BACK" rather than the identifier ROLLMinusBACK.
/// </summary>
public static System.Collections.Specialized.StringCollection VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLENames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE aEnum in Enum.GetValues(typeof(Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE)))
{
names.Add(Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLEToString(aEnum));
}
return names;
}
/// <summary>
/// Single-member mapping; two "Minus" segments become two hyphens, giving
/// "CLIENT-SERVER-INTERFACE".
/// </summary>
public static String CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMToString(Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM enumValue)
{
switch (enumValue)
{
case Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE:
return "CLIENT-SERVER-INTERFACE";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
}
/// <summary>
/// Only the full hyphenated text "CLIENT-SERVER-INTERFACE" is accepted. Underscores or spaces in
/// place of hyphens throw.
/// </summary>
public static Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMFromString(String enumValue)
{
switch (enumValue)
{
case "CLIENT-SERVER-INTERFACE":
return Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
}
public static System.Collections.Specialized.StringCollection CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMNames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM aEnum in Enum.GetValues(typeof(Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM)))
{
names.Add(Enumerations.CLIENT_SERVER_INTERFACE__SUBTYPES_ENUMToString(aEnum));
}
return names;
}
/// <summary>
/// Maps the five message-type members. Only REQUESTMinusNOMinusRETURN contains hyphens in its text.
/// </summary>
public static String SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEToString(Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE enumValue)
{
switch (enumValue)
{
case Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.ERROR:
return "ERROR";
case Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.NOTIFICATION:
return "NOTIFICATION";
case Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUEST:
return "REQUEST";
// Example: both "Minus" segments turn into hyphens, so the text is "REQUEST-NO-RETURN".
case Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUESTMinusNOMinusRETURN:
return "REQUEST-NO-RETURN";
case Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.RESPONSE:
return "RESPONSE";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
/// <summary>
/// "REQUEST" and "REQUEST-NO-RETURN" are separate whole-string cases. A prefix never matches the
/// longer form, so each text maps to only one member.
/// </summary>
public static Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEFromString(String enumValue)
{
switch (enumValue)
{
case "ERROR":
return Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.ERROR;
case "NOTIFICATION":
return Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.NOTIFICATION;
case "REQUEST":
return Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUEST;
case "REQUEST-NO-RETURN":
return Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.REQUESTMinusNOMinusRETURN;
case "RESPONSE":
return Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE.RESPONSE;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
}
/// <summary>
/// Lists the five message-type texts in the enum's underlying-value order.
/// </summary>
public static System.Collections.Specialized.StringCollection SOMEIP_MESSAGE_TYPE_ENUM__SIMPLENames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE aEnum in Enum.GetValues(typeof(Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLE)))
{
names.Add(Enumerations.SOMEIP_MESSAGE_TYPE_ENUM__SIMPLEToString(aEnum));
}
return names;
}
/// <summary>
/// Neither member contains "Minus", so "NFOLD" and "SINGLE" match the identifiers exactly.
/// </summary>
public static String SIGNAL_FAN_ENUM__SIMPLEToString(Enumerations.SIGNAL_FAN_ENUM__SIMPLE enumValue)
{
switch (enumValue)
{
case Enumerations.SIGNAL_FAN_ENUM__SIMPLE.NFOLD:
return "NFOLD";
case Enumerations.SIGNAL_FAN_ENUM__SIMPLE.SINGLE:
return "SINGLE";
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
/// <summary>
/// Text such as "N-FOLD" with a hyphen is not one of the cases and throws LtInvalidValueException.
/// </summary>
public static Enumerations.SIGNAL_FAN_ENUM__SIMPLE SIGNAL_FAN_ENUM__SIMPLEFromString(String enumValue)
{
switch (enumValue)
{
case "NFOLD":
return Enumerations.SIGNAL_FAN_ENUM__SIMPLE.NFOLD;
case "SINGLE":
return Enumerations.SIGNAL_FAN_ENUM__SIMPLE.SINGLE;
}
throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SIGNAL_FAN_ENUM__SIMPLE [" + enumValue + "]");
}
/// <summary>
/// Returns "NFOLD" and "SINGLE" in underlying-value order, each produced through
/// SIGNAL_FAN_ENUM__SIMPLEToString.
/// </summary>
public static System.Collections.Specialized.StringCollection SIGNAL_FAN_ENUM__SIMPLENames()
{
System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
foreach (Enumerations.SIGNAL_FAN_ENUM__SIMPLE aEnum in Enum.GetValues(typeof(Enumerations.SIGNAL_FAN_ENUM__SIMPLE)))
{
names.Add(Enumerations.SIGNAL_FAN_ENUM__SIMPLEToString(aEnum));
}
return names;
}
}
}
