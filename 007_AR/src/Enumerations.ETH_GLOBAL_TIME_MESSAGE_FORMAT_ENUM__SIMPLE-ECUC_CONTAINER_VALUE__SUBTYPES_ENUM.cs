#pragma warning disable 108, 114, 1591

using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {

        /// <summary>
        /// Returns fixed text whose spelling is the member name with each Minus written as a
        /// hyphen, so IEEE802Minus1AS gives "IEEE802-1AS". The FromString method below must accept
        /// exactly these strings so that a value survives a round trip.
        /// </summary>
        public static string ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEToString(AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE enumValue)
        {
            // The switch compares underlying numbers, so a value cast from an integer that matches
            // no listed member reaches default.
            switch (enumValue)
            {
				case AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1AS:
					return "IEEE802-1AS";

				case AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1ASMinusAUTOSAR:
					return "IEEE802-1AS-AUTOSAR";

                // For a number that names no member, enumValue.ToString() prints the digits, so
                // casting 99 gives a message ending in "[99]".
                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Matches the whole string by exact, case-sensitive comparison with no trimming, so
        /// "ieee802-1as" and " IEEE802-1AS" both throw, and only the two listed spellings succeed.
        /// </summary>
        public static AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEFromString(string enumValue)
        {
            // A null enumValue matches no case label and reaches default.
            switch (enumValue)
            {
				case "IEEE802-1AS":
					return AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1AS;

				case "IEEE802-1AS-AUTOSAR":
					return AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1ASMinusAUTOSAR;

				default:
                // Concatenating null gives an empty string, so a null input produces a message
                // that ends in "[]".
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Builds a new StringCollection that holds the text of each member defined on the enum
        /// type. If a member has no case in the ToString method, this throws instead of returning a
        /// partial list.
        /// </summary>
        public static StringCollection ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();

            // Enum.GetValues returns members sorted by underlying numeric value, so the result
            // follows that order and not the order of the switch cases.
            foreach (AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE f in Enum.GetValues(typeof(AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE)))
            {
                names.Add(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEToString(f));
            }
            // A fresh collection is created on each call, so a caller can change it without
            // affecting later calls.
            return  names;
        }

        /// <summary>
        /// None of the six level names contains a hyphen, so each returned string is spelled the
        /// same as its member.
        /// </summary>
        public static string LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEToString(AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.DEBUG:
					return "DEBUG";

				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.ERROR:
					return "ERROR";

				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.FATAL:
					return "FATAL";

				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.INFO:
					return "INFO";

				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.VERBOSE:
					return "VERBOSE";

				case AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.WARN:
					return "WARN";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Only the exact upper-case spellings are accepted. "Warn", "warning" and "DEBUG " all
        /// fall to default and throw.
        /// </summary>
        public static AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "DEBUG":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.DEBUG;

				case "ERROR":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.ERROR;

				case "FATAL":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.FATAL;

				case "INFO":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.INFO;

				case "VERBOSE":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.VERBOSE;

				case "WARN":
					return AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.WARN;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Returns one string per defined log-level member, in numeric order, and uses the ToString
        /// method above for the text.
        /// </summary>
        public static StringCollection LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE f in Enum.GetValues(typeof(AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE)))
            {
                names.Add(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEToString(f));
            }
            return  names;
        }

        /// <summary>
        /// This type has one case, so any other value, including one cast from an integer, throws.
        /// The literal is the member name with its four Minus parts written as hyphens.
        /// </summary>
        public static string DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS:
					return "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Only the single string "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS" is accepted, and any
        /// other text throws.
        /// </summary>
        public static AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS":
					return AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Every member that Enum.GetValues reports goes through a switch with one case, so a
        /// second member on this type would make this method throw.
        /// </summary>
        public static StringCollection DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM f in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Maps each of the three array-size members to text.
        /// ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE becomes "ALL-INDICES-SAME-ARRAY-SIZE".
        /// </summary>
        public static string ARRAY_SIZE_HANDLING_ENUMAToString(AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE:
					return "ALL-INDICES-DIFFERENT-ARRAY-SIZE";

				case AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE:
					return "ALL-INDICES-SAME-ARRAY-SIZE";

				case AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE:
					return "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// The three strings differ in their second word or more, so no input can match two cases.
        /// A shortened form such as "ALL-INDICES" throws.
        /// </summary>
        public static AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA ARRAY_SIZE_HANDLING_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "ALL-INDICES-DIFFERENT-ARRAY-SIZE":
					return AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE;

				case "ALL-INDICES-SAME-ARRAY-SIZE":
					return AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE;

				case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE":
					return AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Returns the three texts in the numeric order of the enum's members. The order of the
        /// switch does not matter here.
        /// </summary>
        public static StringCollection ARRAY_SIZE_HANDLING_ENUMANames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA f in Enum.GetValues(typeof(AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA)))
            {
                names.Add(ARRAY_SIZE_HANDLING_ENUMAToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Both I_PSEC_MODE members have plain names, so "TRANSPORT" and "TUNNEL" are returned
        /// unchanged.
        /// </summary>
        public static string I_PSEC_MODE_ENUM__SIMPLEToString(AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TRANSPORT:
					return "TRANSPORT";

				case AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TUNNEL:
					return "TUNNEL";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Lower-case "tunnel" does not match. Only the two upper-case words map to members.
        /// </summary>
        public static AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE I_PSEC_MODE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "TRANSPORT":
					return AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TRANSPORT;

				case "TUNNEL":
					return AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TUNNEL;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Passes each defined member through I_PSEC_MODE_ENUM__SIMPLEToString, so the list can
        /// only hold "TRANSPORT" and "TUNNEL".
        /// </summary>
        public static StringCollection I_PSEC_MODE_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE f in Enum.GetValues(typeof(AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE)))
            {
                names.Add(I_PSEC_MODE_ENUM__SIMPLEToString(f));
            }
            return  names;
        }

        /// <summary>
        /// This one-member type gives "RUNNABLE-ENTITY-GROUP". Any other numeric value reaches
        /// default and throws.
        /// </summary>
        public static string RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMToString(AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP:
					return "RUNNABLE-ENTITY-GROUP";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Parsing accepts only the hyphenated form. The member spelling
        /// RUNNABLEMinusENTITYMinusGROUP is rejected as text.
        /// </summary>
        public static AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "RUNNABLE-ENTITY-GROUP":
					return AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Collects the text of the defined RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM members through
        /// the ToString method above.
        /// </summary>
        public static StringCollection RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM f in Enum.GetValues(typeof(AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM)))
            {
                names.Add(RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMToString(f));
            }
            return  names;
        }

        /// <summary>
        /// The twelve repetition members keep their numeric suffix as digits, so
        /// CYCLEMinusREPETITIONMinus16 returns "CYCLE-REPETITION-16".
        /// </summary>
        public static string CYCLE_REPETITION_TYPEAToString(AR.Enumerations.CYCLE_REPETITION_TYPEA enumValue)
        {
            switch (enumValue)
            {
				// The cases are in text sort order, so 10 and 16 come before 2. The labels are
				// distinct constants, so their order does not change any result.
				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus1:
					return "CYCLE-REPETITION-1";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus10:
					return "CYCLE-REPETITION-10";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus16:
					return "CYCLE-REPETITION-16";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus2:
					return "CYCLE-REPETITION-2";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus20:
					return "CYCLE-REPETITION-20";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus32:
					return "CYCLE-REPETITION-32";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus4:
					return "CYCLE-REPETITION-4";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus40:
					return "CYCLE-REPETITION-40";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus5:
					return "CYCLE-REPETITION-5";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus50:
					return "CYCLE-REPETITION-50";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus64:
					return "CYCLE-REPETITION-64";

				case AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus8:
					return "CYCLE-REPETITION-8";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CYCLE_REPETITION_TYPEA [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Matching is by text and not by number. "CYCLE-REPETITION-3" is not listed, and
        /// "CYCLE-REPETITION-01" does not equal "CYCLE-REPETITION-1", so both throw.
        /// </summary>
        public static AR.Enumerations.CYCLE_REPETITION_TYPEA CYCLE_REPETITION_TYPEAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CYCLE-REPETITION-1":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus1;

				case "CYCLE-REPETITION-10":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus10;

				case "CYCLE-REPETITION-16":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus16;

				case "CYCLE-REPETITION-2":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus2;

				case "CYCLE-REPETITION-20":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus20;

				case "CYCLE-REPETITION-32":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus32;

				case "CYCLE-REPETITION-4":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus4;

				case "CYCLE-REPETITION-40":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus40;

				case "CYCLE-REPETITION-5":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus5;

				case "CYCLE-REPETITION-50":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus50;

				case "CYCLE-REPETITION-64":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus64;

				case "CYCLE-REPETITION-8":
					return AR.Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus8;

				default:
                // The text shown in brackets is the exact input string, which makes a stray space
                // or a wrong suffix visible in the message.
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CYCLE_REPETITION_TYPEA [" + enumValue + "]");
            }
        }


        /// <summary>
        /// The strings come out in the numeric order of the enum's members, which can differ from
        /// the text sort order used in the switches above.
        /// </summary>
        public static StringCollection CYCLE_REPETITION_TYPEANames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.CYCLE_REPETITION_TYPEA f in Enum.GetValues(typeof(AR.Enumerations.CYCLE_REPETITION_TYPEA)))
            {
                names.Add(CYCLE_REPETITION_TYPEAToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Maps the three action members to their names unchanged, since none contains Minus.
        /// </summary>
        public static string I_PSEC_DPD_ACTION_ENUMAToString(AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.CLEAR:
					return "CLEAR";

				case AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.RESTART:
					return "RESTART";

				case AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.TRAP:
					return "TRAP";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Accepts "CLEAR", "RESTART" or "TRAP" exactly. Every other string, null included, throws.
        /// </summary>
        public static AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA I_PSEC_DPD_ACTION_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CLEAR":
					return AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.CLEAR;

				case "RESTART":
					return AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.RESTART;

				case "TRAP":
					return AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA.TRAP;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Gives one entry per defined I_PSEC_DPD_ACTION_ENUMA member, and each entry comes from
        /// I_PSEC_DPD_ACTION_ENUMAToString.
        /// </summary>
        public static StringCollection I_PSEC_DPD_ACTION_ENUMANames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA f in Enum.GetValues(typeof(AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA)))
            {
                names.Add(I_PSEC_DPD_ACTION_ENUMAToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Each Minus turns into one hyphen, so UPMinusLINKMinusPORT, with two of them, returns
        /// "UP-LINK-PORT".
        /// </summary>
        public static string COUPLING_PORT_ROLE_ENUMAToString(AR.Enumerations.COUPLING_PORT_ROLE_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.HOSTMinusPORT:
					return "HOST-PORT";

				case AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.STANDARDMinusPORT:
					return "STANDARD-PORT";

				case AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.UPMinusLINKMinusPORT:
					return "UP-LINK-PORT";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUMA [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// The input must include the hyphens. "UPLINKPORT" or "UP_LINK_PORT" reaches default and
        /// throws.
        /// </summary>
        public static AR.Enumerations.COUPLING_PORT_ROLE_ENUMA COUPLING_PORT_ROLE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "HOST-PORT":
					return AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.HOSTMinusPORT;

				case "STANDARD-PORT":
					return AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.STANDARDMinusPORT;

				case "UP-LINK-PORT":
					return AR.Enumerations.COUPLING_PORT_ROLE_ENUMA.UPMinusLINKMinusPORT;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUMA [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Lists the port-role texts in numeric member order, and throws if a member has no case in
        /// the ToString method.
        /// </summary>
        public static StringCollection COUPLING_PORT_ROLE_ENUMANames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.COUPLING_PORT_ROLE_ENUMA f in Enum.GetValues(typeof(AR.Enumerations.COUPLING_PORT_ROLE_ENUMA)))
            {
                names.Add(COUPLING_PORT_ROLE_ENUMAToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Two Minus parts in a row become two hyphens, so ARMinusMinusCLIENTMinusMinusSERVER
        /// returns "AR--CLIENT--SERVER". SOMEIP has no Minus and stays as written.
        /// </summary>
        public static string REMOTING_TECHNOLOGY_ENUMAToString(AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA.ARMinusMinusCLIENTMinusMinusSERVER:
					return "AR--CLIENT--SERVER";

				case AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA.SOMEIP:
					return "SOMEIP";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// The double hyphens are required. "AR-CLIENT-SERVER" with single hyphens matches nothing
        /// and throws.
        /// </summary>
        public static AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA REMOTING_TECHNOLOGY_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "AR--CLIENT--SERVER":
					return AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA.ARMinusMinusCLIENTMinusMinusSERVER;

				case "SOMEIP":
					return AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA.SOMEIP;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Builds the remoting text list by running each defined member through
        /// REMOTING_TECHNOLOGY_ENUMAToString.
        /// </summary>
        public static StringCollection REMOTING_TECHNOLOGY_ENUMANames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA f in Enum.GetValues(typeof(AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA)))
            {
                names.Add(REMOTING_TECHNOLOGY_ENUMAToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Returns "FUNCTION-INHIBITION-NEEDS" for the single member, and throws for any other
        /// numeric value.
        /// </summary>
        public static string FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString(AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS:
					return "FUNCTION-INHIBITION-NEEDS";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// The one accepted spelling maps back to FUNCTIONMinusINHIBITIONMinusNEEDS, so the pair
        /// round-trips.
        /// </summary>
        public static AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "FUNCTION-INHIBITION-NEEDS":
					return AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        /// <summary>
        /// The result size equals the number of members Enum.GetValues reports for this type.
        /// </summary>
        public static StringCollection FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM f in Enum.GetValues(typeof(AR.Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM)))
            {
                names.Add(FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString(f));
            }
            return  names;
        }

        /// <summary>
        /// The single member SDGMinusCAPTION maps to "SDG-CAPTION", with its one Minus written as a
        /// hyphen.
        /// </summary>
        public static string SDG_CAPTION__SUBTYPES_ENUMToString(AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM.SDGMinusCAPTION:
					return "SDG-CAPTION";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// "sdg-caption" and "SDG CAPTION" do not match, because the comparison is exact and
        /// case-sensitive.
        /// </summary>
        public static AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM SDG_CAPTION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "SDG-CAPTION":
					return AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM.SDGMinusCAPTION;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Collects the SDG caption text through SDG_CAPTION__SUBTYPES_ENUMToString, one string per
        /// defined member.
        /// </summary>
        public static StringCollection SDG_CAPTION__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM f in Enum.GetValues(typeof(AR.Enumerations.SDG_CAPTION__SUBTYPES_ENUM)))
            {
                names.Add(SDG_CAPTION__SUBTYPES_ENUMToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Returns "CRYPTO-KEY-SLOT" for the single listed member, and any value outside the switch
        /// throws.
        /// </summary>
        public static string CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString(AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT:
					return "CRYPTO-KEY-SLOT";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Parses only "CRYPTO-KEY-SLOT", so a null or empty input reaches default with an empty
        /// bracket in the message.
        /// </summary>
        public static AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CRYPTO-KEY-SLOT":
					return AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;

				default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        /// <summary>
        /// Lists the crypto key slot texts in the numeric order that Enum.GetValues returns.
        /// </summary>
        public static StringCollection CRYPTO_KEY_SLOT__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();

            foreach (AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM f in Enum.GetValues(typeof(AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM)))
            {
                names.Add(CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString(f));
            }
            return  names;
        }

        /// <summary>
        /// Writes ECUCMinusCONTAINERMinusVALUE as "ECUC-CONTAINER-VALUE". Any other numeric value
        /// throws, and its digits appear in the message.
        /// </summary>
        public static string ECUC_CONTAINER_VALUE__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusVALUE:
					return "ECUC-CONTAINER-VALUE";

                default:
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>
        /// Maps "ECUC-CONTAINER-VALUE" back to its member, so ToString then FromString returns the
        /// original value.
        /// </summary>
        public static AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM ECUC_CONTAINER_VALUE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "ECUC-CONTAINER-VALUE":
					return AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusVALUE;

				default:
                // Unmatched or null text throws here. Callers that need a fallback must catch
                // LtInvalidValueException themselves.
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_VALUE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

    }

}

#pragma warning restore 108, 114, 1591
