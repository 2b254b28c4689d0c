/*
 * Converts enumeration members of the AR namespace to and from their hyphenated text forms, and
 * lists those text forms, as one part of the partial class Enumerations. For every enum but the
 * first, the file holds three methods. A ToString method maps a member to its text through a
 * switch. A FromString method reverses it with an exact, case-sensitive match. A Names method runs
 * each member returned by Enum.GetValues through that ToString. SHOW_RESOURCE_CATEGORY_ENUM gets
 * only a Names method here, which relies on SHOW_RESOURCE_CATEGORY_ENUMToString of the same class.
 * All methods are static and share no state, and both conversion directions throw
 * LtInvalidValueException for anything outside their listed pairs.
 */
using System;

using LiquidTechnologies.Runtime ;

namespace AR
{
	public partial class Enumerations  : Object
	{
		#region Helper Methods
        /// <summary>
        /// Builds the text forms of SHOW_RESOURCE_CATEGORY_ENUM by passing each member to
        /// SHOW_RESOURCE_CATEGORY_ENUMToString; a new StringCollection is created on each call, so
        /// a caller may change the returned list without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_CATEGORY_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            // Enum.GetValues returns members sorted by their underlying numeric values rather than
            // by name, so the list follows that numeric order.
            foreach (SHOW_RESOURCE_CATEGORY_ENUM fnValue in Enum.GetValues(typeof(SHOW_RESOURCE_CATEGORY_ENUM)))
            {
                enumerationNames.Add(Enumerations.SHOW_RESOURCE_CATEGORY_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Maps the member DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS to
        /// "DIAGNOSTIC-SECURITY-ACCESS-CLASS": the text is the member name with each "Minus"
        /// written as a hyphen, the pattern that every mapping in this file follows.
        /// </summary>
        public static string DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS:
                    return "DIAGNOSTIC-SECURITY-ACCESS-CLASS";
                // Reached by any value without a case above, such as an integer cast to the enum
                // type; enumValue.ToString() then yields the bare number, so a cast of 5 gives a
                // message ending in "[5]".
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the method above. A C# string switch compares ordinally and case-sensitively,
        /// so "diagnostic-security-access-class", or the right text with a trailing space, falls to
        /// the default and throws.
        /// </summary>
        public static DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DIAGNOSTIC-SECURITY-ACCESS-CLASS":
                    return DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS;
                // A null argument matches no case and also lands here; concatenating null adds an
                // empty string, so the message ends in "[]" and the exception is still
                // LtInvalidValueException.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields one entry per value from Enum.GetValues, each produced by the ToString method
        /// above. A member without a case in that switch makes this whole call throw instead of
        /// returning a partial list, so a new member needs a case in both conversion methods.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Single-case mapping like the one above:
        /// SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG becomes
        /// "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG", and every other value throws.
        /// </summary>
        public static string SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG:
                    return "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG"; a lowercase
        /// variant or null reaches the default branch and throws.
        /// </summary>
        public static SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG":
                    return SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM text forms; it
        /// succeeds only while every enum value has a case in the ToString method above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Even one-letter words follow the pattern: IMinusSIGNALMinusIMinusPDUMinusGROUP becomes
        /// "I-SIGNAL-I-PDU-GROUP", with one hyphen for each of its four "Minus" parts.
        /// </summary>
        public static string I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString(I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP:
                    return "I-SIGNAL-I-PDU-GROUP";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// For each case the two methods are inverses: FromString("I-SIGNAL-I-PDU-GROUP") gives the
        /// member that ToString turns back into the same text.
        /// </summary>
        public static I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "I-SIGNAL-I-PDU-GROUP":
                    return I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a fresh collection on each call from the I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM
        /// values, converted through the ToString method above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Handles six members. Five have text equal to their plain member names, and OBDMinusDCY
        /// becomes "OBD-DCY", the only text in this enum that carries a hyphen.
        /// </summary>
        public static string OPERATION_CYCLE_TYPE_ENUMAToString(OPERATION_CYCLE_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case OPERATION_CYCLE_TYPE_ENUMA.IGNITION:
                    return "IGNITION";
                case OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDCY:
                    return "OBD-DCY";
                case OPERATION_CYCLE_TYPE_ENUMA.OTHER:
                    return "OTHER";
                case OPERATION_CYCLE_TYPE_ENUMA.POWER:
                    return "POWER";
                case OPERATION_CYCLE_TYPE_ENUMA.TIME:
                    return "TIME";
                case OPERATION_CYCLE_TYPE_ENUMA.WARMUP:
                    return "WARMUP";
                // Catches any value outside the six cases above, which includes integers cast to
                // OPERATION_CYCLE_TYPE_ENUMA that name no member.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matching is exact: "WARMUP" returns WARMUP, while "Warmup", "OBD_DCY" and "OBDMinusDCY"
        /// all throw, because only the hyphenated text form is accepted.
        /// </summary>
        public static OPERATION_CYCLE_TYPE_ENUMA OPERATION_CYCLE_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "IGNITION":
                    return OPERATION_CYCLE_TYPE_ENUMA.IGNITION;
                // This is the one case whose text differs from the member name, so code that turns
                // names into text through Enum.ToString would produce "OBDMinusDCY" instead of
                // this form.
                case "OBD-DCY":
                    return OPERATION_CYCLE_TYPE_ENUMA.OBDMinusDCY;
                case "OTHER":
                    return OPERATION_CYCLE_TYPE_ENUMA.OTHER;
                case "POWER":
                    return OPERATION_CYCLE_TYPE_ENUMA.POWER;
                case "TIME":
                    return OPERATION_CYCLE_TYPE_ENUMA.TIME;
                case "WARMUP":
                    return OPERATION_CYCLE_TYPE_ENUMA.WARMUP;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Calling this with a value that has no case in OPERATION_CYCLE_TYPE_ENUMAToString throws
        /// for the whole list. The order follows the numeric values of the members, not the order
        /// of the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection OPERATION_CYCLE_TYPE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (OPERATION_CYCLE_TYPE_ENUMA fnValue in Enum.GetValues(typeof(OPERATION_CYCLE_TYPE_ENUMA)))
            {
                enumerationNames.Add(Enumerations.OPERATION_CYCLE_TYPE_ENUMAToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Maps four trigger modes. NONE keeps its name unchanged, while the other three turn each
        /// "Minus" into a hyphen, for example STATICMinusPARTMinusTRIGGER into
        /// "STATIC-PART-TRIGGER".
        /// </summary>
        public static string TRIGGER_MODE__SIMPLEToString(TRIGGER_MODE__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case TRIGGER_MODE__SIMPLE.DYNAMICMinusPARTMinusTRIGGER:
                    return "DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODE__SIMPLE.NONE:
                    return "NONE";
                case TRIGGER_MODE__SIMPLE.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER:
                    return "STATIC-OR-DYNAMIC-PART-TRIGGER";
                case TRIGGER_MODE__SIMPLE.STATICMinusPARTMinusTRIGGER:
                    return "STATIC-PART-TRIGGER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Each case compares the whole string, so "STATIC-PART-TRIGGER" cannot match
        /// "STATIC-OR-DYNAMIC-PART-TRIGGER" or the reverse, and the order of the cases has no
        /// effect on the result.
        /// </summary>
        public static TRIGGER_MODE__SIMPLE TRIGGER_MODE__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.DYNAMICMinusPARTMinusTRIGGER;
                case "NONE":
                    return TRIGGER_MODE__SIMPLE.NONE;
                case "STATIC-OR-DYNAMIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER;
                case "STATIC-PART-TRIGGER":
                    return TRIGGER_MODE__SIMPLE.STATICMinusPARTMinusTRIGGER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER_MODE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The TRIGGER_MODE__SIMPLE list is built from enum values, so it reflects the enum's
        /// declared members, with each one converted by the switch above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TRIGGER_MODE__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (TRIGGER_MODE__SIMPLE fnValue in Enum.GetValues(typeof(TRIGGER_MODE__SIMPLE)))
            {
                enumerationNames.Add(Enumerations.TRIGGER_MODE__SIMPLEToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Single-case mapping of LOGICMinusADDRESS to "LOGIC-ADDRESS"; any other value, such as a
        /// cast integer, throws LtInvalidValueException with its number in the message.
        /// </summary>
        public static string LOGIC_ADDRESS__SUBTYPES_ENUMToString(LOGIC_ADDRESS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS:
                    return "LOGIC-ADDRESS";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the exact text "LOGIC-ADDRESS" converts; an empty string or null throws, with a
        /// message ending in "[]".
        /// </summary>
        public static LOGIC_ADDRESS__SUBTYPES_ENUM LOGIC_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "LOGIC-ADDRESS":
                    return LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the LOGIC_ADDRESS__SUBTYPES_ENUM text forms through the ToString method above,
        /// and throws if any enum value lacks a case there.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LOGIC_ADDRESS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (LOGIC_ADDRESS__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(LOGIC_ADDRESS__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// ETHERNETMinusPHYSICALMinusCHANNEL becomes "ETHERNET-PHYSICAL-CHANNEL", and no other
        /// value has a mapping.
        /// </summary>
        public static string ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL:
                    return "ETHERNET-PHYSICAL-CHANNEL";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the mapping above with an ordinal, case-sensitive match, so the two methods
        /// round-trip the single member.
        /// </summary>
        public static ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ETHERNET-PHYSICAL-CHANNEL":
                    return ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM text forms in numeric value order,
        /// creating a new collection on each call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// A two-state enum whose text forms equal the member names, "ALWAYS" and "NEVER", because
        /// neither name contains "Minus".
        /// </summary>
        public static string UDP_COLLECTION_TRIGGER_ENUM__SIMPLEToString(UDP_COLLECTION_TRIGGER_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS:
                    return "ALWAYS";
                case UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER:
                    return "NEVER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "ALWAYS" and "NEVER" convert back; "always", "Never" and any other text throw.
        /// </summary>
        public static UDP_COLLECTION_TRIGGER_ENUM__SIMPLE UDP_COLLECTION_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ALWAYS":
                    return UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.ALWAYS;
                case "NEVER":
                    return UDP_COLLECTION_TRIGGER_ENUM__SIMPLE.NEVER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields "ALWAYS" and "NEVER" in the numeric order of the members, given that both are the
        /// enum's only values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection UDP_COLLECTION_TRIGGER_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (UDP_COLLECTION_TRIGGER_ENUM__SIMPLE fnValue in Enum.GetValues(typeof(UDP_COLLECTION_TRIGGER_ENUM__SIMPLE)))
            {
                enumerationNames.Add(Enumerations.UDP_COLLECTION_TRIGGER_ENUM__SIMPLEToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// MACHINEMinusDESIGN becomes "MACHINE-DESIGN"; every other value of
        /// MACHINE_DESIGN__SUBTYPES_ENUM falls to the default branch.
        /// </summary>
        public static string MACHINE_DESIGN__SUBTYPES_ENUMToString(MACHINE_DESIGN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case MACHINE_DESIGN__SUBTYPES_ENUM.MACHINEMinusDESIGN:
                    return "MACHINE-DESIGN";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only "MACHINE-DESIGN"; the error message repeats the rejected text between
        /// brackets to help trace bad input.
        /// </summary>
        public static MACHINE_DESIGN__SUBTYPES_ENUM MACHINE_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "MACHINE-DESIGN":
                    return MACHINE_DESIGN__SUBTYPES_ENUM.MACHINEMinusDESIGN;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MACHINE_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the MACHINE_DESIGN__SUBTYPES_ENUM text list through the ToString method above, so
        /// the two must cover the same members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection MACHINE_DESIGN__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            foreach (MACHINE_DESIGN__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(MACHINE_DESIGN__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.MACHINE_DESIGN__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
        /// <summary>
        /// Maps four LIN frame kinds, such as LINMinusSPORADICMinusFRAME to "LIN-SPORADIC-FRAME".
        /// "LIN-FRAME" is a prefix of none of the other texts, but exact matching would keep them
        /// apart even if it were.
        /// </summary>
        public static string LIN_FRAME__SUBTYPES_ENUMToString(LIN_FRAME__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME:
                    return "LIN-EVENT-TRIGGERED-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusFRAME:
                    return "LIN-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME:
                    return "LIN-SPORADIC-FRAME";
                case LIN_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
                    return "LIN-UNCONDITIONAL-FRAME";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Every case compares the whole text, so "LIN-FRAME" returns LINMinusFRAME and never one
        /// of the longer frame kinds. A trailing space or different case throws.
        /// </summary>
        public static LIN_FRAME__SUBTYPES_ENUM LIN_FRAME__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "LIN-EVENT-TRIGGERED-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusEVENTMinusTRIGGEREDMinusFRAME;
                case "LIN-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusFRAME;
                case "LIN-SPORADIC-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusSPORADICMinusFRAME;
                case "LIN-UNCONDITIONAL-FRAME":
                    return LIN_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the LIN_FRAME__SUBTYPES_ENUM text forms, one per enum value in numeric order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LIN_FRAME__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumerationNames = new System.Collections.Specialized.StringCollection();

            // Each value goes through LIN_FRAME__SUBTYPES_ENUMToString, so an enum member missing
            // from that switch stops the loop with LtInvalidValueException and the caller receives
            // no list.
            foreach (LIN_FRAME__SUBTYPES_ENUM fnValue in Enum.GetValues(typeof(LIN_FRAME__SUBTYPES_ENUM)))
            {
                enumerationNames.Add(Enumerations.LIN_FRAME__SUBTYPES_ENUMToString(fnValue));
            }

            return enumerationNames;
        }
		#endregion
	}

}
