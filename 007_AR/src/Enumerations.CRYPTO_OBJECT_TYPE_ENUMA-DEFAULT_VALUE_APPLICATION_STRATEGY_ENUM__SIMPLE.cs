/*
 * Converts between AR enum values and their hyphenated text forms, and reports text or values with
 * no mapping by throwing the LiquidTechnologies runtime's LtInvalidValueException. Each enum is
 * served by static members of the partial Enumerations class. A FromString method matches exact
 * text to a member. A ToString method returns the text for a member. A Names method builds the
 * list of texts by passing every declared enum value through the ToString converter. The
 * conversions keep no state, so the methods can be called in any order and from any caller, and
 * each text replaces every "Minus" in a member name with a hyphen, so LOWERMinus8MinusBIT reads
 * "LOWER-8-BIT".
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {
        /// <summary>
        /// Matches the text exactly and case-sensitively, so "private-key", or "PRIVATE-KEY" with a
        /// trailing space, does not return a member and falls through to the exception.
        /// </summary>
        public static CRYPTO_OBJECT_TYPE_ENUMA CRYPTO_OBJECT_TYPE_ENUMAFromString(string enumValue)
        {
            // A null argument matches no case label and also reaches the throw; the message then
            // shows empty brackets, because concatenating null with a string yields an empty
            // string.
            switch (enumValue)
            {
                case "PRIVATE-KEY": return CRYPTO_OBJECT_TYPE_ENUMA.PRIVATEMinusKEY;
                case "PUBLIC-KEY": return CRYPTO_OBJECT_TYPE_ENUMA.PUBLICMinusKEY;
                case "SECRET-SEED": return CRYPTO_OBJECT_TYPE_ENUMA.SECRETMinusSEED;
                case "SIGNATURE": return CRYPTO_OBJECT_TYPE_ENUMA.SIGNATURE;
                case "SYMMETRIC-KEY": return CRYPTO_OBJECT_TYPE_ENUMA.SYMMETRICMinusKEY;
                case "UNDEFINED": return CRYPTO_OBJECT_TYPE_ENUMA.UNDEFINED;
            }

            // Reached only when no case returned, so unmatched text never turns into a default
            // member; UNDEFINED is returned only for the literal text "UNDEFINED".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_OBJECT_TYPE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds a new collection on every call, so a caller may add to or remove from the result
        /// without changing what later calls return.
        /// </summary>
        public static StringCollection CRYPTO_OBJECT_TYPE_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            // Enum.GetValues yields members ordered by their underlying numeric values, not by
            // declaration order or alphabetically, so the list follows how the enum is numbered.
            foreach (CRYPTO_OBJECT_TYPE_ENUMA v in Enum.GetValues(typeof(CRYPTO_OBJECT_TYPE_ENUMA)))
            {
                // Every member the enum declares needs a case in its ToString converter; if one
                // has none, this loop throws partway through and no list is returned.
                rc.Add(CRYPTO_OBJECT_TYPE_ENUMAToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Covers two members; an integer cast to this enum that matches neither, such as
        /// (CS_TRANSFORMER_ERROR_REACTION_ENUMA)7, skips the switch and throws.
        /// </summary>
        public static string CS_TRANSFORMER_ERROR_REACTION_ENUMAToString(CS_TRANSFORMER_ERROR_REACTION_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CS_TRANSFORMER_ERROR_REACTION_ENUMA.APPLICATIONMinusONLY: return "APPLICATION-ONLY";
                case CS_TRANSFORMER_ERROR_REACTION_ENUMA.AUTONOMOUS: return "AUTONOMOUS";
            }

            // Concatenating enumValue calls the enum's own ToString, which prints the member name
            // for a defined value or the bare number for an undefined one, so the example above
            // ends with "[7]".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Accepts exactly the two strings the converter above produces, so a value written with
        /// ToString and read back here returns the same member.
        /// </summary>
        public static CS_TRANSFORMER_ERROR_REACTION_ENUMA CS_TRANSFORMER_ERROR_REACTION_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "APPLICATION-ONLY": return CS_TRANSFORMER_ERROR_REACTION_ENUMA.APPLICATIONMinusONLY;
                case "AUTONOMOUS": return CS_TRANSFORMER_ERROR_REACTION_ENUMA.AUTONOMOUS;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// For the two mapped members the result holds "APPLICATION-ONLY" and "AUTONOMOUS", in the
        /// numeric order of those members.
        /// </summary>
        public static StringCollection CS_TRANSFORMER_ERROR_REACTION_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            foreach (CS_TRANSFORMER_ERROR_REACTION_ENUMA v in Enum.GetValues(typeof(CS_TRANSFORMER_ERROR_REACTION_ENUMA)))
            {
                rc.Add(CS_TRANSFORMER_ERROR_REACTION_ENUMAToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Maps eight members, keeping the word order of each member name; for example
        /// MASKEDMinusNEWMinusDIFFERSMinusX becomes "MASKED-NEW-DIFFERS-X" and ONEMinusEVERYMinusN
        /// becomes "ONE-EVERY-N".
        /// </summary>
        public static string DATA_FILTER_TYPE_ENUMAToString(DATA_FILTER_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DATA_FILTER_TYPE_ENUMA.ALWAYS: return "ALWAYS";
                case DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD: return "MASKED-NEW-DIFFERS-MASKED-OLD";
                case DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusX: return "MASKED-NEW-DIFFERS-X";
                case DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusEQUALSMinusX: return "MASKED-NEW-EQUALS-X";
                case DATA_FILTER_TYPE_ENUMA.NEVER: return "NEVER";
                case DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusOUTSIDE: return "NEW-IS-OUTSIDE";
                case DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusWITHIN: return "NEW-IS-WITHIN";
                case DATA_FILTER_TYPE_ENUMA.ONEMinusEVERYMinusN: return "ONE-EVERY-N";
            }

            // Any value outside the eight cases, including a numeric cast, ends here rather than
            // returning an empty or made-up text.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Parses the same eight strings the converter above writes; ALWAYS and NEVER match without
        /// hyphens, while the other six must use hyphens exactly where the written form has them.
        /// </summary>
        public static DATA_FILTER_TYPE_ENUMA DATA_FILTER_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ALWAYS": return DATA_FILTER_TYPE_ENUMA.ALWAYS;
                case "MASKED-NEW-DIFFERS-MASKED-OLD": return DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD;
                case "MASKED-NEW-DIFFERS-X": return DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusX;
                case "MASKED-NEW-EQUALS-X": return DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusEQUALSMinusX;
                case "NEVER": return DATA_FILTER_TYPE_ENUMA.NEVER;
                case "NEW-IS-OUTSIDE": return DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusOUTSIDE;
                case "NEW-IS-WITHIN": return DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusWITHIN;
                case "ONE-EVERY-N": return DATA_FILTER_TYPE_ENUMA.ONEMinusEVERYMinusN;
            }

            // "MASKED NEW DIFFERS X", with spaces instead of hyphens, or any change in letter case
            // lands here.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Each entry comes from DATA_FILTER_TYPE_ENUMAToString, so the list contains only texts
        /// that DATA_FILTER_TYPE_ENUMAFromString accepts.
        /// </summary>
        public static StringCollection DATA_FILTER_TYPE_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_FILTER_TYPE_ENUMA v in Enum.GetValues(typeof(DATA_FILTER_TYPE_ENUMA)))
            {
                rc.Add(DATA_FILTER_TYPE_ENUMAToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Writes the same eight texts as the DATA_FILTER_TYPE_ENUMA converter, but for a separate
        /// enum type; a value of one type is not accepted by the other type's methods without an
        /// explicit cast.
        /// </summary>
        public static string DATA_FILTER_TYPE_ENUM__SIMPLEToString(DATA_FILTER_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_FILTER_TYPE_ENUM__SIMPLE.ALWAYS: return "ALWAYS";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD: return "MASKED-NEW-DIFFERS-MASKED-OLD";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusX: return "MASKED-NEW-DIFFERS-X";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusEQUALSMinusX: return "MASKED-NEW-EQUALS-X";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.NEVER: return "NEVER";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusOUTSIDE: return "NEW-IS-OUTSIDE";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusWITHIN: return "NEW-IS-WITHIN";
                case DATA_FILTER_TYPE_ENUM__SIMPLE.ONEMinusEVERYMinusN: return "ONE-EVERY-N";
            }

            // The message names DATA_FILTER_TYPE_ENUM__SIMPLE, so it shows which of the two filter
            // enums held the unmapped value.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Accepts the same strings as DATA_FILTER_TYPE_ENUMAFromString but returns a
        /// DATA_FILTER_TYPE_ENUM__SIMPLE, so the type the caller needs decides which parser to
        /// call.
        /// </summary>
        public static DATA_FILTER_TYPE_ENUM__SIMPLE DATA_FILTER_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ALWAYS": return DATA_FILTER_TYPE_ENUM__SIMPLE.ALWAYS;
                case "MASKED-NEW-DIFFERS-MASKED-OLD": return DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD;
                case "MASKED-NEW-DIFFERS-X": return DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusX;
                case "MASKED-NEW-EQUALS-X": return DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusEQUALSMinusX;
                case "NEVER": return DATA_FILTER_TYPE_ENUM__SIMPLE.NEVER;
                case "NEW-IS-OUTSIDE": return DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusOUTSIDE;
                case "NEW-IS-WITHIN": return DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusWITHIN;
                case "ONE-EVERY-N": return DATA_FILTER_TYPE_ENUM__SIMPLE.ONEMinusEVERYMinusN;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Walks DATA_FILTER_TYPE_ENUM__SIMPLE values, in their own numeric order, through this
        /// type's converter and not the DATA_FILTER_TYPE_ENUMA one.
        /// </summary>
        public static StringCollection DATA_FILTER_TYPE_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_FILTER_TYPE_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_FILTER_TYPE_ENUM__SIMPLE)))
            {
                rc.Add(DATA_FILTER_TYPE_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Digits in the text come straight from the member names; for example LOWERMinus12MinusBIT
        /// becomes "LOWER-12-BIT" and ALLMinus16MinusBIT becomes "ALL-16-BIT".
        /// </summary>
        public static string DATA_ID_MODE_ENUM__SIMPLEToString(DATA_ID_MODE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_ID_MODE_ENUM__SIMPLE.ALLMinus16MinusBIT: return "ALL-16-BIT";
                case DATA_ID_MODE_ENUM__SIMPLE.ALTERNATINGMinus8MinusBIT: return "ALTERNATING-8-BIT";
                case DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus12MinusBIT: return "LOWER-12-BIT";
                case DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus8MinusBIT: return "LOWER-8-BIT";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// The digits must match exactly, so "LOWER-12-BIT" returns LOWERMinus12MinusBIT, while
        /// "LOWER-16-BIT" matches no case and throws.
        /// </summary>
        public static DATA_ID_MODE_ENUM__SIMPLE DATA_ID_MODE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ALL-16-BIT": return DATA_ID_MODE_ENUM__SIMPLE.ALLMinus16MinusBIT;
                case "ALTERNATING-8-BIT": return DATA_ID_MODE_ENUM__SIMPLE.ALTERNATINGMinus8MinusBIT;
                case "LOWER-12-BIT": return DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus12MinusBIT;
                case "LOWER-8-BIT": return DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus8MinusBIT;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Holds four entries when the enum has only the four mapped members, ordered by their
        /// numeric values.
        /// </summary>
        public static StringCollection DATA_ID_MODE_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_ID_MODE_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_ID_MODE_ENUM__SIMPLE)))
            {
                rc.Add(DATA_ID_MODE_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Covers two members whose texts differ only by the leading "NO-".
        /// </summary>
        public static string DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEToString(DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusERRORMinusHANDLING: return "NO-TRANSFORMER-ERROR-HANDLING";
                case DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.TRANSFORMERMinusERRORMinusHANDLING: return "TRANSFORMER-ERROR-HANDLING";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Compares whole strings, so "TRANSFORMER-ERROR-HANDLING" returns
        /// TRANSFORMERMinusERRORMinusHANDLING and cannot match the longer "NO-" form by prefix.
        /// </summary>
        public static DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "NO-TRANSFORMER-ERROR-HANDLING": return DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusERRORMinusHANDLING;
                case "TRANSFORMER-ERROR-HANDLING": return DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.TRANSFORMERMinusERRORMinusHANDLING;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Each text comes from the converter above, so every entry parses back to its member with
        /// the method just before this one.
        /// </summary>
        public static StringCollection DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE)))
            {
                rc.Add(DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Maps three members; the two asymmetric ones keep their direction words, so
        /// ASYMMETRICMinusTOMinusBYTEMinusARRAY becomes "ASYMMETRIC-TO-BYTE-ARRAY".
        /// </summary>
        public static string DATA_TRANSFORMATION_KIND_ENUMAToString(DATA_TRANSFORMATION_KIND_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusFROMMinusBYTEMinusARRAY: return "ASYMMETRIC-FROM-BYTE-ARRAY";
                case DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusTOMinusBYTEMinusARRAY: return "ASYMMETRIC-TO-BYTE-ARRAY";
                case DATA_TRANSFORMATION_KIND_ENUMA.SYMMETRIC: return "SYMMETRIC";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Reverses the three mappings above; "SYMMETRIC" needs no hyphen, while
        /// "ASYMMETRIC-FROM-BYTE-ARRAY" must be spelled out in full.
        /// </summary>
        public static DATA_TRANSFORMATION_KIND_ENUMA DATA_TRANSFORMATION_KIND_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ASYMMETRIC-FROM-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusFROMMinusBYTEMinusARRAY;
                case "ASYMMETRIC-TO-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusTOMinusBYTEMinusARRAY;
                case "SYMMETRIC": return DATA_TRANSFORMATION_KIND_ENUMA.SYMMETRIC;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the three texts in the numeric order of the members, not in the order the switch
        /// lists them.
        /// </summary>
        public static StringCollection DATA_TRANSFORMATION_KIND_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_TRANSFORMATION_KIND_ENUMA v in Enum.GetValues(typeof(DATA_TRANSFORMATION_KIND_ENUMA)))
            {
                rc.Add(DATA_TRANSFORMATION_KIND_ENUMAToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Writes the same three texts as the DATA_TRANSFORMATION_KIND_ENUMA converter, for a
        /// separate enum type.
        /// </summary>
        public static string DATA_TRANSFORMATION_KIND_ENUM__SIMPLEToString(DATA_TRANSFORMATION_KIND_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusFROMMinusBYTEMinusARRAY: return "ASYMMETRIC-FROM-BYTE-ARRAY";
                case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusTOMinusBYTEMinusARRAY: return "ASYMMETRIC-TO-BYTE-ARRAY";
                case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.SYMMETRIC: return "SYMMETRIC";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a DATA_TRANSFORMATION_KIND_ENUM__SIMPLE for the same three strings that
        /// DATA_TRANSFORMATION_KIND_ENUMAFromString accepts.
        /// </summary>
        public static DATA_TRANSFORMATION_KIND_ENUM__SIMPLE DATA_TRANSFORMATION_KIND_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ASYMMETRIC-FROM-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusFROMMinusBYTEMinusARRAY;
                case "ASYMMETRIC-TO-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusTOMinusBYTEMinusARRAY;
                case "SYMMETRIC": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.SYMMETRIC;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Walks this type's own values, so a member added to DATA_TRANSFORMATION_KIND_ENUMA alone
        /// does not change this list.
        /// </summary>
        public static StringCollection DATA_TRANSFORMATION_KIND_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_TRANSFORMATION_KIND_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_TRANSFORMATION_KIND_ENUM__SIMPLE)))
            {
                rc.Add(DATA_TRANSFORMATION_KIND_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Covers two members whose texts differ only by the leading "NO-".
        /// </summary>
        public static string DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEToString(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING: return "NO-TRANSFORMER-STATUS-FORWARDING";
                case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.TRANSFORMERMinusSTATUSMinusFORWARDING: return "TRANSFORMER-STATUS-FORWARDING";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Accepts only the two full strings; text without the hyphens, or with different letter
        /// case, throws.
        /// </summary>
        public static DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "NO-TRANSFORMER-STATUS-FORWARDING": return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING;
                case "TRANSFORMER-STATUS-FORWARDING": return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.TRANSFORMERMinusSTATUSMinusFORWARDING;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Each entry comes from the converter above, so each one parses back with the method just
        /// before this one.
        /// </summary>
        public static StringCollection DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE)))
            {
                rc.Add(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Maps five members; NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC gives
        /// "NETWORK-REPRESENTATION-FROM-COM-SPEC" and TRANSFORMINGMinusIMinusSIGNAL gives
        /// "TRANSFORMING-I-SIGNAL".
        /// </summary>
        public static string DATA_TYPE_POLICY_ENUM__SIMPLEToString(DATA_TYPE_POLICY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DATA_TYPE_POLICY_ENUM__SIMPLE.LEGACY: return "LEGACY";
                case DATA_TYPE_POLICY_ENUM__SIMPLE.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC: return "NETWORK-REPRESENTATION-FROM-COM-SPEC";
                // override is a C# keyword, so the member is spelled override_ in lower case, yet
                // the text it maps to is upper-case "OVERRIDE".
                case DATA_TYPE_POLICY_ENUM__SIMPLE.override_: return "OVERRIDE";
                case DATA_TYPE_POLICY_ENUM__SIMPLE.PORTMinusINTERFACEMinusDEFINITION: return "PORT-INTERFACE-DEFINITION";
                case DATA_TYPE_POLICY_ENUM__SIMPLE.TRANSFORMINGMinusIMinusSIGNAL: return "TRANSFORMING-I-SIGNAL";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Reverses the five mappings above; this is the only enum here where a member name differs
        /// from its text by more than the Minus-to-hyphen swap.
        /// </summary>
        public static DATA_TYPE_POLICY_ENUM__SIMPLE DATA_TYPE_POLICY_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "LEGACY": return DATA_TYPE_POLICY_ENUM__SIMPLE.LEGACY;
                case "NETWORK-REPRESENTATION-FROM-COM-SPEC": return DATA_TYPE_POLICY_ENUM__SIMPLE.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC;
                // Upper-case "OVERRIDE" returns override_; "override" or "override_" matches no
                // case and throws.
                case "OVERRIDE": return DATA_TYPE_POLICY_ENUM__SIMPLE.override_;
                case "PORT-INTERFACE-DEFINITION": return DATA_TYPE_POLICY_ENUM__SIMPLE.PORTMinusINTERFACEMinusDEFINITION;
                case "TRANSFORMING-I-SIGNAL": return DATA_TYPE_POLICY_ENUM__SIMPLE.TRANSFORMINGMinusIMinusSIGNAL;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// The text for override_ is listed as "OVERRIDE", so every entry can be passed straight
        /// back to DATA_TYPE_POLICY_ENUM__SIMPLEFromString.
        /// </summary>
        public static StringCollection DATA_TYPE_POLICY_ENUM__SIMPLENames()
        {
            StringCollection rc = new StringCollection();

            foreach (DATA_TYPE_POLICY_ENUM__SIMPLE v in Enum.GetValues(typeof(DATA_TYPE_POLICY_ENUM__SIMPLE)))
            {
                rc.Add(DATA_TYPE_POLICY_ENUM__SIMPLEToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Maps three members; DEFAULTMinusIFMinusREVISIONMinusUPDATE becomes
        /// "DEFAULT-IF-REVISION-UPDATE" and NOMinusDEFAULT becomes "NO-DEFAULT".
        /// </summary>
        public static string DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAToString(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusREVISIONMinusUPDATE: return "DEFAULT-IF-REVISION-UPDATE";
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusUNDEFINED: return "DEFAULT-IF-UNDEFINED";
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.NOMinusDEFAULT: return "NO-DEFAULT";
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Reverses the three mappings above; the match is exact, so "DEFAULT-IF-UNDEFINED" and
        /// "DEFAULT-IF-REVISION-UPDATE" never match each other by their shared start.
        /// </summary>
        public static DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "DEFAULT-IF-REVISION-UPDATE": return DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusREVISIONMinusUPDATE;
                case "DEFAULT-IF-UNDEFINED": return DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusUNDEFINED;
                case "NO-DEFAULT": return DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.NOMinusDEFAULT;
            }

            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the three texts in the numeric order of the members.
        /// </summary>
        public static StringCollection DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMANames()
        {
            StringCollection rc = new StringCollection();

            foreach (DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA v in Enum.GetValues(typeof(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA)))
            {
                rc.Add(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAToString(v));
            }

            return rc;
        }

        /// <summary>
        /// Writes the same three texts as the DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA converter,
        /// for a separate enum type; each type's values must go to its own converter.
        /// </summary>
        public static string DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEToString(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusREVISIONMinusUPDATE: return "DEFAULT-IF-REVISION-UPDATE";
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusUNDEFINED: return "DEFAULT-IF-UNDEFINED";
                case DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.NOMinusDEFAULT: return "NO-DEFAULT";
            }

            // A numeric cast such as (DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE)5 matches no
            // case and ends here with "[5]" in the message.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
        }
    }
}
