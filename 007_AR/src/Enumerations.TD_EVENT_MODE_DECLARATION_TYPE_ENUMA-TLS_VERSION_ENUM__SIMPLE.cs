/*
 * Converts members of enums nested in Enumerations to and from their hyphenated text forms, and
 * lists each enum's text forms. Each enum gets up to three static helpers: a ToString that maps a
 * member to its text, a FromString that maps text back to a member, and a Names method that walks
 * Enum.GetValues and passes every value through that enum's ToString. Both converters test one
 * case at a time in a fixed chain of equality checks and throw the runtime's
 * LtInvalidValueException when nothing matches, so an unmapped value raises an exception rather
 * than a default. No state is shared: every call builds its result from its argument alone, so
 * calls can run in any order.
 */
namespace AR {
    using System;
    using System.Collections.Specialized;


    public partial class Enumerations {
        
        /// <summary>
        /// Maps exactly "MODE-DECLARATION-SWITCH-COMPLETED" or "MODE-DECLARATION-SWITCH-INITIATED"
        /// to the member whose name spells that text with Minus for each hyphen.
        /// </summary>
        public static Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA TD_EVENT_MODE_DECLARATION_TYPE_ENUMAFromString(string enumValue) {
            // String == is an ordinal, case-sensitive whole-string test, so
            // "mode-declaration-switch-completed" or the same text with a trailing space matches
            // no branch and ends at the throw.
            if ((enumValue == "MODE-DECLARATION-SWITCH-COMPLETED")) {
                return Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
            }
            if ((enumValue == "MODE-DECLARATION-SWITCH-INITIATED")) {
                return Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
            }
            // A null argument also lands here, because null never equals a literal; concatenating
            // null gives an empty string, so the message ends in "[]" rather than the call failing
            // with a null reference.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns a new StringCollection holding the text form of every value Enum.GetValues
        /// reports, in GetValues order, which is ascending by the unsigned magnitude of each
        /// underlying value. Any value the ToString converter has no branch for makes this method
        /// throw instead of returning a partial list.
        /// </summary>
        public static StringCollection TD_EVENT_MODE_DECLARATION_TYPE_ENUMANames() {
            StringCollection sc = new StringCollection();
            // GetValues returns an Array of boxed values; the typed foreach variable unboxes each
            // one back to the enum type before it is converted.
            foreach (Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA v in Enum.GetValues(typeof(Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMA))) {
                sc.Add(Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUMAToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Turns each of the ten tested members into its text by writing a hyphen for each Minus in
        /// the member name, e.g. ADAPTIVEMinusSERVICEMinusFINDMinusSTARTED gives
        /// "ADAPTIVE-SERVICE-FIND-STARTED". A value cast from an integer that matches none of the
        /// ten falls through every branch to the throw.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMAToString(Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA enumValue) {
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusFINDMinusCOMPLETED)) {
                return "ADAPTIVE-SERVICE-FIND-COMPLETED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusFINDMinusSTARTED)) {
                return "ADAPTIVE-SERVICE-FIND-STARTED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusOFFERMinusCOMPLETED)) {
                return "ADAPTIVE-SERVICE-OFFER-COMPLETED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusOFFERMinusSTARTED)) {
                return "ADAPTIVE-SERVICE-OFFER-STARTED";
            }
            // The STOP-SUBSCRIPTION members are separate cases from the plain SUBSCRIPTION ones
            // below; since each test is an enum equality, branch order has no effect on which text
            // is returned.
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusCOMPLETED)) {
                return "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusSTARTED)) {
                return "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusCOMPLETED)) {
                return "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusSTARTED)) {
                return "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusCOMPLETED)) {
                return "ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusSTARTED)) {
                return "ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED";
            }
            // The message embeds the enum's own ToString of the unmatched value, so the caller can
            // see which value had no text form.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Inverse of the converter above: each of the ten texts maps back to the member it came
        /// from, so FromString(ToString(x)) returns x for each of those ten members. Any other
        /// string, including a different letter case, throws.
        /// </summary>
        public static Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMAFromString(string enumValue) {
            if ((enumValue == "ADAPTIVE-SERVICE-FIND-COMPLETED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusFINDMinusCOMPLETED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-FIND-STARTED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusFINDMinusSTARTED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-OFFER-COMPLETED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusOFFERMinusCOMPLETED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-OFFER-STARTED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusOFFERMinusSTARTED;
            }
            // Whole-string equality keeps "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED" apart
            // from "ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED" even though they share most of their
            // words, so these branches may appear in any order.
            if ((enumValue == "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusCOMPLETED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSTOPMinusSUBSCRIPTIONMinusSTARTED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusCOMPLETED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusACKNOWLEDGEMinusSTARTED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusCOMPLETED;
            }
            if ((enumValue == "ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA.ADAPTIVEMinusSERVICEMinusSUBSCRIPTIONMinusSTARTED;
            }
            // Reached for any text outside the ten literals, and for null, which shows as empty
            // brackets in the message.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the discovery texts in GetValues order by converting each value; a value without a
        /// ToString branch throws here rather than being skipped.
        /// </summary>
        public static StringCollection TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMANames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA v in Enum.GetValues(typeof(Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMA))) {
                sc.Add(Enumerations.TD_EVENT_SERVICE_INSTANCE_DISCOVERY_TYPE_ENUMAToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Maps the two event-direction members to "ADAPTIVE-EVENT-RECEIVED" and
        /// "ADAPTIVE-EVENT-SENT"; any other value reaches the throw.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMAToString(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA enumValue) {
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA.ADAPTIVEMinusEVENTMinusRECEIVED)) {
                return "ADAPTIVE-EVENT-RECEIVED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA.ADAPTIVEMinusEVENTMinusSENT)) {
                return "ADAPTIVE-EVENT-SENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts only the two exact texts, case-sensitively, and returns the matching member; for
        /// example "ADAPTIVE-EVENT-SENT" returns ADAPTIVEMinusEVENTMinusSENT.
        /// </summary>
        public static Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMAFromString(string enumValue) {
            if ((enumValue == "ADAPTIVE-EVENT-RECEIVED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA.ADAPTIVEMinusEVENTMinusRECEIVED;
            }
            if ((enumValue == "ADAPTIVE-EVENT-SENT")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA.ADAPTIVEMinusEVENTMinusSENT;
            }
            // Null input ends here as well, since neither equality test can succeed for it.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Builds the list of event texts by running each GetValues value through the converter
        /// above.
        /// </summary>
        public static StringCollection TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMANames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA v in Enum.GetValues(typeof(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMA))) {
                sc.Add(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMAToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Uses the same two texts as the ENUMA converter, so a value can move between the two enum
        /// types as text: ADAPTIVEMinusEVENTMinusSENT here gives "ADAPTIVE-EVENT-SENT", which
        /// TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUMAFromString turns into the ENUMA member of the
        /// same name.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE.ADAPTIVEMinusEVENTMinusRECEIVED)) {
                return "ADAPTIVE-EVENT-RECEIVED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE.ADAPTIVEMinusEVENTMinusSENT)) {
                return "ADAPTIVE-EVENT-SENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Parses the same two texts as the ENUMA parser but returns members of the __SIMPLE type;
        /// input must match exactly, with no trimming or case folding.
        /// </summary>
        public static Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLEFromString(string enumValue) {
            if ((enumValue == "ADAPTIVE-EVENT-RECEIVED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE.ADAPTIVEMinusEVENTMinusRECEIVED;
            }
            if ((enumValue == "ADAPTIVE-EVENT-SENT")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE.ADAPTIVEMinusEVENTMinusSENT;
            }
            // The message names the __SIMPLE type, which tells the two parsers' failures apart
            // although they reject the same strings.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the __SIMPLE texts; for the two tested members it yields the same strings as the
        /// ENUMA list.
        /// </summary>
        public static StringCollection TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLENames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLE))) {
                sc.Add(Enumerations.TD_EVENT_SERVICE_INSTANCE_EVENT_TYPE_ENUM__SIMPLEToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Maps the four method-traffic members to text; note "ADAPTIVE-METHOD-CALLED" has no
        /// hyphen before its last word while "ADAPTIVE-METHOD-CALL-RECEIVED" does, and the member
        /// names follow each text exactly.
        /// </summary>
        public static string TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusCALLMinusRECEIVED)) {
                return "ADAPTIVE-METHOD-CALL-RECEIVED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusCALLED)) {
                return "ADAPTIVE-METHOD-CALLED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusRESPONSEMinusRECEIVED)) {
                return "ADAPTIVE-METHOD-RESPONSE-RECEIVED";
            }
            if ((enumValue == Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusRESPONSEMinusSENT)) {
                return "ADAPTIVE-METHOD-RESPONSE-SENT";
            }
            // Any value outside the four tested members, such as an integer cast to this type that
            // names no member, ends here.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Reverses the mapping above for the four exact texts; "ADAPTIVE-METHOD-CALL" alone or any
        /// prefix of a valid text matches nothing and throws.
        /// </summary>
        public static Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLEFromString(string enumValue) {
            if ((enumValue == "ADAPTIVE-METHOD-CALL-RECEIVED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusCALLMinusRECEIVED;
            }
            if ((enumValue == "ADAPTIVE-METHOD-CALLED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusCALLED;
            }
            if ((enumValue == "ADAPTIVE-METHOD-RESPONSE-RECEIVED")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusRESPONSEMinusRECEIVED;
            }
            if ((enumValue == "ADAPTIVE-METHOD-RESPONSE-SENT")) {
                return Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE.ADAPTIVEMinusMETHODMinusRESPONSEMinusSENT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Collects the method texts in GetValues order through the converter above, so the list
        /// and the converter cannot disagree.
        /// </summary>
        public static StringCollection TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLENames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLE))) {
                sc.Add(Enumerations.TD_EVENT_SERVICE_INSTANCE_METHOD_TYPE_ENUM__SIMPLEToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Maps the two data-prototype members to "VARIABLE-DATA-PROTOTYPE-RECEIVED" and
        /// "VARIABLE-DATA-PROTOTYPE-SENT"; anything else throws.
        /// </summary>
        public static string TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED)) {
                return "VARIABLE-DATA-PROTOTYPE-RECEIVED";
            }
            if ((enumValue == Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT)) {
                return "VARIABLE-DATA-PROTOTYPE-SENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts only those two texts and returns the member spelled with Minus for each hyphen;
        /// other input, including null, reaches the throw.
        /// </summary>
        public static Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEFromString(string enumValue) {
            if ((enumValue == "VARIABLE-DATA-PROTOTYPE-RECEIVED")) {
                return Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED;
            }
            if ((enumValue == "VARIABLE-DATA-PROTOTYPE-SENT")) {
                return Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the data-prototype texts by converting every value GetValues reports.
        /// </summary>
        public static StringCollection TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLENames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLE))) {
                sc.Add(Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM__SIMPLEToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Maps the two termination members to text; the NOT form is tested first, but because each
        /// test is an exact enum equality the order has no effect on the result.
        /// </summary>
        public static string TERMINATION_BEHAVIOR_ENUM__SIMPLEToString(Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE.PROCESSMinusISMinusNOTMinusSELFMinusTERMINATING)) {
                return "PROCESS-IS-NOT-SELF-TERMINATING";
            }
            if ((enumValue == Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE.PROCESSMinusISMinusSELFMinusTERMINATING)) {
                return "PROCESS-IS-SELF-TERMINATING";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "PROCESS-IS-SELF-TERMINATING" and "PROCESS-IS-NOT-SELF-TERMINATING" share a prefix and
        /// suffix, but whole-string equality keeps them apart, so each text yields exactly one
        /// member.
        /// </summary>
        public static Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE TERMINATION_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue) {
            if ((enumValue == "PROCESS-IS-NOT-SELF-TERMINATING")) {
                return Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE.PROCESSMinusISMinusNOTMinusSELFMinusTERMINATING;
            }
            if ((enumValue == "PROCESS-IS-SELF-TERMINATING")) {
                return Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE.PROCESSMinusISMinusSELFMinusTERMINATING;
            }
            // Unknown or null text ends here; the message carries the raw input so the rejected
            // string is visible.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the termination texts in GetValues order via the converter above.
        /// </summary>
        public static StringCollection TERMINATION_BEHAVIOR_ENUM__SIMPLENames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLE))) {
                sc.Add(Enumerations.TERMINATION_BEHAVIOR_ENUM__SIMPLEToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Double hyphens in the text appear as MinusMinus in member names, e.g.
        /// PTPMinusMinusIEEEMinus1588MinusMinus2008 gives "PTP--IEEE-1588--2008", so the rule of
        /// one hyphen per Minus holds here too.
        /// </summary>
        public static string TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEToString(Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS)) {
                return "AVB--IEEE-802--1-AS";
            }
            if ((enumValue == Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.NTPMinusMinusRFCMinus958)) {
                return "NTP--RFC-958";
            }
            // The two PTP members differ only in the final number, giving "PTP--IEEE-1588--2002"
            // and "PTP--IEEE-1588--2008" as distinct texts.
            if ((enumValue == Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2002)) {
                return "PTP--IEEE-1588--2002";
            }
            if ((enumValue == Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2008)) {
                return "PTP--IEEE-1588--2008";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Parsing depends on the exact hyphen count: "PTP-IEEE-1588-2008" with single hyphens
        /// matches no branch and throws.
        /// </summary>
        public static Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue) {
            if ((enumValue == "AVB--IEEE-802--1-AS")) {
                return Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS;
            }
            if ((enumValue == "NTP--RFC-958")) {
                return Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.NTPMinusMinusRFCMinus958;
            }
            if ((enumValue == "PTP--IEEE-1588--2002")) {
                return Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2002;
            }
            if ((enumValue == "PTP--IEEE-1588--2008")) {
                return Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE.PTPMinusMinusIEEEMinus1588MinusMinus2008;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the time-sync texts by running each GetValues value through the converter above.
        /// </summary>
        public static StringCollection TIME_SYNC_TECHNOLOGY_ENUM__SIMPLENames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE))) {
                sc.Add(Enumerations.TIME_SYNC_TECHNOLOGY_ENUM__SIMPLEToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Member names here contain no Minus, so each text equals its member name: OFFSET gives
        /// "OFFSET" and SYNCHRONIZED gives "SYNCHRONIZED".
        /// </summary>
        public static string TIME_SYNCHRONIZATION_KIND_ENUMAToString(Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA enumValue) {
            if ((enumValue == Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA.OFFSET)) {
                return "OFFSET";
            }
            if ((enumValue == Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA.SYNCHRONIZED)) {
                return "SYNCHRONIZED";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Only the uppercase forms match; "Offset" or "synchronized" fall through to the throw.
        /// </summary>
        public static Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA TIME_SYNCHRONIZATION_KIND_ENUMAFromString(string enumValue) {
            if ((enumValue == "OFFSET")) {
                return Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA.OFFSET;
            }
            if ((enumValue == "SYNCHRONIZED")) {
                return Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA.SYNCHRONIZED;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the synchronization-kind texts, which for the two tested members are the member
        /// names themselves.
        /// </summary>
        public static StringCollection TIME_SYNCHRONIZATION_KIND_ENUMANames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA v in Enum.GetValues(typeof(Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMA))) {
                sc.Add(Enumerations.TIME_SYNCHRONIZATION_KIND_ENUMAToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// LTSMinus13 and TLSMinus13 are separate members with separate texts, "LTS-13" and
        /// "TLS-13", so neither direction of conversion can confuse them.
        /// </summary>
        public static string TLS_VERSION_ENUMAToString(Enumerations.TLS_VERSION_ENUMA enumValue) {
            if ((enumValue == Enumerations.TLS_VERSION_ENUMA.LTSMinus13)) {
                return "LTS-13";
            }
            if ((enumValue == Enumerations.TLS_VERSION_ENUMA.TLSMinus12)) {
                return "TLS-12";
            }
            if ((enumValue == Enumerations.TLS_VERSION_ENUMA.TLSMinus13)) {
                return "TLS-13";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Maps "LTS-13", "TLS-12" and "TLS-13" back to the members whose names spell them with
        /// Minus for the hyphen; other text throws.
        /// </summary>
        public static Enumerations.TLS_VERSION_ENUMA TLS_VERSION_ENUMAFromString(string enumValue) {
            if ((enumValue == "LTS-13")) {
                return Enumerations.TLS_VERSION_ENUMA.LTSMinus13;
            }
            if ((enumValue == "TLS-12")) {
                return Enumerations.TLS_VERSION_ENUMA.TLSMinus12;
            }
            if ((enumValue == "TLS-13")) {
                return Enumerations.TLS_VERSION_ENUMA.TLSMinus13;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Lists the version texts in GetValues order by converting each value with the converter
        /// above.
        /// </summary>
        public static StringCollection TLS_VERSION_ENUMANames() {
            StringCollection sc = new StringCollection();
            foreach (Enumerations.TLS_VERSION_ENUMA v in Enum.GetValues(typeof(Enumerations.TLS_VERSION_ENUMA))) {
                sc.Add(Enumerations.TLS_VERSION_ENUMAToString(v));
            }
            return sc;
        }
        
        /// <summary>
        /// Produces the same three texts as the ENUMA converter, so a value of this type can be
        /// turned into its ENUMA counterpart by passing its text to TLS_VERSION_ENUMAFromString,
        /// e.g. TLSMinus12 gives "TLS-12" and then the ENUMA member TLSMinus12.
        /// </summary>
        public static string TLS_VERSION_ENUM__SIMPLEToString(Enumerations.TLS_VERSION_ENUM__SIMPLE enumValue) {
            if ((enumValue == Enumerations.TLS_VERSION_ENUM__SIMPLE.LTSMinus13)) {
                return "LTS-13";
            }
            if ((enumValue == Enumerations.TLS_VERSION_ENUM__SIMPLE.TLSMinus12)) {
                return "TLS-12";
            }
            if ((enumValue == Enumerations.TLS_VERSION_ENUM__SIMPLE.TLSMinus13)) {
                return "TLS-13";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
    }
}
