/*
 * Converts between several enumeration types and their hyphenated upper-case text forms, such as
 * KEEP-EXISTING for KEEPMinusEXISTING, in both directions. For each type, a ToString method maps a
 * member to its text and a FromString method maps the text back. A Names method builds the text
 * list by passing every value from Enum.GetValues through that type's ToString method. Types with
 * a single member use one if test, and larger ones use a switch. Any value or text outside the
 * known set raises LtInvalidValueException, whose message gives the enumeration type and the
 * rejected value in brackets.
 */
namespace AR
{
    using System;

    public partial class Enumerations
    {


        /// <summary>
        /// Accepts exactly one text. The == operator compares strings ordinally and
        /// case-sensitively, so a lower-case spelling or a trailing space falls through to the
        /// exception.
        /// </summary>
        public static SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            // A null argument simply fails this comparison without a NullReferenceException and
            // reaches the else branch. There, concatenating null adds nothing, so the message ends
            // in empty brackets "[]".
            if (enumValue == "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG")
            {
                return SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
            }
            else
            {
                // The message quotes the raw input unchanged, so a caller can see exactly which
                // text was refused, including stray whitespace.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so the caller owns the result and may
        /// change it without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            // Enum.GetValues returns the members ordered by their underlying numeric values, not
            // by source order. Each value goes through the ToString conversion, so a member
            // without a mapping there makes this loop throw rather than return a shorter list.
            foreach (Enumerations.SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM Value in System.Enum.GetValues(typeof(SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM)))
            {
                // Each entry is the hyphenated text, not the C# member name, so the list holds the
                // same strings that FromString accepts.
                Result.Add(SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Only the one named member has a text form. Any other value, such as an integer cast to
        /// this type that matches no member, goes to the exception, because C# enums accept values
        /// outside their declared members.
        /// </summary>
        public static string TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumValue)
        {
        
            if (enumValue == TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING)
            {
                return "TLS-CRYPTO-SERVICE-MAPPING";
            }
            else
            {
                // This enumValue.ToString() is the framework's Enum.ToString, not this class's
                // conversion. A value that matches no member therefore appears in the message in
                // its numeric form.
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString: feeding that method's
        /// output back here returns the same member. Every other text throws.
        /// </summary>
        public static TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            // An empty string or null fails this test just as a misspelling does; neither gets a
            // default member.
            if (enumValue == "TLS-CRYPTO-SERVICE-MAPPING")
            {
                return TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING;
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }

        /// <summary>
        /// With one mapped member, the list holds the single entry TLS-CRYPTO-SERVICE-MAPPING when
        /// the type declares no further values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM Value in System.Enum.GetValues(typeof(TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM)))
            {
                Result.Add(TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Maps each of the two handled members to its text. Each Minus in a member name stands for
        /// a hyphen in the text, so KEEPMinusEXISTING becomes KEEP-EXISTING.
        /// </summary>
        public static string PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAToString(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA enumValue)
        {
        
            switch(enumValue)
            {
                case PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE:
                    return "DELETE";
                case PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING:
                    return "KEEP-EXISTING";
                // Catches any value not listed above, such as an integer cast to the type. Adding
                // a member to the enum without a case here makes both this method and the Names
                // method throw for it.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// A switch on a string uses ordinal, case-sensitive equality, so "DELETE" returns DELETE
        /// while "Delete" or "delete" throws. A null argument matches no case and also lands in
        /// default.
        /// </summary>
        public static PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "DELETE":
                    return PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.DELETE;
                case "KEEP-EXISTING":
                    return PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA.KEEPMinusEXISTING;
                default:
                    // For input "keep_existing" the message ends with "[keep_existing]", which
                    // shows that the underscore, not the hyphen, caused the rejection.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Returns one entry per enum member, each produced by
        /// PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAToString. The order follows the
        /// members' numeric values rather than the case order in the switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMANames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA Value in System.Enum.GetValues(typeof(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA)))
            {
                Result.Add(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMAToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Four members map to their text, for example PREMinusCOMPILEMinusTIME to PRE-COMPILE-TIME
        /// and SYSTEMMinusDESIGNMinusTIME to SYSTEM-DESIGN-TIME.
        /// </summary>
        public static string BINDING_TIME_ENUMAToString(BINDING_TIME_ENUMA enumValue)
        {
        
            switch(enumValue)
            {
                case BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME:
                    return "CODE-GENERATION-TIME";
                case BINDING_TIME_ENUMA.LINKMinusTIME:
                    return "LINK-TIME";
                case BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME:
                    return "PRE-COMPILE-TIME";
                case BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME:
                    return "SYSTEM-DESIGN-TIME";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.BINDING_TIME_ENUMA" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// Example: "LINK-TIME" returns LINKMinusTIME, while "LINK_TIME", "Link-Time" or "
        /// LINK-TIME" match no case and throw. Input is not trimmed or normalised first.
        /// </summary>
        public static BINDING_TIME_ENUMA BINDING_TIME_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "CODE-GENERATION-TIME":
                    return BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME;
                case "LINK-TIME":
                    return BINDING_TIME_ENUMA.LINKMinusTIME;
                case "PRE-COMPILE-TIME":
                    return BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME;
                case "SYSTEM-DESIGN-TIME":
                    return BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.BINDING_TIME_ENUMA" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Every entry comes from BINDING_TIME_ENUMAToString, so each one round-trips through
        /// BINDING_TIME_ENUMAFromString back to its member.
        /// </summary>
        public static System.Collections.Specialized.StringCollection BINDING_TIME_ENUMANames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.BINDING_TIME_ENUMA Value in System.Enum.GetValues(typeof(BINDING_TIME_ENUMA)))
            {
                Result.Add(BINDING_TIME_ENUMAToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Two members are mapped; the texts match the member names exactly because neither name
        /// contains a hyphen.
        /// </summary>
        public static string CRYPTO_KEY_SLOT_USAGE_ENUMAToString(CRYPTO_KEY_SLOT_USAGE_ENUMA enumValue)
        {
        
            switch(enumValue)
            {
                case CRYPTO_KEY_SLOT_USAGE_ENUMA.ENCRYPTION:
                    return "ENCRYPTION";
                case CRYPTO_KEY_SLOT_USAGE_ENUMA.VERIFICATION:
                    return "VERIFICATION";
                default:
                    // An undefined value reaches this branch, and its numeric form, produced by
                    // Enum.ToString, goes into the message.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUMA" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// "ENCRYPTION" and "VERIFICATION" are the only accepted texts; a value such as
        /// "encryption" throws because matching is case-sensitive.
        /// </summary>
        public static CRYPTO_KEY_SLOT_USAGE_ENUMA CRYPTO_KEY_SLOT_USAGE_ENUMAFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "ENCRYPTION":
                    return CRYPTO_KEY_SLOT_USAGE_ENUMA.ENCRYPTION;
                case "VERIFICATION":
                    return CRYPTO_KEY_SLOT_USAGE_ENUMA.VERIFICATION;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUMA" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Yields the texts of all members in numeric-value order. A caller that needs a sorted or
        /// user-facing order must sort the returned collection itself.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CRYPTO_KEY_SLOT_USAGE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.CRYPTO_KEY_SLOT_USAGE_ENUMA Value in System.Enum.GetValues(typeof(CRYPTO_KEY_SLOT_USAGE_ENUMA)))
            {
                Result.Add(CRYPTO_KEY_SLOT_USAGE_ENUMAToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Three members map to their hyphenated text, e.g. WEIGHTEDMinusROUNDMinusROBIN becomes
        /// WEIGHTED-ROUND-ROBIN.
        /// </summary>
        public static string ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEToString(ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE enumValue)
        {
        
            switch(enumValue)
            {
                case ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.DEFICITMinusROUNDMinusROBIN:
                    return "DEFICIT-ROUND-ROBIN";
                case ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.STRICTMinusPRIORITY:
                    return "STRICT-PRIORITY";
                case ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.WEIGHTEDMinusROUNDMinusROBIN:
                    return "WEIGHTED-ROUND-ROBIN";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// Reverses the mapping above. "STRICT-PRIORITY" returns STRICTMinusPRIORITY, and any text
        /// not listed in the cases throws rather than returning a default scheduler.
        /// </summary>
        public static ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "DEFICIT-ROUND-ROBIN":
                    return ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.DEFICITMinusROUNDMinusROBIN;
                case "STRICT-PRIORITY":
                    return ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.STRICTMinusPRIORITY;
                case "WEIGHTED-ROUND-ROBIN":
                    return ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE.WEIGHTEDMinusROUNDMinusROBIN;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Depends on ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEToString covering every member
        /// that Enum.GetValues reports. Otherwise this call throws LtInvalidValueException.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE Value in System.Enum.GetValues(typeof(ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE)))
            {
                Result.Add(ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLEToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Five members map to text. Each case tests a distinct value, so the order of the cases
        /// does not affect the result.
        /// </summary>
        public static string ECUC_AFFECTION_ENUM__SIMPLEToString(ECUC_AFFECTION_ENUM__SIMPLE enumValue)
        {
        
            switch(enumValue)
            {
                case ECUC_AFFECTION_ENUM__SIMPLE.LTMinusAFFECTSMinusPB:
                    return "LT-AFFECTS-PB";
                case ECUC_AFFECTION_ENUM__SIMPLE.NOMinusAFFECT:
                    return "NO-AFFECT";
                case ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLT:
                    return "PC-AFFECTS-LT";
                case ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLTMinusANDMinusPB:
                    return "PC-AFFECTS-LT-AND-PB";
                case ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusPB:
                    return "PC-AFFECTS-PB";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// "PC-AFFECTS-LT" and "PC-AFFECTS-LT-AND-PB" are separate cases. A string switch compares
        /// whole strings, so the shorter text never captures the longer one, and a prefix such as
        /// "PC-AFFECTS" throws.
        /// </summary>
        public static ECUC_AFFECTION_ENUM__SIMPLE ECUC_AFFECTION_ENUM__SIMPLEFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "LT-AFFECTS-PB":
                    return ECUC_AFFECTION_ENUM__SIMPLE.LTMinusAFFECTSMinusPB;
                case "NO-AFFECT":
                    return ECUC_AFFECTION_ENUM__SIMPLE.NOMinusAFFECT;
                case "PC-AFFECTS-LT":
                    return ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLT;
                case "PC-AFFECTS-LT-AND-PB":
                    return ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusLTMinusANDMinusPB;
                case "PC-AFFECTS-PB":
                    return ECUC_AFFECTION_ENUM__SIMPLE.PCMinusAFFECTSMinusPB;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ECUC_AFFECTION_ENUM__SIMPLE" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Returns five entries when the enum declares exactly the five members handled in
        /// ECUC_AFFECTION_ENUM__SIMPLEToString, in the order of their numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECUC_AFFECTION_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.ECUC_AFFECTION_ENUM__SIMPLE Value in System.Enum.GetValues(typeof(ECUC_AFFECTION_ENUM__SIMPLE)))
            {
                Result.Add(ECUC_AFFECTION_ENUM__SIMPLEToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Four members map to text; TESTED has no hyphen, so its text is identical to the member
        /// name.
        /// </summary>
        public static string DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEToString(DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE enumValue)
        {
        
            switch(enumValue)
            {
                case DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.LASTMinusFAILED:
                    return "LAST-FAILED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.NOTMinusTESTED:
                    return "NOT-TESTED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTED:
                    return "TESTED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTEDMinusANDMinusFAILED:
                    return "TESTED-AND-FAILED";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// "TESTED" and "TESTED-AND-FAILED" are matched as whole strings, so "TESTED" alone returns
        /// TESTED and never TESTEDMinusANDMinusFAILED.
        /// </summary>
        public static DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "LAST-FAILED":
                    return DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.LASTMinusFAILED;
                case "NOT-TESTED":
                    return DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.NOTMinusTESTED;
                case "TESTED":
                    return DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTED;
                case "TESTED-AND-FAILED":
                    return DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE.TESTEDMinusANDMinusFAILED;
                default:
                    // The raw text appears in the message, so an input of "TESTED " with a
                    // trailing space is reported as "[TESTED ]".
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Each entry is the text form accepted by
        /// DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEFromString, so the list can serve to check input
        /// before converting it.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE Value in System.Enum.GetValues(typeof(DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE)))
            {
                Result.Add(DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLEToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Single-member type: one equality test replaces a switch. Any other value, including an
        /// integer cast to the type, throws.
        /// </summary>
        public static string CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString(CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM enumValue)
        {
        
            if (enumValue == CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE)
            {
                return "CRYPTO-SERVICE-QUEUE";
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the exact text "CRYPTO-SERVICE-QUEUE" is accepted. Null and the empty string both
        /// reach the exception branch.
        /// </summary>
        public static CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            if (enumValue == "CRYPTO-SERVICE-QUEUE")
            {
                return CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusQUEUE;
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the text of every member that Enum.GetValues reports, each passed through
        /// CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM Value in System.Enum.GetValues(typeof(CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM)))
            {
                Result.Add(CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUMToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Maps the single member PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION to its text;
        /// each Minus becomes a hyphen.
        /// </summary>
        public static string PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString(PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM enumValue)
        {
        
            if (enumValue == PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION)
            {
                return "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString: the only text
        /// it accepts is exactly the one that method returns.
        /// </summary>
        public static PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            if (enumValue == "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION")
            {
                return PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Allocates a new collection per call and fills it from the ToString conversion; nothing
        /// is cached between calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM Value in System.Enum.GetValues(typeof(PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM)))
            {
                Result.Add(PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Maps the two members to text. NONE is an ordinary member here with the text "NONE", not
        /// an absence of value.
        /// </summary>
        public static string RUNTIME_ADDRESS_CONFIGURATION_ENUMAToString(RUNTIME_ADDRESS_CONFIGURATION_ENUMA enumValue)
        {
        
            switch(enumValue)
            {
                case RUNTIME_ADDRESS_CONFIGURATION_ENUMA.NONE:
                    return "NONE";
                case RUNTIME_ADDRESS_CONFIGURATION_ENUMA.SD:
                    return "SD";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// The text "NONE" returns the NONE member, but an empty string or null does not. Both go
        /// to default and throw.
        /// </summary>
        public static RUNTIME_ADDRESS_CONFIGURATION_ENUMA RUNTIME_ADDRESS_CONFIGURATION_ENUMAFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "NONE":
                    return RUNTIME_ADDRESS_CONFIGURATION_ENUMA.NONE;
                case "SD":
                    return RUNTIME_ADDRESS_CONFIGURATION_ENUMA.SD;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Returns the texts of RUNTIME_ADDRESS_CONFIGURATION_ENUMA's members in numeric-value
        /// order, each via RUNTIME_ADDRESS_CONFIGURATION_ENUMAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RUNTIME_ADDRESS_CONFIGURATION_ENUMANames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUMA Value in System.Enum.GetValues(typeof(RUNTIME_ADDRESS_CONFIGURATION_ENUMA)))
            {
                Result.Add(RUNTIME_ADDRESS_CONFIGURATION_ENUMAToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Four members map to text; SERVICEMinusINTERFACEMinusDEPLOYMENT is one member alongside
        /// three whose texts extend it with a prefix.
        /// </summary>
        public static string SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString(SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
        
            switch(enumValue)
            {
                case SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "DDS-SERVICE-INTERFACE-DEPLOYMENT";
                case SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "SERVICE-INTERFACE-DEPLOYMENT";
                case SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
                case SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT:
                    return "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// Matching is on the whole string, so "SERVICE-INTERFACE-DEPLOYMENT" returns only
        /// SERVICEMinusINTERFACEMinusDEPLOYMENT and never one of the prefixed members.
        /// </summary>
        public static SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "DDS-SERVICE-INTERFACE-DEPLOYMENT":
                    return SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                case "SERVICE-INTERFACE-DEPLOYMENT":
                    return SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT;
                case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT":
                    return SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT":
                    return SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Every entry is a text that SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMFromString maps
        /// back to the same member.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM Value in System.Enum.GetValues(typeof(SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                Result.Add(SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUMToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Four members map to text, for instance DOMinusIP to DO-IP and UDPMinusNM to UDP-NM. XCP
        /// has no hyphen and keeps its name.
        /// </summary>
        public static string SO_AD_CONNECTOR_TYPEAToString(SO_AD_CONNECTOR_TYPEA enumValue)
        {
        
            switch(enumValue)
            {
                case SO_AD_CONNECTOR_TYPEA.DOMinusIP:
                    return "DO-IP";
                case SO_AD_CONNECTOR_TYPEA.PDUMinusR:
                    return "PDU-R";
                case SO_AD_CONNECTOR_TYPEA.UDPMinusNM:
                    return "UDP-NM";
                case SO_AD_CONNECTOR_TYPEA.XCP:
                    return "XCP";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SO_AD_CONNECTOR_TYPEA" + " [" + enumValue.ToString() + "]");
            }
        }

        
        /// <summary>
        /// Accepts the four hyphenated texts only; "DOIP" or "DO_IP" throws because no separator
        /// other than a hyphen is recognised.
        /// </summary>
        public static SO_AD_CONNECTOR_TYPEA SO_AD_CONNECTOR_TYPEAFromString(string enumValue)
        {
        
            switch (enumValue)
            {
                case "DO-IP":
                    return SO_AD_CONNECTOR_TYPEA.DOMinusIP;
                case "PDU-R":
                    return SO_AD_CONNECTOR_TYPEA.PDUMinusR;
                case "UDP-NM":
                    return SO_AD_CONNECTOR_TYPEA.UDPMinusNM;
                case "XCP":
                    return SO_AD_CONNECTOR_TYPEA.XCP;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SO_AD_CONNECTOR_TYPEA" + " [" + enumValue + "]");
            }
        }
        

        /// <summary>
        /// Depends on SO_AD_CONNECTOR_TYPEAToString handling each value that Enum.GetValues
        /// returns, or the loop throws before returning.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SO_AD_CONNECTOR_TYPEANames()
        {
            System.Collections.Specialized.StringCollection Result = new System.Collections.Specialized.StringCollection();
        
            foreach (Enumerations.SO_AD_CONNECTOR_TYPEA Value in System.Enum.GetValues(typeof(SO_AD_CONNECTOR_TYPEA)))
            {
                Result.Add(SO_AD_CONNECTOR_TYPEAToString(Value));
            }
            return Result;
        }

        /// <summary>
        /// Single-member type: HWMinusPINMinusGROUP maps to "HW-PIN-GROUP", and every other value
        /// throws with its numeric form in the message.
        /// </summary>
        public static string HW_PIN_GROUP__SUBTYPES_ENUMToString(HW_PIN_GROUP__SUBTYPES_ENUM enumValue)
        {
        
            if (enumValue == HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP)
            {
                return "HW-PIN-GROUP";
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM" + " [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of HW_PIN_GROUP__SUBTYPES_ENUMToString. Only the exact, case-sensitive text
        /// "HW-PIN-GROUP" returns the member, and null or any other text throws.
        /// </summary>
        public static HW_PIN_GROUP__SUBTYPES_ENUM HW_PIN_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
        
            if (enumValue == "HW-PIN-GROUP")
            {
                return HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP;
            }
            else
            {
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM" + " [" + enumValue + "]");
            }
        }
    }
}
