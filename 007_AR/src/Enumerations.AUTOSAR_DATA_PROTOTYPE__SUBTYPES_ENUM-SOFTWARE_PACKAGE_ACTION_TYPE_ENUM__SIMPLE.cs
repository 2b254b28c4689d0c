/*
 * Maps between fixed hyphenated text tokens and C# enum members, in both directions, for eight
 * enumerations, and lists each enumeration's tokens. Each enumeration is paired with static
 * helpers: a ToString that turns a member into its token, a FromString that does the reverse by
 * exact, case-sensitive string match, and a Names method that passes every declared member through
 * the ToString helper and collects the results. Identifiers spell each hyphen as "Minus", so the
 * member READMinusONLY stands for the token "READ-ONLY". Both directions throw
 * LtInvalidValueException for input they do not recognise, with the offending value in square
 * brackets in the message. The helpers keep no state, so they can be called in any order.
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;

    /// <summary>
    /// Provides helper methods for AR enumeration conversions.
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        /// Members take the implicit values 0 to 5 in declaration order, so inserting a member
        /// shifts the numbers of every member after it and also moves its token within the list
        /// built by the Names helper.
        /// </summary>
        public enum AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM
        {
            ARGUMENTMinusDATAMinusPROTOTYPE,
            AUTOSARMinusDATAMinusPROTOTYPE,
            FIELD,
            PARAMETERMinusDATAMinusPROTOTYPE,
            PERSISTENCYMinusDATAMinusELEMENT,
            VARIABLEMinusDATAMinusPROTOTYPE
        }

        /// <summary>
        /// Parses a token by ordinal whole-string match against the six cases, so "field" or "FIELD
        /// " with a trailing space falls to the default branch and throws, while
        /// "PERSISTENCY-DATA-ELEMENT" yields PERSISTENCYMinusDATAMinusELEMENT.
        /// </summary>
        public static Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"ARGUMENT-DATA-PROTOTYPE":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
                case @"AUTOSAR-DATA-PROTOTYPE":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE;
                case @"FIELD":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD;
                case @"PARAMETER-DATA-PROTOTYPE":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
                case @"PERSISTENCY-DATA-ELEMENT":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;
                case @"VARIABLE-DATA-PROTOTYPE":
                    return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
                // A null argument also lands here, because no case matches null, and concatenating
                // null adds nothing, so the message then ends in an empty pair of brackets.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so a caller may add to or remove from the
        /// result without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            // Enum.GetValues returns the members sorted by their underlying values, which here
            // equals declaration order, so the tokens come out in the order the members are
            // declared.
            foreach (Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM)))
            {
                // The collected entries are exactly what the ToString conversion returns, so
                // FromString accepts every entry only while both directions are kept in step.
                returnValue.Add(AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Three access levels with implicit values 0, 1 and 2; the two READ tokens share a prefix,
        /// and the exact string switches keep them apart.
        /// </summary>
        public enum SW_CALIBRATION_ACCESS_ENUMA
        {
            NOTMinusACCESSIBLE,
            READMinusONLY,
            READMinusWRITE
        }

        /// <summary>
        /// Returns the hyphenated token for a member, for example READMinusWRITE gives
        /// "READ-WRITE"; passing the result to SW_CALIBRATION_ACCESS_ENUMAFromString gives back the
        /// same member, and the Names helper below builds its list from this method.
        /// </summary>
        public static string SW_CALIBRATION_ACCESS_ENUMAToString(Enumerations.SW_CALIBRATION_ACCESS_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case SW_CALIBRATION_ACCESS_ENUMA.NOTMinusACCESSIBLE:
                    return @"NOT-ACCESSIBLE";
                case SW_CALIBRATION_ACCESS_ENUMA.READMinusONLY:
                    return @"READ-ONLY";
                case SW_CALIBRATION_ACCESS_ENUMA.READMinusWRITE:
                    return @"READ-WRITE";
                // Reached only by a value outside the three members, such as one cast from the
                // integer 7, whose ToString prints the number, so the message ends in "[7]".
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUMA [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Inverse of the method above: matching is ordinal and case-sensitive, so "read-only" is
        /// rejected while "READ-ONLY" yields READMinusONLY.
        /// </summary>
        public static Enumerations.SW_CALIBRATION_ACCESS_ENUMA SW_CALIBRATION_ACCESS_ENUMAFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"NOT-ACCESSIBLE":
                    return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.NOTMinusACCESSIBLE;
                case @"READ-ONLY":
                    return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusONLY;
                case @"READ-WRITE":
                    return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusWRITE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUMA [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Returns the three tokens in declaration order: "NOT-ACCESSIBLE", "READ-ONLY",
        /// "READ-WRITE".
        /// </summary>
        public static System.Collections.Specialized.StringCollection SW_CALIBRATION_ACCESS_ENUMANames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.SW_CALIBRATION_ACCESS_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.SW_CALIBRATION_ACCESS_ENUMA)))
            {
                returnValue.Add(SW_CALIBRATION_ACCESS_ENUMAToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Two members; the first is written float_ while its token is "FLOAT", so this member name
        /// and its text differ by more than the Minus spelling used elsewhere.
        /// </summary>
        public enum FLOAT_ENUM__SIMPLE
        {
            float_,
            NOMinusFLOAT
        }

        /// <summary>
        /// Maps float_ to "FLOAT" and NOMinusFLOAT to "NO-FLOAT"; any other numeric value, for
        /// example one cast from 2, throws.
        /// </summary>
        public static string FLOAT_ENUM__SIMPLEToString(Enumerations.FLOAT_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case FLOAT_ENUM__SIMPLE.float_:
                    return @"FLOAT";
                case FLOAT_ENUM__SIMPLE.NOMinusFLOAT:
                    return @"NO-FLOAT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.FLOAT_ENUM__SIMPLE [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Only the two exact tokens parse; "Float" or "NO_FLOAT" with an underscore fall to the
        /// default branch and throw.
        /// </summary>
        public static Enumerations.FLOAT_ENUM__SIMPLE FLOAT_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"FLOAT":
                    return Enumerations.FLOAT_ENUM__SIMPLE.float_;
                case @"NO-FLOAT":
                    return Enumerations.FLOAT_ENUM__SIMPLE.NOMinusFLOAT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.FLOAT_ENUM__SIMPLE [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Yields "FLOAT" then "NO-FLOAT", because float_ has value 0 and NOMinusFLOAT has value 1.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FLOAT_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.FLOAT_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.FLOAT_ENUM__SIMPLE)))
            {
                returnValue.Add(FLOAT_ENUM__SIMPLEToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Holds a single member with value 0, so the default value of a field or variable of this
        /// type is that member.
        /// </summary>
        public enum BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM
        {
            BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT
        }

        /// <summary>
        /// With one member the switch has one real case; the default branch throws only for a value
        /// other than 0 cast into this type.
        /// </summary>
        public static string BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
                    return @"BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Accepts exactly one token; every other string, including null, throws.
        /// </summary>
        public static Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT":
                    return Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Always returns a one-entry collection holding
        /// "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT".
        /// </summary>
        public static System.Collections.Specialized.StringCollection BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM)))
            {
                returnValue.Add(BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Values 0 to 2; the token CAN-BE-TERMINATED is a prefix of
        /// CAN-BE-TERMINATED-AND-RESTARTED, which causes no clash because the string switches
        /// compare whole strings.
        /// </summary>
        public enum HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE
        {
            CANMinusBEMinusTERMINATED,
            CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED,
            NOMinusSUPPORT
        }

        /// <summary>
        /// Turns each member back into its hyphenated token; a value outside 0 to 2 throws with its
        /// number in the message.
        /// </summary>
        public static string HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEToString(Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATED:
                    return @"CAN-BE-TERMINATED";
                case HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED:
                    return @"CAN-BE-TERMINATED-AND-RESTARTED";
                case HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.NOMinusSUPPORT:
                    return @"NO-SUPPORT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// For example "CAN-BE-TERMINATED-AND-RESTARTED" returns
        /// CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED, not the shorter member, since no prefix
        /// matching takes place.
        /// </summary>
        public static Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"CAN-BE-TERMINATED":
                    return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATED;
                case @"CAN-BE-TERMINATED-AND-RESTARTED":
                    return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED;
                case @"NO-SUPPORT":
                    return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.NOMinusSUPPORT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Returns "CAN-BE-TERMINATED", "CAN-BE-TERMINATED-AND-RESTARTED", "NO-SUPPORT" in that
        /// order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE)))
            {
                returnValue.Add(HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Three resource kinds with values 0 to 2; the members follow the alphabetical order of
        /// their tokens, which also fixes their order in the Names list.
        /// </summary>
        public enum CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM
        {
            CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE,
            CPMinusSOFTWAREMinusCLUSTERMinusRESOURCE,
            CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE
        }

        /// <summary>
        /// Each token is the member name with every Minus turned back into a hyphen; a new member
        /// needs a case in this switch and in the parse switch below, or the round trip through
        /// both breaks.
        /// </summary>
        public static string CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMToString(Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE:
                    return @"CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE";
                case CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusRESOURCE:
                    return @"CP-SOFTWARE-CLUSTER-RESOURCE";
                case CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE:
                    return @"CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Parses by ordinal whole-string match; an unknown token such as "CP-SOFTWARE-CLUSTER"
        /// throws with that token shown in brackets.
        /// </summary>
        public static Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE":
                    return Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE;
                case @"CP-SOFTWARE-CLUSTER-RESOURCE":
                    return Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusRESOURCE;
                case @"CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE":
                    return Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Lists the three tokens in value order, starting with
        /// "CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE".
        /// </summary>
        public static System.Collections.Specialized.StringCollection CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM)))
            {
                returnValue.Add(CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUMToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Single-member enumeration whose only value is 0, so it is also the default value of the
        /// type.
        /// </summary>
        public enum EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM
        {
            EXCLUSIVEMinusAREAMinusNESTINGMinusORDER
        }

        /// <summary>
        /// Returns "EXCLUSIVE-AREA-NESTING-ORDER" for the only member; any other cast value throws.
        /// </summary>
        public static string EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString(Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER:
                    return @"EXCLUSIVE-AREA-NESTING-ORDER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Only the exact token parses; any difference in case or spacing throws.
        /// </summary>
        public static Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"EXCLUSIVE-AREA-NESTING-ORDER":
                    return Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Always returns a one-entry collection holding "EXCLUSIVE-AREA-NESTING-ORDER".
        /// </summary>
        public static System.Collections.Specialized.StringCollection EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM)))
            {
                returnValue.Add(EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString(enumValue));
            }

            return returnValue;
        }

        /// <summary>
        /// Three actions with values 0 to 2; here the tokens equal the member names, since none
        /// contains a hyphen.
        /// </summary>
        public enum SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE
        {
            INSTALL,
            REMOVE,
            UPDATE
        }

        /// <summary>
        /// Each member returns its own name, for example UPDATE gives "UPDATE"; a value cast from
        /// outside 0 to 2 throws.
        /// </summary>
        public static string SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEToString(Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.INSTALL:
                    return @"INSTALL";
                case SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.REMOVE:
                    return @"REMOVE";
                case SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.UPDATE:
                    return @"UPDATE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + @"]");
            }
        }

        /// <summary>
        /// Case-sensitive, so "install" throws while "INSTALL" returns INSTALL.
        /// </summary>
        public static Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case @"INSTALL":
                    return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.INSTALL;
                case @"REMOVE":
                    return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.REMOVE;
                case @"UPDATE":
                    return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.UPDATE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE [" + enumValue + @"]");
            }
        }

        /// <summary>
        /// Returns "INSTALL", "REMOVE", "UPDATE", in a new collection on each call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection returnValue = new System.Collections.Specialized.StringCollection();

            foreach (Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE)))
            {
                returnValue.Add(SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEToString(enumValue));
            }

            return returnValue;
        }
    }
}
