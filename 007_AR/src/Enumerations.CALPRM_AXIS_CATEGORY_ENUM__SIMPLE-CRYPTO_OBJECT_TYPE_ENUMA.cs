/*
 * Converts between the members of enum types declared in the Enumerations class and the text
 * tokens that stand for them, one enum type at a time. Each type gets up to three static helpers.
 * A ToString method maps a member to its token, and a FromString method maps the token back. A
 * Names method walks System.Enum.GetValues and pushes each member through the matching ToString to
 * build a new list of tokens. The methods share no state and may be called in any order, and in
 * the converters shown any value or text outside their listed cases ends in
 * LtInvalidValueException.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Common enumerations
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        /// Builds the token list for CALPRM_AXIS_CATEGORY_ENUM__SIMPLE by passing each defined
        /// member through CALPRM_AXIS_CATEGORY_ENUM__SIMPLEToString. The tokens are whatever that
        /// converter returns. If it throws for any member, the exception escapes the loop and no
        /// partial list is returned.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CALPRM_AXIS_CATEGORY_ENUM__SIMPLENames()
        {
            // A new collection is made on every call, so the caller owns the result and may add to
            // or clear it without affecting later calls or other callers.
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues yields the defined members sorted by their underlying numeric value,
            // not by declaration order, so the order of the returned tokens follows those numbers.
            foreach (CALPRM_AXIS_CATEGORY_ENUM__SIMPLE value in System.Enum.GetValues(typeof(CALPRM_AXIS_CATEGORY_ENUM__SIMPLE)))
            {
                // Goes through the ToString helper rather than Enum.ToString, so the list holds
                // the token spelling that FromString accepts and not the C# member name.
                ret.Add(CALPRM_AXIS_CATEGORY_ENUM__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Maps each CAN_ADDRESSING_MODE_TYPEA member to its exact upper-case token; for example,
        /// STANDARD gives "STANDARD". CAN_ADDRESSING_MODE_TYPEANames also calls this method, so the
        /// cases here define the set of legal tokens.
        /// </summary>
        public static string CAN_ADDRESSING_MODE_TYPEAToString(CAN_ADDRESSING_MODE_TYPEA enumValue)
        {
            switch (enumValue)
            {
                case CAN_ADDRESSING_MODE_TYPEA.EXTENDED: return @"EXTENDED";
                case CAN_ADDRESSING_MODE_TYPEA.STANDARD: return @"STANDARD";
                // Only a value that is not one of the listed members reaches this line, such as an
                // integer cast to the enum type. enumValue.ToString() then prints the number, so
                // (CAN_ADDRESSING_MODE_TYPEA)99 is reported as [99]. A member added to the enum
                // without a case here makes both this method and the Names method throw.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPEA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of CAN_ADDRESSING_MODE_TYPEAToString. The string switch compares ordinally and
        /// case-sensitively and does no trimming, so "EXTENDED" parses but "extended" and "EXTENDED
        /// " fall to the default and throw.
        /// </summary>
        public static AR.Enumerations.CAN_ADDRESSING_MODE_TYPEA CAN_ADDRESSING_MODE_TYPEAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"EXTENDED": return CAN_ADDRESSING_MODE_TYPEA.EXTENDED;
                case @"STANDARD": return CAN_ADDRESSING_MODE_TYPEA.STANDARD;
                // A null argument matches no case and lands here. Concatenating null gives an
                // empty string, so the message ends in an empty pair of brackets instead of
                // raising a null reference error.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the tokens in the same spelling that CAN_ADDRESSING_MODE_TYPEAFromString
        /// accepts, so every entry round-trips. Here that means the two strings "EXTENDED" and
        /// "STANDARD", ordered by the numeric values of their members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_ADDRESSING_MODE_TYPEANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CAN_ADDRESSING_MODE_TYPEA value in System.Enum.GetValues(typeof(CAN_ADDRESSING_MODE_TYPEA)))
            {
                ret.Add(CAN_ADDRESSING_MODE_TYPEAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// A hyphen can't appear in a C# identifier, so member names spell it as Minus and each
        /// case writes the real token out. CANMinus20 maps to "CAN-20" and CANMinusFD to "CAN-FD",
        /// whereas Enum.ToString would give "CANMinus20".
        /// </summary>
        public static string CAN_FRAME_TX_BEHAVIOR_ENUMAToString(CAN_FRAME_TX_BEHAVIOR_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinus20: return @"CAN-20";
                case CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinusFD: return @"CAN-FD";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the hyphenated forms. Text such as "CANMinus20" or "CAN20" is rejected with
        /// LtInvalidValueException, so a value written with Enum.ToString instead of the ToString
        /// helper above will not parse back.
        /// </summary>
        public static AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUMA CAN_FRAME_TX_BEHAVIOR_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"CAN-20": return CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinus20;
                case @"CAN-FD": return CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinusFD;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists "CAN-20" and "CAN-FD", the same two tokens that
        /// CAN_FRAME_TX_BEHAVIOR_ENUMAFromString accepts.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_FRAME_TX_BEHAVIOR_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CAN_FRAME_TX_BEHAVIOR_ENUMA value in System.Enum.GetValues(typeof(CAN_FRAME_TX_BEHAVIOR_ENUMA)))
            {
                ret.Add(CAN_FRAME_TX_BEHAVIOR_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Each Minus in a member name becomes one hyphen in the token, so FULLMinusDUPLEXMinusMODE
        /// gives "FULL-DUPLEX-MODE" with two hyphens.
        /// </summary>
        public static string CAN_TP_CHANNEL_MODE_TYPEAToString(CAN_TP_CHANNEL_MODE_TYPEA enumValue)
        {
            switch (enumValue)
            {
                case CAN_TP_CHANNEL_MODE_TYPEA.FULLMinusDUPLEXMinusMODE: return @"FULL-DUPLEX-MODE";
                case CAN_TP_CHANNEL_MODE_TYPEA.HALFMinusDUPLEXMinusMODE: return @"HALF-DUPLEX-MODE";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPEA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The same two duplex tokens are also accepted by
        /// CAN_TP_CHANNEL_MODE_TYPE__SIMPLEFromString. The caller therefore chooses the target enum
        /// type by which method it calls, not by the text.
        /// </summary>
        public static AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPEA CAN_TP_CHANNEL_MODE_TYPEAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"FULL-DUPLEX-MODE": return CAN_TP_CHANNEL_MODE_TYPEA.FULLMinusDUPLEXMinusMODE;
                case @"HALF-DUPLEX-MODE": return CAN_TP_CHANNEL_MODE_TYPEA.HALFMinusDUPLEXMinusMODE;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields "FULL-DUPLEX-MODE" and "HALF-DUPLEX-MODE", ordered by the numeric values of their
        /// members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_TP_CHANNEL_MODE_TYPEANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CAN_TP_CHANNEL_MODE_TYPEA value in System.Enum.GetValues(typeof(CAN_TP_CHANNEL_MODE_TYPEA)))
            {
                ret.Add(CAN_TP_CHANNEL_MODE_TYPEAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Uses the same tokens as CAN_TP_CHANNEL_MODE_TYPEAToString but works on a separate enum
        /// type. A cast between the two types maps by number, not by name, so it only lands on the
        /// same-named member if both types give that member the same number.
        /// </summary>
        public static string CAN_TP_CHANNEL_MODE_TYPE__SIMPLEToString(CAN_TP_CHANNEL_MODE_TYPE__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.FULLMinusDUPLEXMinusMODE: return @"FULL-DUPLEX-MODE";
                case CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.HALFMinusDUPLEXMinusMODE: return @"HALF-DUPLEX-MODE";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Round-trips with the ToString just above; any other text, including a lower-case or
        /// padded token, throws.
        /// </summary>
        public static AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPE__SIMPLE CAN_TP_CHANNEL_MODE_TYPE__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"FULL-DUPLEX-MODE": return CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.FULLMinusDUPLEXMinusMODE;
                case @"HALF-DUPLEX-MODE": return CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.HALFMinusDUPLEXMinusMODE;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Gives the same two strings as CAN_TP_CHANNEL_MODE_TYPEANames, built from this type's own
        /// members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CAN_TP_CHANNEL_MODE_TYPE__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CAN_TP_CHANNEL_MODE_TYPE__SIMPLE value in System.Enum.GetValues(typeof(CAN_TP_CHANNEL_MODE_TYPE__SIMPLE)))
            {
                ret.Add(CAN_TP_CHANNEL_MODE_TYPE__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// in and out are C# keywords, so the members are named in_ and out_. The tokens are upper
        /// case: in_ gives "IN" and out_ gives "OUT", and neither is the member name itself.
        /// </summary>
        public static string COMMUNICATION_DIRECTION_TYPE__SIMPLEToString(COMMUNICATION_DIRECTION_TYPE__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case COMMUNICATION_DIRECTION_TYPE__SIMPLE.in_: return @"IN";
                case COMMUNICATION_DIRECTION_TYPE__SIMPLE.out_: return @"OUT";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only upper-case "IN" and "OUT" parse. "in", "In" and "in_" all throw, because the string
        /// switch is case-sensitive.
        /// </summary>
        public static AR.Enumerations.COMMUNICATION_DIRECTION_TYPE__SIMPLE COMMUNICATION_DIRECTION_TYPE__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"IN": return COMMUNICATION_DIRECTION_TYPE__SIMPLE.in_;
                case @"OUT": return COMMUNICATION_DIRECTION_TYPE__SIMPLE.out_;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields "IN" and "OUT", the tokens rather than the underscored member names.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COMMUNICATION_DIRECTION_TYPE__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (COMMUNICATION_DIRECTION_TYPE__SIMPLE value in System.Enum.GetValues(typeof(COMMUNICATION_DIRECTION_TYPE__SIMPLE)))
            {
                ret.Add(COMMUNICATION_DIRECTION_TYPE__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// LASTMinusISMinusBEST maps to "LAST-IS-BEST". QUEUED has no hyphen, so its token is the
        /// same as its member name.
        /// </summary>
        public static string CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAToString(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST: return @"LAST-IS-BEST";
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED: return @"QUEUED";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Any string produced by the ToString above parses back to the same member; a token from
        /// the __SIMPLE variant's converter parses here too, because both use the same strings.
        /// </summary>
        public static AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"LAST-IS-BEST": return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST;
                case @"QUEUED": return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA value in System.Enum.GetValues(typeof(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA)))
            {
                ret.Add(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Same token spelling as CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAToString, applied to a
        /// separate enum type.
        /// </summary>
        public static string CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST: return @"LAST-IS-BEST";
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED: return @"QUEUED";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts exactly "LAST-IS-BEST" and "QUEUED"; anything else, null included, reaches the
        /// default and throws.
        /// </summary>
        public static AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"LAST-IS-BEST": return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST;
                case @"QUEUED": return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE value in System.Enum.GetValues(typeof(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE)))
            {
                ret.Add(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Handles three header kinds, so the switch has three cases before the default; for
        /// example, NOMinusHEADER yields "NO-HEADER".
        /// </summary>
        public static string CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEToString(CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.LONGMinusHEADER: return @"LONG-HEADER";
                case CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.NOMinusHEADER: return @"NO-HEADER";
                case CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.SHORTMinusHEADER: return @"SHORT-HEADER";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Each of the three tokens maps to one member. A fourth enum member needs a case both here
        /// and in the ToString above, or Names and round-tripping will throw for it.
        /// </summary>
        public static AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"LONG-HEADER": return CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.LONGMinusHEADER;
                case @"NO-HEADER": return CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.NOMinusHEADER;
                case @"SHORT-HEADER": return CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.SHORTMinusHEADER;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields three strings, one for each header member, ordered by their numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE)))
            {
                ret.Add(CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// FIRSTMinusCONTAINEDMinusTRIGGER becomes "FIRST-CONTAINED-TRIGGER", with each Minus
        /// turned into one hyphen.
        /// </summary>
        public static string CONTAINER_I_PDU_TRIGGER_ENUMAToString(CONTAINER_I_PDU_TRIGGER_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CONTAINER_I_PDU_TRIGGER_ENUMA.DEFAULTMinusTRIGGER: return @"DEFAULT-TRIGGER";
                case CONTAINER_I_PDU_TRIGGER_ENUMA.FIRSTMinusCONTAINEDMinusTRIGGER: return @"FIRST-CONTAINED-TRIGGER";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the two trigger tokens. Token and member differ only in hyphens versus Minus, so
        /// a token copied from a member name fails.
        /// </summary>
        public static AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA CONTAINER_I_PDU_TRIGGER_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"DEFAULT-TRIGGER": return CONTAINER_I_PDU_TRIGGER_ENUMA.DEFAULTMinusTRIGGER;
                case @"FIRST-CONTAINED-TRIGGER": return CONTAINER_I_PDU_TRIGGER_ENUMA.FIRSTMinusCONTAINEDMinusTRIGGER;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection CONTAINER_I_PDU_TRIGGER_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CONTAINER_I_PDU_TRIGGER_ENUMA value in System.Enum.GetValues(typeof(CONTAINER_I_PDU_TRIGGER_ENUMA)))
            {
                ret.Add(CONTAINER_I_PDU_TRIGGER_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// BLOCKMinusSOURCE maps to "BLOCK-SOURCE" and DROPMinusFRAME to "DROP-FRAME"; any other
        /// value throws with its number in the message.
        /// </summary>
        public static string COUPLING_PORT_RATE_POLICY_ACTION_ENUMAToString(COUPLING_PORT_RATE_POLICY_ACTION_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.BLOCKMinusSOURCE: return @"BLOCK-SOURCE";
                case COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.DROPMinusFRAME: return @"DROP-FRAME";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the two hyphenated action tokens parse; the exception message includes the rejected
        /// text to aid diagnosis.
        /// </summary>
        public static AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA COUPLING_PORT_RATE_POLICY_ACTION_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"BLOCK-SOURCE": return COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.BLOCKMinusSOURCE;
                case @"DROP-FRAME": return COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.DROPMinusFRAME;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection COUPLING_PORT_RATE_POLICY_ACTION_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (COUPLING_PORT_RATE_POLICY_ACTION_ENUMA value in System.Enum.GetValues(typeof(COUPLING_PORT_RATE_POLICY_ACTION_ENUMA)))
            {
                ret.Add(COUPLING_PORT_RATE_POLICY_ACTION_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Handles three port roles. UPMinusLINKMinusPORT becomes "UP-LINK-PORT", with each Minus
        /// turned into one hyphen.
        /// </summary>
        public static string COUPLING_PORT_ROLE_ENUM__SIMPLEToString(COUPLING_PORT_ROLE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case COUPLING_PORT_ROLE_ENUM__SIMPLE.HOSTMinusPORT: return @"HOST-PORT";
                case COUPLING_PORT_ROLE_ENUM__SIMPLE.STANDARDMinusPORT: return @"STANDARD-PORT";
                case COUPLING_PORT_ROLE_ENUM__SIMPLE.UPMinusLINKMinusPORT: return @"UP-LINK-PORT";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Three tokens map back to three members; the match is case-sensitive, so "host-port"
        /// throws.
        /// </summary>
        public static AR.Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE COUPLING_PORT_ROLE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"HOST-PORT": return COUPLING_PORT_ROLE_ENUM__SIMPLE.HOSTMinusPORT;
                case @"STANDARD-PORT": return COUPLING_PORT_ROLE_ENUM__SIMPLE.STANDARDMinusPORT;
                case @"UP-LINK-PORT": return COUPLING_PORT_ROLE_ENUM__SIMPLE.UPMinusLINKMinusPORT;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the three role tokens, ordered by the numeric values of their members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COUPLING_PORT_ROLE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (COUPLING_PORT_ROLE_ENUM__SIMPLE value in System.Enum.GetValues(typeof(COUPLING_PORT_ROLE_ENUM__SIMPLE)))
            {
                ret.Add(COUPLING_PORT_ROLE_ENUM__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// ECC and RSA contain no hyphen, so their tokens equal their member names. The explicit
        /// switch still decides the token, so renaming a member would not change the text it
        /// produces.
        /// </summary>
        public static string CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEToString(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.ECC: return @"ECC";
                case CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.RSA: return @"RSA";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts exactly "ECC" and "RSA"; lower-case forms throw.
        /// </summary>
        public static AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"ECC": return CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.ECC;
                case @"RSA": return CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.RSA;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE value in System.Enum.GetValues(typeof(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE)))
            {
                ret.Add(CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEToString(value));
            }
            return ret;
        }

        /// <summary>
        /// XMinus509 maps to "X-509", and CVC maps to itself.
        /// </summary>
        public static string CRYPTO_CERTIFICATE_FORMAT_ENUMAToString(CRYPTO_CERTIFICATE_FORMAT_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CRYPTO_CERTIFICATE_FORMAT_ENUMA.CVC: return @"CVC";
                case CRYPTO_CERTIFICATE_FORMAT_ENUMA.XMinus509: return @"X-509";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only "X-509" with the hyphen parses; "X509" and "X.509" fall to the default and throw.
        /// </summary>
        public static AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA CRYPTO_CERTIFICATE_FORMAT_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"CVC": return CRYPTO_CERTIFICATE_FORMAT_ENUMA.CVC;
                case @"X-509": return CRYPTO_CERTIFICATE_FORMAT_ENUMA.XMinus509;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA [" + enumValue + "]");
            }
        }

        public static System.Collections.Specialized.StringCollection CRYPTO_CERTIFICATE_FORMAT_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CRYPTO_CERTIFICATE_FORMAT_ENUMA value in System.Enum.GetValues(typeof(CRYPTO_CERTIFICATE_FORMAT_ENUMA)))
            {
                ret.Add(CRYPTO_CERTIFICATE_FORMAT_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// APPLICATION and MACHINE map to tokens identical to their member names.
        /// </summary>
        public static string CRYPTO_KEY_SLOT_TYPE_ENUMAToString(CRYPTO_KEY_SLOT_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CRYPTO_KEY_SLOT_TYPE_ENUMA.APPLICATION: return @"APPLICATION";
                case CRYPTO_KEY_SLOT_TYPE_ENUMA.MACHINE: return @"MACHINE";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Case-sensitive inverse of the ToString above; "Machine" throws.
        /// </summary>
        public static AR.Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUMA CRYPTO_KEY_SLOT_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case @"APPLICATION": return CRYPTO_KEY_SLOT_TYPE_ENUMA.APPLICATION;
                case @"MACHINE": return CRYPTO_KEY_SLOT_TYPE_ENUMA.MACHINE;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_KEY_SLOT_TYPE_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields "APPLICATION" and "MACHINE", ordered by the numeric values of their members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CRYPTO_KEY_SLOT_TYPE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            foreach (CRYPTO_KEY_SLOT_TYPE_ENUMA value in System.Enum.GetValues(typeof(CRYPTO_KEY_SLOT_TYPE_ENUMA)))
            {
                ret.Add(CRYPTO_KEY_SLOT_TYPE_ENUMAToString(value));
            }
            return ret;
        }

        /// <summary>
        /// Handles six object kinds, each Minus becoming a hyphen; for example, SECRETMinusSEED
        /// gives "SECRET-SEED". UNDEFINED is a named member with its own token, not the fallback,
        /// so converting it returns "UNDEFINED" and does not throw.
        /// </summary>
        public static string CRYPTO_OBJECT_TYPE_ENUMAToString(CRYPTO_OBJECT_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case CRYPTO_OBJECT_TYPE_ENUMA.PRIVATEMinusKEY: return @"PRIVATE-KEY";
                case CRYPTO_OBJECT_TYPE_ENUMA.PUBLICMinusKEY: return @"PUBLIC-KEY";
                case CRYPTO_OBJECT_TYPE_ENUMA.SECRETMinusSEED: return @"SECRET-SEED";
                case CRYPTO_OBJECT_TYPE_ENUMA.SIGNATURE: return @"SIGNATURE";
                case CRYPTO_OBJECT_TYPE_ENUMA.SYMMETRICMinusKEY: return @"SYMMETRIC-KEY";
                case CRYPTO_OBJECT_TYPE_ENUMA.UNDEFINED: return @"UNDEFINED";
                // Only values outside the six named members reach this line, such as an integer
                // cast to the enum type; the message then shows that number.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_OBJECT_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }
    }
}
