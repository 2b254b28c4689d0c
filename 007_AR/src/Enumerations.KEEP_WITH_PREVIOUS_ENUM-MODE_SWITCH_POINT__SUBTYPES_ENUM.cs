/*
 * Converts values of several enums nested in Enumerations to and from their hyphenated upper-case
 * text forms, such as "NO-KEEP" or "RUN-ONCE". Each enum gets up to three static helpers. A
 * ToString helper maps a member to its text, a FromString helper maps text back to a member, and a
 * Names helper lists the text of every member by passing each value from Enum.GetValues through
 * the matching ToString. Each mapping is a plain switch, so for each member listed in both
 * switches, FromString(ToString(x)) returns x. A value or string that no case lists raises
 * LtInvalidValueException with the enum's full name and the bad input in the message. The helpers
 * share no state and need no particular call order.
 */
namespace AR {
    using System;
    
    
    /// <summary>
    /// Type AR.Enumerations.
    /// </summary>
    public partial class Enumerations {
        /// <summary>
        /// Parses text into KEEP_WITH_PREVIOUS_ENUM by exact, case-sensitive comparison. "KEEP"
        /// gives KEEP and "NO-KEEP" gives NOMinusKEEP, while "keep", " KEEP" or "NO_KEEP" all fall
        /// to the default branch, because the input is not trimmed or normalised first.
        /// </summary>
        public static Enumerations.KEEP_WITH_PREVIOUS_ENUM KEEP_WITH_PREVIOUS_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "KEEP":
                    return Enumerations.KEEP_WITH_PREVIOUS_ENUM.KEEP;
                case "NO-KEEP":
                    // A hyphen cannot appear in a C# identifier, so member names here write
                    // "Minus" where the text has "-". That is how NOMinusKEEP pairs with
                    // "NO-KEEP", and every member and string in this class follows the same
                    // pairing.
                    return Enumerations.KEEP_WITH_PREVIOUS_ENUM.NOMinusKEEP;
                default:
                    // A null argument also ends up here, since no case matches null. String
                    // concatenation turns the null into empty text, so the message ends in "[]"
                    // and gives no further hint about the input.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds a new StringCollection on every call, so callers can add to or clear the result
        /// without affecting later calls. Entries come from the matching ToString helper rather
        /// than from Enum.GetName, so they read "NO-KEEP" and not "NOMinusKEEP".
        /// </summary>
        public static System.Collections.Specialized.StringCollection KEEP_WITH_PREVIOUS_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the members sorted by their underlying numeric values, and
            // that order becomes the order of the returned names. Changing the numbers assigned to
            // the members therefore changes the order of the list.
            Array values = System.Enum.GetValues(typeof(Enumerations.KEEP_WITH_PREVIOUS_ENUM));
            foreach (Enumerations.KEEP_WITH_PREVIOUS_ENUM enumValueLoopVariable in values) {
                // If a member of the enum has no case in the ToString switch, this call throws
                // LtInvalidValueException. The whole Names call then fails; it does not return a
                // partial list.
                names.Add(Enumerations.KEEP_WITH_PREVIOUS_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps CANMinusNMMinusCLUSTER, the one member the switch lists, to "CAN-NM-CLUSTER". Any
        /// other value, such as one cast from an integer the enum does not define, reaches the
        /// default branch.
        /// </summary>
        public static string CAN_NM_CLUSTER__SUBTYPES_ENUMToString(Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER:
                    return "CAN-NM-CLUSTER";
                default:
                    // For a number with no named member, enumValue.ToString() gives the number
                    // itself. A value cast from 7 would therefore produce a message ending in
                    // "[7]".
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Accepts only the exact text "CAN-NM-CLUSTER" and is the inverse of the ToString helper
        /// above, so together the two round-trip that member.
        /// </summary>
        public static Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM CAN_NM_CLUSTER__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "CAN-NM-CLUSTER":
                    return Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// When every member of the enum has a case in the ToString switch, the result holds
        /// "CAN-NM-CLUSTER". A member the switch does not list makes this method throw instead of
        /// returning.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_NM_CLUSTER__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM));
            foreach (Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Returns "DIAGNOSTIC-VALUE-NEEDS" for DIAGNOSTICMinusVALUEMinusNEEDS. The text is written
        /// out in the case and not computed from the member name, so renaming the member does not
        /// change the output.
        /// </summary>
        public static string DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS:
                    return "DIAGNOSTIC-VALUE-NEEDS";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// A C# switch on a string compares with ordinal, case-sensitive equality.
        /// "Diagnostic-Value-Needs" therefore throws instead of matching.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "DIAGNOSTIC-VALUE-NEEDS":
                    return Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS;
                default:
                    // Unlike the ToString default, this message embeds the raw input string, so it
                    // shows exactly the text the caller passed, spaces and case included.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Converts each enum value, in numeric order, to its hyphenated text. Each entry parses
        /// back through the FromString helper above, so the collection can serve as the list of
        /// strings that FromString accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM));
            foreach (Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps FLATMinusMAP to "FLAT-MAP". An unlisted value can only reach the default branch, so
        /// the method never returns null or an empty string; it returns listed text or throws.
        /// </summary>
        public static string FLAT_MAP__SUBTYPES_ENUMToString(Enumerations.FLAT_MAP__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.FLAT_MAP__SUBTYPES_ENUM.FLATMinusMAP:
                    return "FLAT-MAP";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Inverse of the method above: "FLAT-MAP" yields FLATMinusMAP. "FLAT MAP", or "FLAT-MAP "
        /// with a trailing space, matches no case and throws.
        /// </summary>
        public static Enumerations.FLAT_MAP__SUBTYPES_ENUM FLAT_MAP__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "FLAT-MAP":
                    return Enumerations.FLAT_MAP__SUBTYPES_ENUM.FLATMinusMAP;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Follows the same steps as the other Names helpers. When the ToString switch covers every
        /// member, the collection holds "FLAT-MAP".
        /// </summary>
        public static System.Collections.Specialized.StringCollection FLAT_MAP__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.FLAT_MAP__SUBTYPES_ENUM));
            foreach (Enumerations.FLAT_MAP__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.FLAT_MAP__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// The one listed member, PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING,
        /// becomes "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING". Each of its five Minus parts lines
        /// up with one of the five hyphens in the text.
        /// </summary>
        public static string PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMToString(Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING:
                    return "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Matches the whole string only. A prefix such as "PROCESS-DESIGN" or a longer text with
        /// extra parts throws rather than returning the member.
        /// </summary>
        public static Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING":
                    return Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns the text of each member through the ToString helper above. The result can be
        /// empty only if Enum.GetValues returns no values for the enum.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM));
            foreach (Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Has two cases before the default: RUNMinusCONTINUOUS gives "RUN-CONTINUOUS" and
        /// RUNMinusONCE gives "RUN-ONCE". Each case returns at once, so the order of the cases does
        /// not affect the result.
        /// </summary>
        public static string RUN_MODE__SIMPLEToString(Enumerations.RUN_MODE__SIMPLE enumValue) {
            switch (enumValue) {
                case Enumerations.RUN_MODE__SIMPLE.RUNMinusCONTINUOUS:
                    return "RUN-CONTINUOUS";
                case Enumerations.RUN_MODE__SIMPLE.RUNMinusONCE:
                    return "RUN-ONCE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Compares the input with the two accepted strings. "RUN-ONCE" returns RUNMinusONCE, while
        /// an empty string matches neither case and throws with "[]" at the end of the message.
        /// </summary>
        public static Enumerations.RUN_MODE__SIMPLE RUN_MODE__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case "RUN-CONTINUOUS":
                    return Enumerations.RUN_MODE__SIMPLE.RUNMinusCONTINUOUS;
                case "RUN-ONCE":
                    return Enumerations.RUN_MODE__SIMPLE.RUNMinusONCE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODE__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// With both members covered, the collection holds two strings. Their order follows the
        /// members' numeric values as Enum.GetValues returns them, not the order of the switch
        /// cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RUN_MODE__SIMPLENames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.RUN_MODE__SIMPLE));
            foreach (Enumerations.RUN_MODE__SIMPLE enumValueLoopVariable in values) {
                names.Add(Enumerations.RUN_MODE__SIMPLEToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps the single listed member to "PRIMITIVE-ATTRIBUTE-TAILORING". There is no fallback
        /// text, so code that formats a value coming from outside should expect
        /// LtInvalidValueException for anything unlisted.
        /// </summary>
        public static string PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString(Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING:
                    return "PRIMITIVE-ATTRIBUTE-TAILORING";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Parses "PRIMITIVE-ATTRIBUTE-TAILORING" back to its member. Any other input, including
        /// the underscore form of the enum's own name, throws.
        /// </summary>
        public static Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "PRIMITIVE-ATTRIBUTE-TAILORING":
                    return Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Produces the list of accepted texts for PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM,
        /// one entry for each value Enum.GetValues returns. Each entry is built through the
        /// ToString helper just above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM));
            foreach (Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Returns "POST-BUILD-VARIANT-CRITERION-VALUE-SET" for the one listed member. The text has
        /// six words joined by five hyphens, matching the five Minus parts of the member name.
        /// </summary>
        public static string POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET:
                    return "POST-BUILD-VARIANT-CRITERION-VALUE-SET";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Only the exact upper-case text is accepted. "post-build-variant-criterion-value-set"
        /// fails on case alone and reaches the default branch.
        /// </summary>
        public static Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "POST-BUILD-VARIANT-CRITERION-VALUE-SET":
                    return Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds a new collection on every call. An unlisted member makes the ToString call inside
        /// the loop throw, so a successful return means every value had a text form.
        /// </summary>
        public static System.Collections.Specialized.StringCollection POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM));
            foreach (Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Handles two members: SEARCHMinusFORMinusALL gives "SEARCH-FOR-ALL" and
        /// SEARCHMinusFORMinusID gives "SEARCH-FOR-ID". These names end in ENUMA rather than ENUM,
        /// and the helpers carry that same suffix.
        /// </summary>
        public static string SEARCH_INTENTION_ENUMAToString(Enumerations.SEARCH_INTENTION_ENUMA enumValue) {
            switch (enumValue) {
                case Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusALL:
                    return "SEARCH-FOR-ALL";
                case Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusID:
                    return "SEARCH-FOR-ID";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Compares the input with "SEARCH-FOR-ALL" and "SEARCH-FOR-ID". Partial text such as
        /// "SEARCH-FOR" matches neither case and throws.
        /// </summary>
        public static Enumerations.SEARCH_INTENTION_ENUMA SEARCH_INTENTION_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case "SEARCH-FOR-ALL":
                    return Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusALL;
                case "SEARCH-FOR-ID":
                    return Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusID;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Yields the two search texts when both members are covered, ordered by the members'
        /// numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SEARCH_INTENTION_ENUMANames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.SEARCH_INTENTION_ENUMA));
            foreach (Enumerations.SEARCH_INTENTION_ENUMA enumValueLoopVariable in values) {
                names.Add(Enumerations.SEARCH_INTENTION_ENUMAToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps the one listed member to "ECUC-MODULE-CONFIGURATION-VALUES". The default branch
        /// turns any other value into an exception that names this enum.
        /// </summary>
        public static string ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString(Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES:
                    return "ECUC-MODULE-CONFIGURATION-VALUES";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Inverse of the helper above. Because it matches exactly, the text a caller passes in
        /// must be identical to the string the ToString helper emits.
        /// </summary>
        public static Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "ECUC-MODULE-CONFIGURATION-VALUES":
                    return Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Lists the text form of each value of ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM by
        /// calling the ToString helper above once for each value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM));
            foreach (Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps six members to their texts. The cases form three pairs: the getter and setter pairs
        /// each end in CALLED or COMPLETED, and the notification pair ends in RECEIVED or SENT.
        /// Each pair shares its "ADAPTIVE-FIELD-" prefix.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMAToString(Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA enumValue) {
            switch (enumValue) {
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusGETTERMinusCALLED:
                    return "ADAPTIVE-FIELD-GETTER-CALLED";
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusGETTERMinusCOMPLETED:
                    return "ADAPTIVE-FIELD-GETTER-COMPLETED";
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusRECEIVED:
                    return "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED";
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusSENT:
                    return "ADAPTIVE-FIELD-NOTIFICATION-SENT";
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusSETTERMinusCALLED:
                    return "ADAPTIVE-FIELD-SETTER-CALLED";
                case Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusSETTERMinusCOMPLETED:
                    return "ADAPTIVE-FIELD-SETTER-COMPLETED";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Six exact-match cases; for example, "ADAPTIVE-FIELD-SETTER-COMPLETED" returns
        /// ADAPTIVEMinusFIELDMinusSETTERMinusCOMPLETED. A new member needs a case both here and in
        /// the ToString helper above, or round-tripping breaks for that member.
        /// </summary>
        public static Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case "ADAPTIVE-FIELD-GETTER-CALLED":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusGETTERMinusCALLED;
                case "ADAPTIVE-FIELD-GETTER-COMPLETED":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusGETTERMinusCOMPLETED;
                case "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusRECEIVED;
                case "ADAPTIVE-FIELD-NOTIFICATION-SENT":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusNOTIFICATIONMinusSENT;
                case "ADAPTIVE-FIELD-SETTER-CALLED":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusSETTERMinusCALLED;
                case "ADAPTIVE-FIELD-SETTER-COMPLETED":
                    return Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA.ADAPTIVEMinusFIELDMinusSETTERMinusCOMPLETED;
                default:
                    // A near miss such as "ADAPTIVE-FIELD-GETTER-CALL" reaches this branch. The
                    // message reports that text in brackets so the bad value can be located.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// When all six members are covered, the result holds six strings in numeric order of the
        /// members. If any member is not covered, the whole call throws.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMANames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA));
            foreach (Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMA enumValueLoopVariable in values) {
                names.Add(Enumerations.TD_EVENT_SERVICE_INSTANCE_FIELD_TYPE_ENUMAToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// NONE is an ordinary member with its own text, "NONE", and maps like any other case. It
        /// does not mean a missing value. ANYMinusSENDMinusOPERATION maps to "ANY-SEND-OPERATION".
        /// </summary>
        public static string SEND_INDICATION_ENUM__SIMPLEToString(Enumerations.SEND_INDICATION_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case Enumerations.SEND_INDICATION_ENUM__SIMPLE.ANYMinusSENDMinusOPERATION:
                    return "ANY-SEND-OPERATION";
                case Enumerations.SEND_INDICATION_ENUM__SIMPLE.NONE:
                    return "NONE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEND_INDICATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// "NONE" parses to the NONE member. "none" or null do not, so callers cannot use null to
        /// stand for this member.
        /// </summary>
        public static Enumerations.SEND_INDICATION_ENUM__SIMPLE SEND_INDICATION_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case "ANY-SEND-OPERATION":
                    return Enumerations.SEND_INDICATION_ENUM__SIMPLE.ANYMinusSENDMinusOPERATION;
                case "NONE":
                    return Enumerations.SEND_INDICATION_ENUM__SIMPLE.NONE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEND_INDICATION_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Lists the two texts, "ANY-SEND-OPERATION" and "NONE", in the order Enum.GetValues gives
        /// the members, when both are covered by the ToString switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SEND_INDICATION_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.SEND_INDICATION_ENUM__SIMPLE));
            foreach (Enumerations.SEND_INDICATION_ENUM__SIMPLE enumValueLoopVariable in values) {
                names.Add(Enumerations.SEND_INDICATION_ENUM__SIMPLEToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps the listed member to "ROOT-SW-COMPOSITION-PROTOTYPE". The output is a fixed
        /// literal, so it stays stable even if the enum's numeric values change.
        /// </summary>
        public static string ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE:
                    return "ROOT-SW-COMPOSITION-PROTOTYPE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the member only for "ROOT-SW-COMPOSITION-PROTOTYPE". Anything else, including
        /// leading or trailing whitespace, throws LtInvalidValueException.
        /// </summary>
        public static Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "ROOT-SW-COMPOSITION-PROTOTYPE":
                    return Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Collects the texts of ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM through the ToString
        /// helper above. It has no error handling of its own, so any exception from that helper
        /// passes straight to the caller.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM));
            foreach (Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Maps PNCMinusMAPPINGMinusIDENT to "PNC-MAPPING-IDENT". Any other value reaches the
        /// default branch, where the message shows the value's own ToString output.
        /// </summary>
        public static string PNC_MAPPING_IDENT__SUBTYPES_ENUMToString(Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT:
                    return "PNC-MAPPING-IDENT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive parse of "PNC-MAPPING-IDENT". The inverse mapping is the ToString
        /// helper above, so the two stay consistent only while both list the same text.
        /// </summary>
        public static Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM PNC_MAPPING_IDENT__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "PNC-MAPPING-IDENT":
                    return Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds the list of accepted PNC_MAPPING_IDENT__SUBTYPES_ENUM texts, one per enum value,
        /// each through the ToString helper above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PNC_MAPPING_IDENT__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM));
            foreach (Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }

        /// <summary>
        /// Returns "MODE-SWITCH-POINT" for MODEMinusSWITCHMinusPOINT, the only case before the
        /// default branch.
        /// </summary>
        public static string MODE_SWITCH_POINT__SUBTYPES_ENUMToString(Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT:
                    return "MODE-SWITCH-POINT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Accepts "MODE-SWITCH-POINT" and nothing else. A null, empty or differently cased input
        /// all reach the default branch and throw.
        /// </summary>
        public static Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM MODE_SWITCH_POINT__SUBTYPES_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case "MODE-SWITCH-POINT":
                    return Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds the list of texts for MODE_SWITCH_POINT__SUBTYPES_ENUM, one per value from
        /// Enum.GetValues, in numeric order. Because each entry comes from the ToString helper
        /// above, every entry is a string that the FromString helper above accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection MODE_SWITCH_POINT__SUBTYPES_ENUMNames() {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            Array values = System.Enum.GetValues(typeof(Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM));
            foreach (Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM enumValueLoopVariable in values) {
                names.Add(Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUMToString(enumValueLoopVariable));
            }
            return names;
        }
    }
}
