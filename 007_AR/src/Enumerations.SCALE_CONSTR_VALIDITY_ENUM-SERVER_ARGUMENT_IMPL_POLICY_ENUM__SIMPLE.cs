/*
 * Converts members of several enumeration types nested in Enumerations to their hyphenated text
 * forms and back, and lists each type's text forms. Each type gets up to three static helpers. A
 * ToString switch maps a member to its literal, and a FromString switch maps the literal back. A
 * Names method passes every member from Enum.GetValues through the ToString helper into a new
 * StringCollection. Both switch directions accept only their fixed table and throw
 * LtInvalidValueException with the rejected value in square brackets. The helpers keep no shared
 * state and can be called in any order.
 */
namespace AR {
    public partial class Enumerations {
        /// <summary>
        /// The string switch compares the whole input exactly and case-sensitively. "NOT-VALID"
        /// returns NOTMinusVALID, while "not-valid", "NOT-VALID " or "NOT_VALID" reach default and
        /// throw. Identifiers cannot contain '-', so each hyphen in the text appears as "Minus" in
        /// the member name.
        /// </summary>
        public static AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM SCALE_CONSTR_VALIDITY_ENUMFromString(string enumValue) {
            switch (enumValue) {
                case ("NOT-AVAILABLE"): {
                        return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusAVAILABLE;
                    }
                case ("NOT-DEFINED"): {
                        return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusDEFINED;
                    }
                case ("NOT-VALID"): {
                        return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.NOTMinusVALID;
                    }
                case ("VALID"): {
                        return AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM.VALID;
                    }
                // A null input matches no case and ends up here. Concatenating null with a string
                // yields an empty string, so the message ends in "[]" and no
                // NullReferenceException is raised while building it.
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Builds a new collection on every call, so a caller may change the result without
        /// affecting later calls. Enum.GetValues orders members by their underlying numeric values,
        /// so the list follows that order and not the order of the switch cases. Each member is
        /// converted by SCALE_CONSTR_VALIDITY_ENUMToString. If that helper rejects any member, the
        /// exception leaves this method and no partial list is returned.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SCALE_CONSTR_VALIDITY_ENUMNames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            // GetValues returns an untyped Array. The foreach casts each element to the enum type,
            // which succeeds because the array holds only values of that type.
            foreach (AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM))) {
                t_AllNames.Add(AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUMToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// These member names contain no hyphen, so each maps to text identical to its identifier;
        /// AUTHENTICATE gives "AUTHENTICATE".
        /// </summary>
        public static string SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEToString(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.AUTHENTICATE): {
                        return "AUTHENTICATE";
                    }
                case (AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.VERIFY): {
                        return "VERIFY";
                    }
                // Reached when the argument matches no case, for example an integer cast to the
                // enum that names no member. For such a value enumValue.ToString() renders the
                // number, so (SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE)99 would give a message ending
                // "[99]".
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Inverse of the ToString helper above. For each member m that helper handles, this
        /// returns m for ToString(m), so a value written out as text reads back unchanged.
        /// </summary>
        public static AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("AUTHENTICATE"): {
                        return AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.AUTHENTICATE;
                    }
                case ("VERIFY"): {
                        return AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE.VERIFY;
                    }
                // An empty string matches none of the cases either and throws here, the same as
                // any other unlisted text.
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Every entry comes from the ToString helper, so each one is accepted by
        /// SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEFromString. The collection therefore works as a list of
        /// valid input text for that parser.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SEC_OC_JOB_SEMANTIC_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SEC_OC_JOB_SEMANTIC_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Digits in member names keep their leading zero in the text.
        /// SECUREDMinusPDUMinusHEADERMinus08MinusBIT becomes "SECURED-PDU-HEADER-08-BIT", so the
        /// 8-bit form is written "08" and not "8".
        /// </summary>
        public static string SECURED_PDU_HEADER_ENUMAToString(AR.Enumerations.SECURED_PDU_HEADER_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUMA.NOMinusHEADER): {
                        return "NO-HEADER";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus08MinusBIT): {
                        return "SECURED-PDU-HEADER-08-BIT";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus16MinusBIT): {
                        return "SECURED-PDU-HEADER-16-BIT";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus32MinusBIT): {
                        return "SECURED-PDU-HEADER-32-BIT";
                    }
                // A value outside the four cases throws instead of falling back to NOMinusHEADER,
                // so an out-of-range number never turns silently into a valid literal.
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Requires the zero-padded form. "SECURED-PDU-HEADER-08-BIT" returns the 08 member, while
        /// "SECURED-PDU-HEADER-8-BIT" matches no case and throws.
        /// </summary>
        public static AR.Enumerations.SECURED_PDU_HEADER_ENUMA SECURED_PDU_HEADER_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("NO-HEADER"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.NOMinusHEADER;
                    }
                case ("SECURED-PDU-HEADER-08-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus08MinusBIT;
                    }
                case ("SECURED-PDU-HEADER-16-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus16MinusBIT;
                    }
                case ("SECURED-PDU-HEADER-32-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUMA.SECUREDMinusPDUMinusHEADERMinus32MinusBIT;
                    }
                // The message uses the raw input string, so the caller sees exactly what failed to
                // match, including case or spacing differences.
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Yields the text forms in underlying-value order. A caller that needs them sorted as text
        /// or as written in the switch must sort them itself.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURED_PDU_HEADER_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURED_PDU_HEADER_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURED_PDU_HEADER_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SECURED_PDU_HEADER_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Uses the same four literals as the ENUMA helpers but takes a separate enum type, so an
        /// ENUMA value is not accepted here without conversion. One way to convert is through text:
        /// SECURED_PDU_HEADER_ENUM__SIMPLEFromString(SECURED_PDU_HEADER_ENUMAToString(x)).
        /// </summary>
        public static string SECURED_PDU_HEADER_ENUM__SIMPLEToString(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.NOMinusHEADER): {
                        return "NO-HEADER";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus08MinusBIT): {
                        return "SECURED-PDU-HEADER-08-BIT";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus16MinusBIT): {
                        return "SECURED-PDU-HEADER-16-BIT";
                    }
                case (AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus32MinusBIT): {
                        return "SECURED-PDU-HEADER-32-BIT";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Any text accepted by SECURED_PDU_HEADER_ENUMAFromString is accepted here as well, since
        /// both switches list identical literals. A change to one table without the other would
        /// break that correspondence.
        /// </summary>
        public static AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE SECURED_PDU_HEADER_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("NO-HEADER"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.NOMinusHEADER;
                    }
                case ("SECURED-PDU-HEADER-08-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus08MinusBIT;
                    }
                case ("SECURED-PDU-HEADER-16-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus16MinusBIT;
                    }
                case ("SECURED-PDU-HEADER-32-BIT"): {
                        return AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE.SECUREDMinusPDUMinusHEADERMinus32MinusBIT;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Same construction as the ENUMA Names method. The two lists contain the same strings only
        /// if both enum types map the same members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURED_PDU_HEADER_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SECURED_PDU_HEADER_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Two members, both hyphenated. USEMinusFIRSTMinusCONTEXTMinusDATA gives
        /// "USE-FIRST-CONTEXT-DATA" and USEMinusLASTMinusCONTEXTMinusDATA gives
        /// "USE-LAST-CONTEXT-DATA".
        /// </summary>
        public static string SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMAToString(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA.USEMinusFIRSTMinusCONTEXTMinusDATA): {
                        return "USE-FIRST-CONTEXT-DATA";
                    }
                case (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA.USEMinusLASTMinusCONTEXTMinusDATA): {
                        return "USE-LAST-CONTEXT-DATA";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// The comparison is not a prefix or substring test. "USE-FIRST" or
        /// "USE-FIRST-CONTEXT-DATA-X" both fall to default and throw.
        /// </summary>
        public static AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("USE-FIRST-CONTEXT-DATA"): {
                        return AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA.USEMinusFIRSTMinusCONTEXTMinusDATA;
                    }
                case ("USE-LAST-CONTEXT-DATA"): {
                        return AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA.USEMinusLASTMinusCONTEXTMinusDATA;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Returns at most two entries if the enum has only the two mapped members. An added member
        /// that the ToString switch does not handle makes this method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// A __SIMPLE twin of the ENUMA converter above, with the same literals, the same default
        /// behaviour and the same error message format apart from the type name.
        /// </summary>
        public static string SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLEToString(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE.USEMinusFIRSTMinusCONTEXTMinusDATA): {
                        return "USE-FIRST-CONTEXT-DATA";
                    }
                case (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE.USEMinusLASTMinusCONTEXTMinusDATA): {
                        return "USE-LAST-CONTEXT-DATA";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Each case returns directly, so the braces and the lack of break statements are valid C#.
        /// No case can fall through to the next one.
        /// </summary>
        public static AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("USE-FIRST-CONTEXT-DATA"): {
                        return AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE.USEMinusFIRSTMinusCONTEXTMinusDATA;
                    }
                case ("USE-LAST-CONTEXT-DATA"): {
                        return AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE.USEMinusLASTMinusCONTEXTMinusDATA;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Iterates the __SIMPLE type, so its result depends on that enum's members and not on the
        /// ENUMA type.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Five members. Two of them extend others ("BRIEF" and "BRIEF-BYPASSING-FILTERS",
        /// "DETAILED" and "DETAILED-BYPASSING-FILTERS"), but each case returns its own full
        /// literal, so the shorter and longer forms never mix.
        /// </summary>
        public static string SECURITY_EVENT_REPORTING_MODE_ENUMAToString(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.BRIEF): {
                        return "BRIEF";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.BRIEFMinusBYPASSINGMinusFILTERS): {
                        return "BRIEF-BYPASSING-FILTERS";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.DETAILED): {
                        return "DETAILED";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.DETAILEDMinusBYPASSINGMinusFILTERS): {
                        return "DETAILED-BYPASSING-FILTERS";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.OFF): {
                        return "OFF";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Exact whole-string matching keeps the overlapping literals apart. "BRIEF" returns BRIEF
        /// and "BRIEF-BYPASSING-FILTERS" returns BRIEFMinusBYPASSINGMinusFILTERS, with no
        /// dependence on case order.
        /// </summary>
        public static AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA SECURITY_EVENT_REPORTING_MODE_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("BRIEF"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.BRIEF;
                    }
                case ("BRIEF-BYPASSING-FILTERS"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.BRIEFMinusBYPASSINGMinusFILTERS;
                    }
                case ("DETAILED"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.DETAILED;
                    }
                case ("DETAILED-BYPASSING-FILTERS"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.DETAILEDMinusBYPASSINGMinusFILTERS;
                    }
                // "OFF" must be upper case. "Off" or "off" throws like any other unknown text.
                case ("OFF"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA.OFF;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// With the five mapped members the collection holds five strings, ordered by the members'
        /// numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURITY_EVENT_REPORTING_MODE_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Same five-way mapping as the ENUMA version, on the __SIMPLE enum type.
        /// </summary>
        public static string SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLEToString(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.BRIEF): {
                        return "BRIEF";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.BRIEFMinusBYPASSINGMinusFILTERS): {
                        return "BRIEF-BYPASSING-FILTERS";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.DETAILED): {
                        return "DETAILED";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.DETAILEDMinusBYPASSINGMinusFILTERS): {
                        return "DETAILED-BYPASSING-FILTERS";
                    }
                case (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.OFF): {
                        return "OFF";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Reverses SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLEToString. For example,
        /// "DETAILED-BYPASSING-FILTERS" gives DETAILEDMinusBYPASSINGMinusFILTERS, and passing that
        /// member back through ToString gives the same text.
        /// </summary>
        public static AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("BRIEF"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.BRIEF;
                    }
                case ("BRIEF-BYPASSING-FILTERS"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.BRIEFMinusBYPASSINGMinusFILTERS;
                    }
                case ("DETAILED"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.DETAILED;
                    }
                case ("DETAILED-BYPASSING-FILTERS"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.DETAILEDMinusBYPASSINGMinusFILTERS;
                    }
                case ("OFF"): {
                        return AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE.OFF;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Every string added here is one the FromString switch above accepts, so the list can be
        /// offered as the allowed choices for this type.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Two members. ANYMinusSENDMinusOPERATION gives "ANY-SEND-OPERATION" and NONE gives
        /// "NONE".
        /// </summary>
        public static string SEND_INDICATION_ENUMAToString(AR.Enumerations.SEND_INDICATION_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SEND_INDICATION_ENUMA.ANYMinusSENDMinusOPERATION): {
                        return "ANY-SEND-OPERATION";
                    }
                case (AR.Enumerations.SEND_INDICATION_ENUMA.NONE): {
                        return "NONE";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SEND_INDICATION_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// "NONE" is an ordinary literal here and maps to a member. It does not mean null: a null
        /// input still throws.
        /// </summary>
        public static AR.Enumerations.SEND_INDICATION_ENUMA SEND_INDICATION_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("ANY-SEND-OPERATION"): {
                        return AR.Enumerations.SEND_INDICATION_ENUMA.ANYMinusSENDMinusOPERATION;
                    }
                case ("NONE"): {
                        return AR.Enumerations.SEND_INDICATION_ENUMA.NONE;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SEND_INDICATION_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Builds the list through SEND_INDICATION_ENUMAToString, so its entries match that switch
        /// exactly.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SEND_INDICATION_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SEND_INDICATION_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SEND_INDICATION_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SEND_INDICATION_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// The text has no apostrophe. WONTMinusSEND gives "WONT-SEND", and FromString requires
        /// that same spelling.
        /// </summary>
        public static string SENDER_INTENT_ENUM__SIMPLEToString(AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE.WILLMinusSEND): {
                        return "WILL-SEND";
                    }
                case (AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE.WONTMinusSEND): {
                        return "WONT-SEND";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// "WON'T-SEND" or "wont-send" match no case and throw, since only the exact uppercase,
        /// apostrophe-free literals are listed.
        /// </summary>
        public static AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE SENDER_INTENT_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("WILL-SEND"): {
                        return AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE.WILLMinusSEND;
                    }
                case ("WONT-SEND"): {
                        return AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE.WONTMinusSEND;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Returns the text forms of every SENDER_INTENT_ENUM__SIMPLE member in underlying-value
        /// order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SENDER_INTENT_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SENDER_INTENT_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SENDER_INTENT_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// The two literals differ in shape: SIGNALMinusBASED gains a hyphen as "SIGNAL-BASED",
        /// while SOMEIP has no "Minus" and stays "SOMEIP".
        /// </summary>
        public static string SERIALIZATION_TECHNOLOGY_ENUMAToString(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SIGNALMinusBASED): {
                        return "SIGNAL-BASED";
                    }
                case (AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SOMEIP): {
                        return "SOMEIP";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// "SOME-IP" or "SomeIp" do not match. Only "SOMEIP" and "SIGNAL-BASED" are accepted.
        /// </summary>
        public static AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA SERIALIZATION_TECHNOLOGY_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("SIGNAL-BASED"): {
                        return AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SIGNALMinusBASED;
                    }
                case ("SOMEIP"): {
                        return AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA.SOMEIP;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Each call allocates and fills a new StringCollection. A caller that needs the list
        /// repeatedly can keep one result, since the fixed switch gives the same content on every
        /// call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERIALIZATION_TECHNOLOGY_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SERIALIZATION_TECHNOLOGY_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Three members. USEMinusARRAYMinusBASEMinusTYPE becomes "USE-ARRAY-BASE-TYPE", with every
        /// "Minus" replaced by a hyphen.
        /// </summary>
        public static string SERVER_ARGUMENT_IMPL_POLICY_ENUMAToString(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARGUMENTMinusTYPE): {
                        return "USE-ARGUMENT-TYPE";
                    }
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARRAYMinusBASEMinusTYPE): {
                        return "USE-ARRAY-BASE-TYPE";
                    }
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusVOID): {
                        return "USE-VOID";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Reverses the ToString helper above. "USE-VOID" returns USEMinusVOID, and any other text,
        /// including null or empty, throws.
        /// </summary>
        public static AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA SERVER_ARGUMENT_IMPL_POLICY_ENUMAFromString(string enumValue) {
            switch (enumValue) {
                case ("USE-ARGUMENT-TYPE"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARGUMENTMinusTYPE;
                    }
                case ("USE-ARRAY-BASE-TYPE"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusARRAYMinusBASEMinusTYPE;
                    }
                case ("USE-VOID"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA.USEMinusVOID;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Yields the three literals if the enum defines only the three mapped members, ordered by
        /// their numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERVER_ARGUMENT_IMPL_POLICY_ENUMANames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMA))) {
                t_AllNames.Add(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUMAToString(t_Item));
            }
            return t_AllNames;
        }

        /// <summary>
        /// Same three literals as SERVER_ARGUMENT_IMPL_POLICY_ENUMAToString, but for the separate
        /// __SIMPLE enum type.
        /// </summary>
        public static string SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARGUMENTMinusTYPE): {
                        return "USE-ARGUMENT-TYPE";
                    }
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARRAYMinusBASEMinusTYPE): {
                        return "USE-ARRAY-BASE-TYPE";
                    }
                case (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusVOID): {
                        return "USE-VOID";
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE [" 
                                        + (enumValue.ToString() + "]")))));
                    }
            }
        }

        /// <summary>
        /// Text read for either policy type parses the same way, because both switches list
        /// identical strings.
        /// </summary>
        public static AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue) {
            switch (enumValue) {
                case ("USE-ARGUMENT-TYPE"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARGUMENTMinusTYPE;
                    }
                case ("USE-ARRAY-BASE-TYPE"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARRAYMinusBASEMinusTYPE;
                    }
                case ("USE-VOID"): {
                        return AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusVOID;
                    }
                default: {
                        throw new LiquidTechnologies.Runtime.LtInvalidValueException(((("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE [" 
                                        + (enumValue + "]")))));
                    }
            }
        }

        /// <summary>
        /// Ends the file's pattern: every member is converted through its ToString switch, so this
        /// list and the FromString cases stay in step only while both switches cover the same
        /// members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection t_AllNames = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE t_Item in System.Enum.GetValues(typeof(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE))) {
                t_AllNames.Add(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString(t_Item));
            }
            return t_AllNames;
        }
    }
}
