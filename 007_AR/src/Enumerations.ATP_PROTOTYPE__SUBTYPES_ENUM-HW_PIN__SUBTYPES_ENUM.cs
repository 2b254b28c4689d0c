/*
 * Converts the values of several AR enumerations to and from the upper-case hyphenated text each
 * value is written as. Each hyphen in the text appears as Minus in the member name, so
 * P-PORT-PROTOTYPE pairs with PMinusPORTMinusPROTOTYPE. The ...ToString methods switch on the
 * member and return its literal text, and the ...FromString methods switch on the exact text and
 * return the member. Each ...Names method walks Enum.GetValues for its type and passes every value
 * through the matching ToString. Unmatched input in either direction throws
 * LtInvalidValueException rather than returning a fallback, and since the methods are static and
 * keep no state, they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
using AR;

namespace AR
{
    /// <summary>
    /// This class has accessors and methods for each of the enumerations
    /// Each enumeration has a ToString(), FromString() and Names() accessor.
    /// </summary>
    public partial class Enumerations
    {

        /// <summary>
        /// Matches the whole argument with ordinal, case-sensitive string equality and trims
        /// nothing first, so "p-port-prototype" or " FIELD" with a leading space finds no case and
        /// throws.
        /// </summary>
        public static Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM ATP_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Every case is a complete string, so similar texts such as P-PORT-PROTOTYPE,
            // PR-PORT-PROTOTYPE and PORT-PROTOTYPE select three different members, with no prefix
            // matching between them.
            switch (enumValue)
            {
                case "ABSTRACT-PROVIDED-PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;

                case "ABSTRACT-REQUIRED-PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;

                case "APPLICATION-ARRAY-ELEMENT":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;

                case "APPLICATION-ASSOC-MAP-ELEMENT":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT;

                case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE;

                case "APPLICATION-RECORD-ELEMENT":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;

                case "ARGUMENT-DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;

                case "ATP-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ATPMinusPROTOTYPE;

                case "AUTOSAR-DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE;

                case "DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE;

                case "FIELD":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.FIELD;

                case "MODE-DECLARATION-GROUP-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;

                case "P-PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;

                case "PARAMETER-DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;

                case "PERSISTENCY-DATA-ELEMENT":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;

                case "PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;

                case "PR-PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;

                case "R-PORT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;

                case "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;

                case "ROOT-SW-COMPONENT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;

                case "ROOT-SW-COMPOSITION-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;

                case "SW-COMPONENT-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;

                case "VARIABLE-DATA-PROTOTYPE":
                    return Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;

                // A null argument also lands here, because a string switch has no case equal to
                // null, and the message then ends in empty brackets because concatenating null
                // adds nothing.
                default:
                    // The bracketed input is the only detail passed to the caller, so code that
                    // may receive text outside the list above has to catch
                    // LtInvalidValueException, as there is no default member to fall back on.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list from the enum's declared members rather than from the cases of
        /// FromString above, so both switches must stay in step with the enum for every returned
        /// name to parse back to its member.
        /// </summary>
        public static StringCollection ATP_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            // A fresh collection is made on every call, so a caller may change the result without
            // affecting later calls.
            StringCollection enumNames = new StringCollection();
            // Enum.GetValues orders the members by their underlying numeric value, so the names
            // come out in the enum's numbering order, not in declaration or alphabetical order.
            foreach (ATP_PROTOTYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(ATP_PROTOTYPE__SUBTYPES_ENUM)))
            {
                // If any declared member lacks a case in ATP_PROTOTYPE__SUBTYPES_ENUMToString,
                // that call throws and the whole Names call fails with no partial list.
                enumNames.Add(Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Only the member below has a case, so any other value, such as an integer cast to this
        /// enum type, skips the switch and reaches the throw after it.
        /// </summary>
        public static string IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
                    return "IMPLEMENTATION-DATA-TYPE";
            }
            // The throw sits after the switch instead of in a default branch, with the same
            // effect, since the one case returns. Here enumValue.ToString() gives the member name,
            // or the number for an undefined value.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only the exact text IMPLEMENTATION-DATA-TYPE, so passing the result of the
        /// ToString above returns the same member again.
        /// </summary>
        public static Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Yields one string per declared member, for example a single IMPLEMENTATION-DATA-TYPE
        /// entry when the enum holds just the member handled above.
        /// </summary>
        public static StringCollection IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM)))
            {
                enumNames.Add(Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Returns a fixed literal per member rather than building the text from the member name at
        /// run time, so renaming a member leaves the text unchanged.
        /// </summary>
        public static string CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString(CLIENT_SERVER_OPERATION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION:
                    return "CLIENT-SERVER-OPERATION";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The comparison is case-sensitive, so "Client-Server-Operation" finds no case and throws.
        /// </summary>
        public static Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "CLIENT-SERVER-OPERATION":
                    return Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The list is rebuilt from Enum.GetValues on every call, so any caching is left to the
        /// caller.
        /// </summary>
        public static StringCollection CLIENT_SERVER_OPERATION__SUBTYPES_ENUMNames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (CLIENT_SERVER_OPERATION__SUBTYPES_ENUM value in Enum.GetValues(typeof(CLIENT_SERVER_OPERATION__SUBTYPES_ENUM)))
            {
                enumNames.Add(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Each enum type has its own set of conversions, so CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT
        /// is produced only here and never by the IMPLEMENTATION_DATA_TYPE conversion above.
        /// </summary>
        public static string CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT:
                    return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Passing IMPLEMENTATION-DATA-TYPE here throws even though it is part of this text,
        /// because only the whole CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT string matches.
        /// </summary>
        public static Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT":
                    return Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// A member added to this enum without a case in the ToString above makes this method
        /// throw.
        /// </summary>
        public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMNames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM)))
            {
                enumNames.Add(Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Maps the one member to BSW-ASYNCHRONOUS-SERVER-CALL-POINT, turning each Minus in the
        /// member name into a hyphen.
        /// </summary>
        public static string BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT:
                    return "BSW-ASYNCHRONOUS-SERVER-CALL-POINT";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Like every FromString here, this accepts only the exact text and passes null or unknown
        /// input to the throw below.
        /// </summary>
        public static Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "BSW-ASYNCHRONOUS-SERVER-CALL-POINT":
                    return Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// With one handled member, the collection normally holds the single text
        /// BSW-ASYNCHRONOUS-SERVER-CALL-POINT.
        /// </summary>
        public static StringCollection BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMNames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM value in Enum.GetValues(typeof(BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM)))
            {
                enumNames.Add(Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Five members each map to one literal. A new member needs a case here and a matching case
        /// in the FromString below, so that Names and FromString stay consistent.
        /// </summary>
        public static string DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEToString(DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.AMBERMinusWARNING:
                    return "AMBER-WARNING";

                case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.MALFUNCTION:
                    return "MALFUNCTION";

                case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.PROTECTMinusLAMP:
                    return "PROTECT-LAMP";

                case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.REDMinusSTOPMinusLAMP:
                    return "RED-STOP-LAMP";

                // WARNING and AMBER-WARNING are separate whole values, so the shared suffix causes
                // no overlap between the two cases.
                case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.WARNING:
                    return "WARNING";

            }
            // Reached only by a value none of the five cases names, such as an integer cast to
            // this enum type.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Single-word texts such as MALFUNCTION and WARNING contain no hyphen and so keep the same
        /// spelling as their member names.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "AMBER-WARNING":
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.AMBERMinusWARNING;

                case "MALFUNCTION":
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.MALFUNCTION;

                case "PROTECT-LAMP":
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.PROTECTMinusLAMP;

                case "RED-STOP-LAMP":
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.REDMinusSTOPMinusLAMP;

                case "WARNING":
                    return Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.WARNING;

            }
            // Any text outside the five listed, including a lower-case spelling or a null
            // argument, ends up at this throw.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// With the five members handled above, the result holds five strings in the enum's numeric
        /// order.
        /// </summary>
        public static StringCollection DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLENames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE)))
            {
                enumNames.Add(Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Three members map to NOT-SENT, SENT-TAGGED and SENT-UNTAGGED, each a fixed literal in
        /// which hyphens stand where the member names have Minus.
        /// </summary>
        public static string ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAToString(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.NOTMinusSENT:
                    return "NOT-SENT";

                case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusTAGGED:
                    return "SENT-TAGGED";

                case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusUNTAGGED:
                    return "SENT-UNTAGGED";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// "SENT" alone, or "SENT-TAGGED " with a trailing space, matches no case and throws,
        /// because only the three whole texts are accepted.
        /// </summary>
        public static Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "NOT-SENT":
                    return Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.NOTMinusSENT;

                case "SENT-TAGGED":
                    return Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusTAGGED;

                case "SENT-UNTAGGED":
                    return Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusUNTAGGED;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// The strings come from the ToString above, so each is a text this type's FromString
        /// accepts, as long as both switches cover the same members.
        /// </summary>
        public static StringCollection ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMANames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA value in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA)))
            {
                enumNames.Add(Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAToString(value));
            }

            return enumNames;
        }

        /// <summary>
        /// Only HWMinusPIN has a case, and any other value of the type reaches the throw below.
        /// </summary>
        public static string HW_PIN__SUBTYPES_ENUMToString(HW_PIN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.HW_PIN__SUBTYPES_ENUM.HWMinusPIN:
                    return "HW-PIN";
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only the text HW-PIN, so "HW_PIN" with an underscore, like the type name,
        /// throws.
        /// </summary>
        public static Enumerations.HW_PIN__SUBTYPES_ENUM HW_PIN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "HW-PIN":
                    return Enumerations.HW_PIN__SUBTYPES_ENUM.HWMinusPIN;
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Yields the text of every declared member, so a member without a case in the ToString
        /// above makes the whole call throw.
        /// </summary>
        public static StringCollection HW_PIN__SUBTYPES_ENUMNames()
        {
            StringCollection enumNames = new StringCollection();
            foreach (HW_PIN__SUBTYPES_ENUM value in Enum.GetValues(typeof(HW_PIN__SUBTYPES_ENUM)))
            {
                enumNames.Add(Enumerations.HW_PIN__SUBTYPES_ENUMToString(value));
            }

            return enumNames;
        }

    }

}
