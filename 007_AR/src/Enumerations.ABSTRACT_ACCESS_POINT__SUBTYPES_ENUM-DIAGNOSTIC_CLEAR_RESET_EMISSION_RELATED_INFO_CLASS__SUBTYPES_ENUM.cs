/*
 * Converts between AR enumeration members and their hyphenated text forms, with static helpers
 * grouped by enum: a ToString that maps a member to its text, a FromString that maps text back,
 * and a Names method that lists the text of every member. Each member name spells its text with
 * every hyphen written as "Minus", so "REQUEST-NO-RETURN" pairs with REQUESTMinusNOMinusRETURN. In
 * both directions, any value that has no case throws LtInvalidValueException rather than returning
 * a default. Names converts each member through its ToString partner, so a member that lacks a
 * case there makes Names throw too. No method keeps state, and calls can come in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
        /// <summary>
        /// Matches the input exactly, as a C# string switch does: the comparison is ordinal and
        /// case-sensitive, so "variable-access" or "VARIABLE-ACCESS " with a trailing space falls
        /// to default. A null input also reaches default because no case is null, and the message
        /// then shows empty brackets.
        /// </summary>
        public static ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                // The text keeps the hyphens that the member name spells as Minus, so
                // ABSTRACT-ACCESS-POINT maps to ABSTRACTMinusACCESSMinusPOINT.
                case "ABSTRACT-ACCESS-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
                case "ASYNCHRONOUS-SERVER-CALL-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
                case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
                case "EXTERNAL-TRIGGERING-POINT-IDENT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT;
                case "INTERNAL-TRIGGERING-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;
                case "MODE-ACCESS-POINT-IDENT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT;
                case "MODE-SWITCH-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;
                case "PARAMETER-ACCESS": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.PARAMETERMinusACCESS;
                case "SERVER-CALL-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT;
                case "SYNCHRONOUS-SERVER-CALL-POINT": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
                case "VARIABLE-ACCESS": return ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.VARIABLEMinusACCESS;
                // Throws instead of returning a fallback member. The rejected text appears in
                // square brackets in the message, so VARIABLE_ACCESS written with underscores is
                // reported as [VARIABLE_ACCESS].
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Builds a new collection on every call, so a caller may add or remove entries without
        /// changing what later calls return.
        /// </summary>
        public static StringCollection ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            // Enum.GetValues returns the members sorted by their underlying numeric values. The
            // order of the list therefore follows those values, not the order of the cases in the
            // converters.
            foreach (ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM e in Enum.GetValues(typeof(ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM)))
            {
                // Each member goes through the matching ToString converter. If any member lacks a
                // case there, this method throws LtInvalidValueException partway through, and no
                // partial list is returned.
                r.Add(ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMToString(e));
            }

            // For an enum with no members the loop never runs, and the result is an empty
            // collection rather than null.
            return r;
        }
        /// <summary>
        /// There is a single case here. Any other value, such as an integer cast to this enum type,
        /// reaches default, where enumValue.ToString() writes the bare number into the message.
        /// </summary>
        public static string DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString(DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE: return "DIAGNOSTIC-OPERATION-CYCLE";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Only the exact text DIAGNOSTIC-OPERATION-CYCLE is accepted. The member name itself,
        /// DIAGNOSTICMinusOPERATIONMinusCYCLE, throws, because the cases compare the input against
        /// the hyphenated form.
        /// </summary>
        public static DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DIAGNOSTIC-OPERATION-CYCLE": return DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        /// <summary>
        /// With one member handled in ToString above, the list can contain only that member's text;
        /// any further member added to the enum makes this call throw.
        /// </summary>
        public static StringCollection DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM)))
            {
                r.Add(DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// Maps six members to text. Converting any of them and parsing the result with the
        /// FromString below returns the same member, because both switches pair the same six
        /// strings with the same six members.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLEToString(TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusGETTERMinusCALLED: return "ADAPTIVE-FIELD-GETTER-CALLED";
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusGETTERMinusCOMPLETED: return "ADAPTIVE-FIELD-GETTER-COMPLETED";
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusRECEIVED: return "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED";
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusSENT: return "ADAPTIVE-FIELD-NOTIFICATION-SENT";
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusSETTERMinusCALLED: return "ADAPTIVE-FIELD-SETTER-CALLED";
                case TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusSETTERMinusCOMPLETED: return "ADAPTIVE-FIELD-SETTER-COMPLETED";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The getter, setter and notification texts differ only in their final words. A near miss
        /// such as ADAPTIVE-FIELD-GETTER-COMPLETE, without the final D, throws instead of matching
        /// the closest case.
        /// </summary>
        public static TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ADAPTIVE-FIELD-GETTER-CALLED": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusGETTERMinusCALLED;
                case "ADAPTIVE-FIELD-GETTER-COMPLETED": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusGETTERMinusCOMPLETED;
                case "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusRECEIVED;
                case "ADAPTIVE-FIELD-NOTIFICATION-SENT": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusSENT;
                case "ADAPTIVE-FIELD-SETTER-CALLED": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusSETTERMinusCALLED;
                case "ADAPTIVE-FIELD-SETTER-COMPLETED": return TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusFIELDMinusSETTERMinusCOMPLETED;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        /// <summary>
        /// If the enum holds just the six members mapped above, the list has six strings in
        /// numeric-value order; a seventh member without a case would throw here.
        /// </summary>
        public static StringCollection TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLENames()
        {
            var r = new StringCollection();

            foreach (TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE e in Enum.GetValues(typeof(TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLE)))
            {
                r.Add(TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUM__SIMPLEToString(e));
            }

            return r;
        }
        /// <summary>
        /// Handles one member. Any other value fails with LtInvalidValueException instead of
        /// returning null or an empty string.
        /// </summary>
        public static string ECU_PARTITION__SUBTYPES_ENUMToString(ECU_PARTITION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION: return "ECU-PARTITION";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The input must equal ECU-PARTITION exactly; a null, an empty string or a lowercase form
        /// all throw from default.
        /// </summary>
        public static ECU_PARTITION__SUBTYPES_ENUM ECU_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ECU-PARTITION": return ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        /// <summary>
        /// The returned list mirrors whatever members the enum defines, each one converted through
        /// the single-case ToString above.
        /// </summary>
        public static StringCollection ECU_PARTITION__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (ECU_PARTITION__SUBTYPES_ENUM e in Enum.GetValues(typeof(ECU_PARTITION__SUBTYPES_ENUM)))
            {
                r.Add(ECU_PARTITION__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// The member name carries a digit suffix: CANMinus20 becomes CAN-20, and Minus marks the
        /// place of the hyphen.
        /// </summary>
        public static string CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEToString(CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinus20: return "CAN-20";
                case CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD: return "CAN-FD";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The match is case-sensitive and whole-string, so CAN-FD parses while can-fd, CAN_FD and
        /// CANFD all throw.
        /// </summary>
        public static CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "CAN-20": return CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinus20;
                case "CAN-FD": return CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Yields the texts for CAN-20 and CAN-FD, ordered by the numeric values of their members
        /// rather than alphabetically.
        /// </summary>
        public static StringCollection CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLENames()
        {
            var r = new StringCollection();

            foreach (CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE e in Enum.GetValues(typeof(CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE)))
            {
                r.Add(CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEToString(e));
            }

            return r;
        }
        /// <summary>
        /// Double hyphens are kept: each Minus in the member name stands for one hyphen, so
        /// PREMinusMinusRMinus4MinusMinus2 becomes PRE--R-4--2, which has two double hyphens.
        /// </summary>
        public static string END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEToString(END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.PREMinusMinusRMinus4MinusMinus2: return "PRE--R-4--2";
                case END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.RMinus4MinusMinus2: return "R-4--2";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// R-4--2 is also the tail of PRE--R-4--2, but the switch compares whole strings. Each text
        /// therefore maps to exactly one member, and no prefix or suffix matching takes place.
        /// </summary>
        public static END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "PRE--R-4--2": return END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.PREMinusMinusRMinus4MinusMinus2;
                case "R-4--2": return END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.RMinus4MinusMinus2;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Listing both texts depends on the ToString above handling both members; the loop makes
        /// no attempt to skip a failing member.
        /// </summary>
        public static StringCollection END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLENames()
        {
            var r = new StringCollection();

            foreach (END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE e in Enum.GetValues(typeof(END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE)))
            {
                r.Add(END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEToString(e));
            }

            return r;
        }
        /// <summary>
        /// Here the text and the member name are spelled the same, because neither CUSTOM nor
        /// MODELED contains a hyphen.
        /// </summary>
        public static string ACCESS_CONTROL_ENUM__SIMPLEToString(ACCESS_CONTROL_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case ACCESS_CONTROL_ENUM__SIMPLE.CUSTOM: return "CUSTOM";
                case ACCESS_CONTROL_ENUM__SIMPLE.MODELED: return "MODELED";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Even without hyphens, only uppercase input matches: "Custom" or "modeled" throws, with
        /// the rejected text in the message.
        /// </summary>
        public static ACCESS_CONTROL_ENUM__SIMPLE ACCESS_CONTROL_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "CUSTOM": return ACCESS_CONTROL_ENUM__SIMPLE.CUSTOM;
                case "MODELED": return ACCESS_CONTROL_ENUM__SIMPLE.MODELED;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        /// <summary>
        /// The caller receives a fresh StringCollection with the texts of the access-control
        /// members.
        /// </summary>
        public static StringCollection ACCESS_CONTROL_ENUM__SIMPLENames()
        {
            var r = new StringCollection();

            foreach (ACCESS_CONTROL_ENUM__SIMPLE e in Enum.GetValues(typeof(ACCESS_CONTROL_ENUM__SIMPLE)))
            {
                r.Add(ACCESS_CONTROL_ENUM__SIMPLEToString(e));
            }

            return r;
        }
        /// <summary>
        /// Handles only ETHMinusIPMinusPROPS. Any other value ends in the default branch, whose
        /// message names the full type so the failing converter can be identified.
        /// </summary>
        public static string ETH_IP_PROPS__SUBTYPES_ENUMToString(ETH_IP_PROPS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ETH_IP_PROPS__SUBTYPES_ENUM.ETHMinusIPMinusPROPS: return "ETH-IP-PROPS";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_IP_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Accepts only ETH-IP-PROPS. The default message builds its text by concatenating the raw
        /// input, so a null input produces empty brackets instead of failing while the message is
        /// built.
        /// </summary>
        public static ETH_IP_PROPS__SUBTYPES_ENUM ETH_IP_PROPS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ETH-IP-PROPS": return ETH_IP_PROPS__SUBTYPES_ENUM.ETHMinusIPMinusPROPS;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_IP_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        public static StringCollection ETH_IP_PROPS__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (ETH_IP_PROPS__SUBTYPES_ENUM e in Enum.GetValues(typeof(ETH_IP_PROPS__SUBTYPES_ENUM)))
            {
                r.Add(ETH_IP_PROPS__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// Handles one member, whose text repeats the member name with hyphens in place of Minus.
        /// </summary>
        public static string DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS: return "DIAGNOSTIC-TRANSFER-EXIT-CLASS";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Rejects any variant of DIAGNOSTIC-TRANSFER-EXIT-CLASS, including one with spaces or
        /// underscores instead of hyphens.
        /// </summary>
        public static DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DIAGNOSTIC-TRANSFER-EXIT-CLASS": return DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        public static StringCollection DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM)))
            {
                r.Add(DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// Two members with hyphen-free texts, ALWAYS and STEADY, each mapped to a word spelled the
        /// same as its member name.
        /// </summary>
        public static string DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEToString(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.ALWAYS: return "ALWAYS";
                case DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.STEADY: return "STEADY";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Parsing the output of the ToString above gives back the original member, because both
        /// switches pair the same two strings with the same two members.
        /// </summary>
        public static DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ALWAYS": return DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.ALWAYS;
                case "STEADY": return DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.STEADY;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Order follows the underlying values of ALWAYS and STEADY, not the order of the cases
        /// above.
        /// </summary>
        public static StringCollection DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLENames()
        {
            var r = new StringCollection();

            foreach (DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE e in Enum.GetValues(typeof(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE)))
            {
                r.Add(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEToString(e));
            }

            return r;
        }
        /// <summary>
        /// Handles one member; any unnamed value, such as a cast integer, throws and shows its
        /// number in brackets.
        /// </summary>
        public static string DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER: return "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The input must match DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER exactly; no trimming or case
        /// folding happens before the switch.
        /// </summary>
        public static DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER": return DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        public static StringCollection DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM)))
            {
                r.Add(DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// Of the five members, only REQUESTMinusNOMinusRETURN gives a hyphenated text; the other
        /// four texts match their member names letter for letter.
        /// </summary>
        public static string SOMEIP_MESSAGE_TYPE_ENUMAToString(SOMEIP_MESSAGE_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case SOMEIP_MESSAGE_TYPE_ENUMA.ERROR: return "ERROR";
                case SOMEIP_MESSAGE_TYPE_ENUMA.NOTIFICATION: return "NOTIFICATION";
                case SOMEIP_MESSAGE_TYPE_ENUMA.REQUEST: return "REQUEST";
                case SOMEIP_MESSAGE_TYPE_ENUMA.REQUESTMinusNOMinusRETURN: return "REQUEST-NO-RETURN";
                case SOMEIP_MESSAGE_TYPE_ENUMA.RESPONSE: return "RESPONSE";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// REQUEST and REQUEST-NO-RETURN are separate cases. Because the whole string is compared,
        /// the shorter text never matches input that only begins with it.
        /// </summary>
        public static SOMEIP_MESSAGE_TYPE_ENUMA SOMEIP_MESSAGE_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ERROR": return SOMEIP_MESSAGE_TYPE_ENUMA.ERROR;
                case "NOTIFICATION": return SOMEIP_MESSAGE_TYPE_ENUMA.NOTIFICATION;
                case "REQUEST": return SOMEIP_MESSAGE_TYPE_ENUMA.REQUEST;
                case "REQUEST-NO-RETURN": return SOMEIP_MESSAGE_TYPE_ENUMA.REQUESTMinusNOMinusRETURN;
                case "RESPONSE": return SOMEIP_MESSAGE_TYPE_ENUMA.RESPONSE;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// If the enum holds exactly the five members above, the list has five texts; a member
        /// added without a ToString case makes this method throw.
        /// </summary>
        public static StringCollection SOMEIP_MESSAGE_TYPE_ENUMANames()
        {
            var r = new StringCollection();

            foreach (SOMEIP_MESSAGE_TYPE_ENUMA e in Enum.GetValues(typeof(SOMEIP_MESSAGE_TYPE_ENUMA)))
            {
                r.Add(SOMEIP_MESSAGE_TYPE_ENUMAToString(e));
            }

            return r;
        }
        /// <summary>
        /// Maps the single deployment member to SOMEIP-METHOD-DEPLOYMENT; every other value goes to
        /// default.
        /// </summary>
        public static string SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT: return "SOMEIP-METHOD-DEPLOYMENT";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The check is case-sensitive: "someip-method-deployment" throws.
        /// </summary>
        public static SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "SOMEIP-METHOD-DEPLOYMENT": return SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT;
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Each call enumerates the enum's values again and converts each one; the result is not
        /// cached between calls.
        /// </summary>
        public static StringCollection SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            var r = new StringCollection();

            foreach (SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM e in Enum.GetValues(typeof(SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                r.Add(SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(e));
            }

            return r;
        }
        /// <summary>
        /// Maps its one handled member to the long hyphenated text. Any other value throws, and the
        /// message names the full type
        /// AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.
        /// </summary>
        public static string DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS: return "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS";
                default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
	}
}
