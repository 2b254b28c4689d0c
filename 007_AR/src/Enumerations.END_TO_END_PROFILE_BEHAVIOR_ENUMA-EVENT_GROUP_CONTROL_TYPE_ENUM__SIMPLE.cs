/*
 * Converts between enum values and the hyphenated text forms they stand for, with one block of
 * static methods per enumeration type, all in one partial class. Each ToString method switches
 * from a member to its fixed token, and the matching FromString method switches from the token
 * back to the member, so the two tables must mirror each other exactly. Any member or string
 * outside a table throws LtInvalidValueException instead of falling back to a default. A Names
 * method builds its list by enumerating the type's values and passing each one through ToString,
 * so it depends on that mapping covering every member. No state is shared, so calls can be made in
 * any order.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Converts an enumValue AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA to its string value
        /// </summary>
        public static string END_TO_END_PROFILE_BEHAVIOR_ENUMAToString(AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA enumValue)
        {
            // The switch maps each named member to its token by exact match. C# identifiers cannot
            // hold a hyphen, so each hyphen is spelled Minus in the member name:
            // PREMinusMinusRMinus4MinusMinus2 becomes "PRE--R-4--2", with each doubled Minus
            // giving a doubled hyphen.
            switch (enumValue)
            {
                // FromString must list this identical string for the round trip
                // FromString(ToString(x)) == x to hold. Changing a token on one side alone breaks
                // that round trip for the member.
                case AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA.PREMinusMinusRMinus4MinusMinus2: return "PRE--R-4--2";
                case AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA.RMinus4MinusMinus2: return "R-4--2";
            }

			// Reached only when enumValue matches no case, for example an integer cast to this
			// enum type that names no member. For a plain non-flags enum, enumValue.ToString()
			// then prints the number, so (END_TO_END_PROFILE_BEHAVIOR_ENUMA)99 puts "[99]" in the
			// message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA END_TO_END_PROFILE_BEHAVIOR_ENUMAFromString(string enumValue)
        {
            // A C# string switch compares whole strings ordinally and case-sensitively, without
            // trimming. "R-4--2" matches, but "r-4--2", " R-4--2" and "R-4-2" all fall through to
            // the throw, and so does a null argument.
            switch (enumValue)
            {
                // The longer token is listed first, but case order does not matter because each
                // case matches the whole string. "R-4--2" is never taken as a match for the tail
                // of "PRE--R-4--2".
                case "PRE--R-4--2": return AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA.PREMinusMinusRMinus4MinusMinus2;
                case "R-4--2": return AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA.RMinus4MinusMinus2;
            }

			// Concatenating a null enumValue gives an empty pair of brackets, "[]". A null input
			// and an empty-string input therefore produce the same message, so a caller that needs
			// to tell them apart must check before calling.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection END_TO_END_PROFILE_BEHAVIOR_ENUMANames()
        {        
            // A new collection is built on every call, so the caller owns it and can add or remove
            // entries without affecting later calls.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the values sorted by their underlying numeric value, so the
            // list follows the enum's numbering, not the alphabetical order of the tokens. The
            // foreach cast is needed because GetValues returns an untyped Array.
            foreach (AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUMA)))
            {
                // Converting through ToString, rather than Enum.GetName, yields the hyphenated
                // tokens instead of the Minus-spelled identifiers. If a member were added to the
                // enum without a case in ToString, this loop would throw LtInvalidValueException
                // instead of returning a partial list.
                names.Add(END_TO_END_PROFILE_BEHAVIOR_ENUMAToString(enumValue));
            }

            // Every entry is one of the two strings the ToString switch can return, and FromString
            // accepts both of them, so each listed name parses back to a member.
            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE to its string value
        /// </summary>
        public static string ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEToString(AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE enumValue)
        {
            // The two tokens differ only by the leading "A" of ASYNCHRONOUS. Both this switch and
            // FromString must be edited together so that each member keeps its distinct string in
            // both directions.
            switch (enumValue)
            {
                case AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING: return "CAPTURE-ASYNCHRONOUS-TO-REPORTING";
                case AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING: return "CAPTURE-SYNCHRONOUS-TO-REPORTING";
            }

			// Any value other than the two named members lands here, for example
			// (ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE)5. The message names the type, so the
			// failing conversion can be identified from the exception text alone.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEFromString(string enumValue)
        {
            // Matching is exact. "CAPTURE-SYNCHRONOUS-TO-REPORTING" resolves to the synchronous
            // member, while the lowercase "capture-synchronous-to-reporting" throws.
            switch (enumValue)
            {
                case "CAPTURE-ASYNCHRONOUS-TO-REPORTING": return AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING;
                case "CAPTURE-SYNCHRONOUS-TO-REPORTING": return AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE.CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING;
            }

			// The unmatched input is echoed unchanged between the brackets. Stray leading or
			// trailing whitespace therefore shows up inside them, which explains why a string that
			// looks right was rejected.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE
        /// </summary>
        public static System.Collections.Specialized.StringCollection ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLENames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Each value passes through the ToString method of this block, so this list and the
            // accepted FromString inputs come from the same table.
            foreach (AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE)))
            {
                names.Add(ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLEToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA to its string value
        /// </summary>
        public static string ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAToString(AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA enumValue)
        {
            // Minus in a member name becomes a hyphen in the token, so IEEE802Minus1AS gives
            // "IEEE802-1AS" and IEEE802Minus1ASMinusAUTOSAR gives "IEEE802-1AS-AUTOSAR".
            switch (enumValue)
            {
                // The two tokens share the prefix "IEEE802-1AS", but whole-string matching keeps
                // them apart in both directions.
                case AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1AS: return "IEEE802-1AS";
                case AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1ASMinusAUTOSAR: return "IEEE802-1AS-AUTOSAR";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAFromString(string enumValue)
        {
            // "IEEE802-1AS" returns the first member only on an exact match. "IEEE802-1AS " with a
            // trailing space, or "ieee802-1as", reaches the throw below.
            switch (enumValue)
            {
                case "IEEE802-1AS": return AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1AS;
                case "IEEE802-1AS-AUTOSAR": return AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA.IEEE802Minus1ASMinusAUTOSAR;
            }

			// Thrown for any string outside the two tokens, including null and the empty string.
			// Neither case returns a default member.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMANames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The list order follows the underlying numeric values of the two members, as returned
            // by Enum.GetValues.
            foreach (AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA)))
            {
                names.Add(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMAToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE to its string value
        /// </summary>
        public static string ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEToString(AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE enumValue)
        {
            // This table has three entries, and its tokens are identical to the member names
            // because they contain no hyphen. AUTO maps to "AUTO" unchanged.
            switch (enumValue)
            {
                case AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.AUTO: return "AUTO";
                case AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.MASTER: return "MASTER";
                case AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.SLAVE: return "SLAVE";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEFromString(string enumValue)
        {
            // Only the exact uppercase forms are accepted, so "Master" or "auto" throws instead of
            // resolving to MASTER or AUTO.
            switch (enumValue)
            {
                case "AUTO": return AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.AUTO;
                case "MASTER": return AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.MASTER;
                case "SLAVE": return AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE.SLAVE;
            }

			// Reached for any of the rejected spellings described above. The bracketed echo shows
			// the exact text that failed to match.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLENames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // A three-member table gives at most three names. Each one is produced by the ToString
            // switch of this block, in numeric value order.
            foreach (AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE)))
            {
                names.Add(ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLEToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA to its string value
        /// </summary>
        public static string ETHERNET_MAC_LAYER_TYPE_ENUMAToString(AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // The tokens differ by their leading letters: "X-MII", "XG-MII" and "XXG-MII".
                // XGMinusMII maps to "XG-MII".
                case AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XMinusMII: return "X-MII";
                case AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XGMinusMII: return "XG-MII";
                case AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XXGMinusMII: return "XXG-MII";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA ETHERNET_MAC_LAYER_TYPE_ENUMAFromString(string enumValue)
        {
            // "X-MII" is also accepted by ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAFromString and
            // ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEFromString. The same text therefore yields
            // members of different types, depending on which method the caller picks.
            switch (enumValue)
            {
                case "X-MII": return AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XMinusMII;
                case "XG-MII": return AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XGMinusMII;
                case "XXG-MII": return AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA.XXGMinusMII;
            }

			// Thrown for any string outside the three tokens, such as "XGMII" without its hyphen.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_MAC_LAYER_TYPE_ENUMANames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_MAC_LAYER_TYPE_ENUMA)))
            {
                // Each of the type's values is converted through
                // ETHERNET_MAC_LAYER_TYPE_ENUMAToString. A value with no case there would make
                // this loop throw.
                names.Add(ETHERNET_MAC_LAYER_TYPE_ENUMAToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA to its string value
        /// </summary>
        public static string ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAToString(AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // Member names begin with n because a C# identifier cannot start with a digit. The
                // n is dropped and Minus becomes a hyphen, so n1000BASEMinusT gives "1000BASE-T".
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT: return "1000BASE-T";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT1: return "1000BASE-T1";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusT1: return "100BASE-T1";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusTX: return "100BASE-TX";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n10BASEMinusT1S: return "10BASE-T1S";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BASEMinusT: return "BASE-T";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BROADMinusRMinusREACH: return "BROAD-R-REACH";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.IEEE802Minus11P: return "IEEE802-11P";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.RTPGE: return "RTPGE";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMII: return "X-MII";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMMI: return "X-MMI";
            }

			// The eleven-entry table covers every member listed in the cases above. Any other
			// value, such as an out-of-range integer cast, lands here.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAFromString(string enumValue)
        {
            // The cases mirror the ToString switch entry for entry. Adding a token on one side
            // only breaks the round trip for that member.
            switch (enumValue)
            {
                // "1000BASE-T" and "1000BASE-T1" share a prefix, but the switch matches whole
                // strings. "1000BASE-T1" therefore never resolves to n1000BASEMinusT, and case
                // order does not matter.
                case "1000BASE-T": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT;
                case "1000BASE-T1": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n1000BASEMinusT1;
                case "100BASE-T1": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusT1;
                case "100BASE-TX": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n100BASEMinusTX;
                case "10BASE-T1S": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.n10BASEMinusT1S;
                case "BASE-T": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BASEMinusT;
                case "BROAD-R-REACH": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.BROADMinusRMinusREACH;
                case "IEEE802-11P": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.IEEE802Minus11P;
                case "RTPGE": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.RTPGE;
                case "X-MII": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMII;
                case "X-MMI": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA.XMinusMMI;
            }

			// Thrown for any unlisted string, such as "1000BASET" without its hyphen or
			// "1000base-t" in lowercase.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_PHYSICAL_LAYER_TYPE_ENUMANames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The list follows the numeric order of the values from Enum.GetValues, not the
            // digit-first order in which the switch cases are written.
            foreach (AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA)))
            {
                names.Add(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE to its string value
        /// </summary>
        public static string ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEToString(AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                // This type uses the same eleven tokens as ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA, but
                // the two are separate types. Converting between them can go through text:
                // ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEFromString(ETHERNET_PHYSICAL_LAYER_TYPE_ENUMAToString(x)).
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT: return "1000BASE-T";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT1: return "1000BASE-T1";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusT1: return "100BASE-T1";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusTX: return "100BASE-TX";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n10BASEMinusT1S: return "10BASE-T1S";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BASEMinusT: return "BASE-T";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BROADMinusRMinusREACH: return "BROAD-R-REACH";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.IEEE802Minus11P: return "IEEE802-11P";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.RTPGE: return "RTPGE";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMII: return "X-MII";
                case AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMMI: return "X-MMI";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                // Matching is exact and case-sensitive, as in the ENUMA version. A token change
                // made there must be repeated here to keep the two types interchangeable through
                // text.
                case "1000BASE-T": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT;
                case "1000BASE-T1": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n1000BASEMinusT1;
                case "100BASE-T1": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusT1;
                case "100BASE-TX": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n100BASEMinusTX;
                case "10BASE-T1S": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.n10BASEMinusT1S;
                case "BASE-T": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BASEMinusT;
                case "BROAD-R-REACH": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.BROADMinusRMinusREACH;
                case "IEEE802-11P": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.IEEE802Minus11P;
                case "RTPGE": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.RTPGE;
                case "X-MII": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMII;
                case "X-MMI": return AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE.XMinusMMI;
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLENames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Gives the same set of strings as ETHERNET_PHYSICAL_LAYER_TYPE_ENUMANames only while
            // both ToString tables hold the same eleven tokens. The order may still differ if the
            // two enums number their members differently.
            foreach (AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE)))
            {
                names.Add(ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLEToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA to its string value
        /// </summary>
        public static string ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAToString(AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // Two members; DROPMinusUNTAGGED maps to "DROP-UNTAGGED" and FORWARDMinusASMinusIS
                // maps to "FORWARD-AS-IS".
                case AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.DROPMinusUNTAGGED: return "DROP-UNTAGGED";
                case AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.FORWARDMinusASMinusIS: return "FORWARD-AS-IS";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                // Only these exact hyphenated forms parse. "DROP_UNTAGGED" with an underscore, or
                // "drop-untagged", throws.
                case "DROP-UNTAGGED": return AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.DROPMinusUNTAGGED;
                case "FORWARD-AS-IS": return AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA.FORWARDMinusASMinusIS;
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMANames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA)))
            {
                // The result holds at most two names, each one a string that
                // ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAFromString accepts.
                names.Add(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMAToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE to its string value
        /// </summary>
        public static string ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEToString(AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                // This table has the same two tokens as the ENUMA type. Text produced here
                // therefore parses with either type's FromString method.
                case AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.DROPMinusUNTAGGED: return "DROP-UNTAGGED";
                case AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.FORWARDMinusASMinusIS: return "FORWARD-AS-IS";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                // Mirrors the switch in ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEToString. Any
                // string other than these two, including null, reaches the throw.
                case "DROP-UNTAGGED": return AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.DROPMinusUNTAGGED;
                case "FORWARD-AS-IS": return AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE.FORWARDMinusASMinusIS;
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLENames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE)))
            {
                // Each value is converted through the __SIMPLE ToString method, not the ENUMA one,
                // so a change to only one of the two tables shows up only in that type's list.
                names.Add(ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLEToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA to its string value
        /// </summary>
        public static string EVENT_ACCEPTANCE_STATUS_ENUMAToString(AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // The two tokens differ only in their final word, DISABLED or ENABLED.
                case AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusDISABLED: return "EVENT-ACCEPTANCE-DISABLED";
                case AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusENABLED: return "EVENT-ACCEPTANCE-ENABLED";
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA EVENT_ACCEPTANCE_STATUS_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                // Only the exact tokens parse. "EVENT-ACCEPTANCE-ENABLED " with a trailing space
                // is rejected rather than being taken as enabled.
                case "EVENT-ACCEPTANCE-DISABLED": return AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusDISABLED;
                case "EVENT-ACCEPTANCE-ENABLED": return AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA.EVENTMinusACCEPTANCEMinusENABLED;
            }

			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA [" + enumValue + "]");
        }
        
        /// <summary>
        /// Returns all the string values for the enumeration AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA
        /// </summary>
        public static System.Collections.Specialized.StringCollection EVENT_ACCEPTANCE_STATUS_ENUMANames()
        {        
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Values come from Enum.GetValues in numeric order, and each is converted to its
            // hyphenated token before being added to the new collection.
            foreach (AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUMA)))
            {
                names.Add(EVENT_ACCEPTANCE_STATUS_ENUMAToString(enumValue));
            }

            return names;
        }

        
        /// <summary>
        /// Converts an enumValue AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE to its string value
        /// </summary>
        public static string EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEToString(AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                // The table has four entries. Three of the tokens end in "-UNICAST" and one ends
                // in "-MULTICAST"; ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST maps to
                // "ACTIVATION-AND-TRIGGER-UNICAST".
                case AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST: return "ACTIVATION-AND-TRIGGER-UNICAST";
                case AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusMULTICAST: return "ACTIVATION-MULTICAST";
                case AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusUNICAST: return "ACTIVATION-UNICAST";
                case AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.TRIGGERMinusUNICAST: return "TRIGGER-UNICAST";
            }

			// Reached for any value outside the four members listed in the cases above.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Converts the string enumValue, to its enumerated equivalent
        /// </summary>
        public static AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                // "ACTIVATION-UNICAST" and "ACTIVATION-AND-TRIGGER-UNICAST" share their start and
                // end, but whole-string matching keeps each one tied to its own member.
                case "ACTIVATION-AND-TRIGGER-UNICAST": return AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST;
                case "ACTIVATION-MULTICAST": return AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusMULTICAST;
                case "ACTIVATION-UNICAST": return AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.ACTIVATIONMinusUNICAST;
                case "TRIGGER-UNICAST": return AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE.TRIGGERMinusUNICAST;
            }

			// Thrown for any string outside the four tokens. A null input appears as "[]" in the
			// message, just like an empty string.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }
    }
}
