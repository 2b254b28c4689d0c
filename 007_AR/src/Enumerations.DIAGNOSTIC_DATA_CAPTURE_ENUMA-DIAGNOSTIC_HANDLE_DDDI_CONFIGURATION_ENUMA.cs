/*
 * Converts between typed enumeration values and their exact text form for eleven enumerations,
 * giving each one the same trio of static methods. A ToString method maps a value to its text
 * through a switch. A FromString method maps text back through a mirror switch. A Names method
 * walks the declared values and passes each one through ToString, listing every valid text. The
 * two switches of a trio must hold the same pairs so that FromString(ToString(v)) returns v for
 * every mapped value; both directions throw LtInvalidValueException instead of returning a
 * fallback, and calls share no state.
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;
    using LiquidTechnologies.Runtime;
    using System.Xml.Serialization;

    public partial class Enumerations
    {
        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_DATA_CAPTURE_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_DATA_CAPTURE_ENUMAToString(DIAGNOSTIC_DATA_CAPTURE_ENUMA enumValue)
        {
            // Starts as null, but every branch that leaves the switch normally assigns a literal,
            // so a caller never gets null back; the only other exit is the throw.
            string retString = null;

            // Matches on the enum value itself, so the returned text comes from the literals below
            // and not from the member identifiers. Renaming a member leaves its text unchanged,
            // but editing a literal here without editing FromString breaks the round trip.
            switch (enumValue)
            {
                case DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING:
                    retString = "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING";
                    break;
                case DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING:
                    retString = "CAPTURE-SYNCHRONOUSLY-TO-REPORTING";
                    break;
                default:
                    // Reached by a value no case covers, such as an integer cast to this enum type
                    // that matches no listed member. enumValue.ToString() then renders the bare
                    // number, so the message ends with those digits in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_DATA_CAPTURE_ENUMA DIAGNOSTIC_DATA_CAPTURE_ENUMAFromString(string enumValue)
        {
            // Left unassigned here. The compiler accepts the return below because every case
            // assigns rc and the default throws.
            DIAGNOSTIC_DATA_CAPTURE_ENUMA rc;

            // A string switch compares ordinally, case-sensitively and against the whole string.
            // "capture-synchronously-to-reporting", or the right text with a trailing space, falls
            // to the default and throws, because nothing is trimmed or uppercased first.
            switch (enumValue)
            {
                case "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING":
                    rc = DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING;
                    break;
                case "CAPTURE-SYNCHRONOUSLY-TO-REPORTING":
                    rc = DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING;
                    break;
                default:
                    // A null argument matches no case and also lands here; concatenating null adds
                    // nothing, so the message ends with "[]".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA [" + enumValue + "]");
            }

            // Reached only after one of the two cases matched, so the result is always one of the
            // two mapped members.
            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DATA_CAPTURE_ENUMANames()
        {
            // A fresh collection is built on each call, so a caller may add to or clear what it
            // receives without affecting later calls.
            StringCollection rc = new StringCollection();

            // Enum.GetValues returns the declared values sorted by their underlying numbers, so
            // the list follows that order and not the order of the switch cases.
            foreach (DIAGNOSTIC_DATA_CAPTURE_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DATA_CAPTURE_ENUMA)))
            {
                // Goes through ToString and not the member identifiers, so entries are the
                // hyphenated text such as "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING". A declared member
                // that ToString does not map would make the whole call throw, not just skip an
                // entry.
                rc.Add(DIAGNOSTIC_DATA_CAPTURE_ENUMAToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEToString(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE enumValue)
        {
            // Produces the same two strings as the ENUMA conversion above. A value can therefore
            // be moved between the two enum types by passing the text from one type's ToString
            // into the other type's FromString.
            string retString = null;

            switch (enumValue)
            {
                // Trace: this member selects the first case and yields
                // "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING". Feeding that text to
                // DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEFromString hits its first case and returns
                // the same member.
                case DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING:
                    retString = "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING";
                    break;
                case DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING:
                    retString = "CAPTURE-SYNCHRONOUSLY-TO-REPORTING";
                    break;
                default:
                    // The message names the __SIMPLE type, which tells a caller which of the two
                    // parallel conversions rejected the value.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEFromString(string enumValue)
        {
            DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE rc;

            // Accepts exactly the two texts listed. Any other string throws rather than producing
            // a default member, so a caller that wants leniency must catch LtInvalidValueException
            // itself.
            switch (enumValue)
            {
                case "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING":
                    rc = DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING;
                    break;
                case "CAPTURE-SYNCHRONOUSLY-TO-REPORTING":
                    rc = DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING;
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE [" + enumValue + "]");
            }

            // rc is definitely assigned here, because the only path around the assignments is the
            // throw.
            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            // Each declared member of the enum contributes one entry, so the size of the result
            // follows the enum definition, not the number of switch cases.
            foreach (DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE)))
            {
                rc.Add(DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLEToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMToString(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM enumValue)
        {
            // Same null-start pattern as the other ToString methods; the null is overwritten in
            // both cases and never returned.
            string retString = null;

            switch (enumValue)
            {
                // Here the identifiers and their texts are spelled alike, FREEZE to "FREEZE" and
                // RESET to "RESET". The mapping is still by explicit literal, so an identifier
                // rename would not follow through to the text.
                case DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.FREEZE:
                    retString = "FREEZE";
                    break;
                case DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.RESET:
                    retString = "RESET";
                    break;
                default:
                    // An out-of-range cast such as a number with no member reaches this throw, so
                    // the method never produces text for an undefined value.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMFromString(string enumValue)
        {
            DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM rc;

            switch (enumValue)
            {
                // "Freeze" in mixed case does not match this case and throws, so text in another
                // casing must be normalised before the call.
                case "FREEZE":
                    rc = DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.FREEZE;
                    break;
                case "RESET":
                    rc = DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM.RESET;
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM [" + enumValue + "]");
            }

            // The caller receives FREEZE or RESET, or an exception; there is no third outcome.
            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMNames()
        {
            StringCollection rc = new StringCollection();

            // Iterates the declared members of the debounce enum; with the two mapped members the
            // result holds "FREEZE" and "RESET" in underlying-value order.
            foreach (DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM)))
            {
                rc.Add(DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUMToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA enumValue)
        {
            // This enumeration maps three members. Adding a member to the enum needs a matching
            // case here and in FromString, or Names will throw once it meets the new member.
            string retString = null;

            switch (enumValue)
            {
                // Trace: CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER returns
                // "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER", which FromString's first case turns
                // back into the same member.
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER:
                    retString = "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";
                    break;
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusIDENTIFIER:
                    retString = "DEFINE-BY-IDENTIFIER";
                    break;
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusMEMORYMinusADDRESS:
                    retString = "DEFINE-BY-MEMORY-ADDRESS";
                    break;
                default:
                    // The message includes the fully qualified enum name and the rendered value,
                    // which identifies both the conversion and the offending input.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAFromString(string enumValue)
        {
            DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA rc;

            switch (enumValue)
            {
                // Hyphens are part of the match text. Underscored text such as
                // "CLEAR_DYNAMICALLY_DEFINE_DATA_IDENTIFIER", or the member identifier itself,
                // matches no case and throws.
                case "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;
                    break;
                case "DEFINE-BY-IDENTIFIER":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusIDENTIFIER;
                    break;
                // "DEFINE-BY-MEMORY-ADDRESS" and "DEFINE-BY-IDENTIFIER" share a prefix, but
                // whole-string comparison keeps them apart.
                case "DEFINE-BY-MEMORY-ADDRESS":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA.DEFINEMinusBYMinusMEMORYMinusADDRESS;
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMANames()
        {
            // A new collection is returned on each call; entries follow underlying-value order of
            // the three mapped members.
            StringCollection rc = new StringCollection();

            foreach (DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA)))
            {
                // Depends on ToString covering every declared member; one unmapped member turns
                // this listing into an exception.
                rc.Add(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMAToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE enumValue)
        {
            // Mirrors the ENUMA conversion above case for case. If one set of texts changes, the
            // other must change with it, or moving a value between the two types through text will
            // fail.
            string retString = null;

            switch (enumValue)
            {
                // Same text as the ENUMA case for this member, so either type's FromString accepts
                // the output of the other's ToString.
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER:
                    retString = "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER";
                    break;
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusIDENTIFIER:
                    retString = "DEFINE-BY-IDENTIFIER";
                    break;
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusMEMORYMinusADDRESS:
                    retString = "DEFINE-BY-MEMORY-ADDRESS";
                    break;
                default:
                    // Message names the __SIMPLE type, which separates its failures from the ENUMA
                    // twin.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEFromString(string enumValue)
        {
            DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE rc;

            // Ordinal whole-string match as in the other FromString methods;
            // "define-by-identifier" in lower case throws.
            switch (enumValue)
            {
                case "CLEAR-DYNAMICALLY-DEFINE-DATA-IDENTIFIER":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER;
                    break;
                case "DEFINE-BY-IDENTIFIER":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusIDENTIFIER;
                    break;
                case "DEFINE-BY-MEMORY-ADDRESS":
                    rc = DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE.DEFINEMinusBYMinusMEMORYMinusADDRESS;
                    break;
                default:
                    // Reached for null or any text outside the three cases; the exception carries
                    // the rejected text in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            // Walks the declared members of the __SIMPLE enum and converts each through the
            // ToString above.
            foreach (DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE)))
            {
                rc.Add(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLEToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE enumValue)
        {
            // Three texts map here; a value outside them throws below instead of returning null.
            string retString = null;

            switch (enumValue)
            {
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.ALWAYS:
                    retString = "ALWAYS";
                    break;
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.NEVER:
                    retString = "NEVER";
                    break;
                // REQUIRES-CALLBACK-EXECUTION is the only hyphenated text in this mapping; ALWAYS
                // and NEVER match their identifiers letter for letter.
                case DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.REQUIRESMinusCALLBACKMinusEXECUTION:
                    retString = "REQUIRES-CALLBACK-EXECUTION";
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEFromString(string enumValue)
        {
            DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE rc;

            switch (enumValue)
            {
                // "ALWAYS" and "NEVER" are plain member texts here and are matched like any other;
                // the method assigns them no special meaning.
                case "ALWAYS":
                    rc = DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.ALWAYS;
                    break;
                case "NEVER":
                    rc = DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.NEVER;
                    break;
                case "REQUIRES-CALLBACK-EXECUTION":
                    rc = DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE.REQUIRESMinusCALLBACKMinusEXECUTION;
                    break;
                default:
                    // Text such as "REQUIRES CALLBACK EXECUTION" with spaces, or in lower case,
                    // reaches this default and throws.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            // Each member is converted through ToString, so the collection holds the hyphenated
            // text, not identifiers such as REQUIRESMinusCALLBACKMinusEXECUTION.
            foreach (DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE)))
            {
                rc.Add(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLEToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAToString(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA enumValue)
        {
            // Maps three members to FULL, NONE and PRIO-OCC, following the same null-start and
            // throw-on-unknown pattern.
            string retString = null;

            switch (enumValue)
            {
                case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.FULL:
                    retString = "FULL";
                    break;
                case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.NONE:
                    retString = "NONE";
                    break;
                // "PRIO-OCC" must appear in FromString with the same hyphen and casing, or the
                // round trip for this member breaks.
                case DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.PRIOMinusOCC:
                    retString = "PRIO-OCC";
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAFromString(string enumValue)
        {
            DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA rc;

            switch (enumValue)
            {
                case "FULL":
                    rc = DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.FULL;
                    break;
                // "NONE" is an ordinary member text matched like the others. It is not treated as
                // a missing value; a missing (null) argument throws below.
                case "NONE":
                    rc = DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.NONE;
                    break;
                case "PRIO-OCC":
                    rc = DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA.PRIOMinusOCC;
                    break;
                default:
                    // Any text besides FULL, NONE and PRIO-OCC, compared exactly, ends here.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            // Entries come out in underlying-value order, which may differ from the FULL, NONE,
            // PRIO-OCC order of the switch.
            foreach (DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA)))
            {
                rc.Add(DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMAToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_EVENT_KIND_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_EVENT_KIND_ENUMAToString(DIAGNOSTIC_EVENT_KIND_ENUMA enumValue)
        {
            // Two-member mapping; identifiers and texts match here, but the literals remain the
            // only source of the text.
            string retString = null;

            switch (enumValue)
            {
                case DIAGNOSTIC_EVENT_KIND_ENUMA.BSW:
                    retString = "BSW";
                    break;
                case DIAGNOSTIC_EVENT_KIND_ENUMA.SWC:
                    retString = "SWC";
                    break;
                default:
                    // Reached only for values outside BSW and SWC, for example an integer cast to
                    // the type.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_EVENT_KIND_ENUMA DIAGNOSTIC_EVENT_KIND_ENUMAFromString(string enumValue)
        {
            DIAGNOSTIC_EVENT_KIND_ENUMA rc;

            switch (enumValue)
            {
                // FromString("BSW") returns BSW and FromString("SWC") returns SWC; each
                // round-trips with ToString.
                case "BSW":
                    rc = DIAGNOSTIC_EVENT_KIND_ENUMA.BSW;
                    break;
                case "SWC":
                    rc = DIAGNOSTIC_EVENT_KIND_ENUMA.SWC;
                    break;
                default:
                    // FromString("bsw") or FromString(" BSW") reaches here and throws with the
                    // offending text shown in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_KIND_ENUMA [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_KIND_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            // Builds the list of valid texts for this kind enum by converting each declared member
            // in turn.
            foreach (DIAGNOSTIC_EVENT_KIND_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_KIND_ENUMA)))
            {
                rc.Add(DIAGNOSTIC_EVENT_KIND_ENUMAToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAToString(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA enumValue)
        {
            // Three texts that share the prefix EVENT-WINDOW-; each case returns its full literal.
            string retString = null;

            switch (enumValue)
            {
                // Because string cases compare whole strings, the shared start
                // EVENT-WINDOW-CURRENT- of two texts causes no ambiguity in FromString.
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE:
                    retString = "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE";
                    break;
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusCYCLE:
                    retString = "EVENT-WINDOW-CURRENT-CYCLE";
                    break;
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusINFINITE:
                    retString = "EVENT-WINDOW-INFINITE";
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAFromString(string enumValue)
        {
            DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA rc;

            // "EVENT-WINDOW-CURRENT" with no trailing word matches neither CURRENT case and
            // throws; partial text is never accepted.
            switch (enumValue)
            {
                case "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE;
                    break;
                case "EVENT-WINDOW-CURRENT-CYCLE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusCURRENTMinusCYCLE;
                    break;
                case "EVENT-WINDOW-INFINITE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA.EVENTMinusWINDOWMinusINFINITE;
                    break;
                default:
                    // The message quotes the rejected text exactly, including any stray spaces,
                    // which helps locate the bad input.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            // Lists the three texts in underlying-value order by sending each declared member
            // through ToString.
            foreach (DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA)))
            {
                rc.Add(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMAToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEToString(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE enumValue)
        {
            // Holds the same three texts as the ENUMA window-time conversion, so text written by
            // one type is accepted by the other.
            string retString = null;

            switch (enumValue)
            {
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE:
                    retString = "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE";
                    break;
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusCYCLE:
                    retString = "EVENT-WINDOW-CURRENT-CYCLE";
                    break;
                // Trace: EVENTMinusWINDOWMinusINFINITE returns "EVENT-WINDOW-INFINITE", and the
                // __SIMPLE FromString maps that text back to the same member.
                case DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusINFINITE:
                    retString = "EVENT-WINDOW-INFINITE";
                    break;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEFromString(string enumValue)
        {
            DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE rc;

            // Exact, case-sensitive matching of the whole argument, as in the ENUMA twin above.
            switch (enumValue)
            {
                case "EVENT-WINDOW-CURRENT-AND-FOLLOWING-CYCLE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE;
                    break;
                case "EVENT-WINDOW-CURRENT-CYCLE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusCURRENTMinusCYCLE;
                    break;
                case "EVENT-WINDOW-INFINITE":
                    rc = DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE.EVENTMinusWINDOWMinusINFINITE;
                    break;
                default:
                    // Null or unmatched text ends here; there is no default member to fall back
                    // on.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            // Produces one entry per declared member of the __SIMPLE window-time enum.
            foreach (DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE)))
            {
                rc.Add(DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLEToString(enumValue));
            }

            return rc;
        }

        /// <summary>
        ///  Return the text representation for  DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA value
        /// </summary>
        /// <param name="enumValue">An enumeration value</param>
        /// <returns>Text representation of the non normalized enumeration value</returns>
        public static string DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAToString(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA enumValue)
        {
            // The text for each member differs from its identifier, so these explicit literals are
            // required for correct output.
            string retString = null;

            switch (enumValue)
            {
                case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.NONMinusVOLATILE:
                    retString = "NON-VOLATILE";
                    break;
                // The identifier volatile_ differs from its text "VOLATILE". Enum.ToString on this
                // value would give "volatile_" and Enum.Parse("VOLATILE") would not find it, so
                // callers must use these methods and not the built-in ones.
                case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.volatile_:
                    retString = "VOLATILE";
                    break;
                default:
                    // Only a value outside the two members reaches here; the two mapped members
                    // always produce text.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA [" + enumValue.ToString() + "]");
            }
            return retString;
        }

        /// <summary>
        ///  Return a new enumeration from the text value
        /// </summary>
        /// <param name="enumValue">A string containing a enumeration value</param>
        /// <returns>enumeration type </returns>
        public static DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAFromString(string enumValue)
        {
            DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA rc;

            switch (enumValue)
            {
                // "NON-VOLATILE" and "VOLATILE" are distinct whole strings, so the shorter one
                // cannot capture the longer, even though one ends with the other.
                case "NON-VOLATILE":
                    rc = DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.NONMinusVOLATILE;
                    break;
                case "VOLATILE":
                    rc = DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA.volatile_;
                    break;
                default:
                    // Lower-case "volatile", which happens to resemble the member identifier,
                    // still throws here because matching is against the upper-case text.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA [" + enumValue + "]");
            }

            return rc;
        }

        /// <summary>
        ///  Return a collection of the enumeration names as strings.
        /// </summary>
        public static StringCollection DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMANames()
        {
            // New collection per call, filled below in underlying-value order.
            StringCollection rc = new StringCollection();

            foreach (DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA)))
            {
                // Converts through ToString, so the list holds "NON-VOLATILE" and "VOLATILE"
                // rather than the identifiers NONMinusVOLATILE and volatile_.
                rc.Add(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMAToString(enumValue));
            }

            return rc;
        }
    }
}
