/*
 * Converts enumeration members to and from their exact text spellings for a set of enumerations in
 * the Enumerations partial class. Each enumeration has up to three static helpers. One maps a
 * member to text with a switch, one maps text back to a member with a mirrored switch, and one
 * lists every spelling by walking Enum.GetValues and passing each value to the member-to-text
 * helper. The helpers share no state, but the two switches must stay in step so that text and
 * members round-trip, and the listing helper depends on the member-to-text switch covering every
 * declared member. A value that no switch handles raises LtInvalidValueException, naming the
 * enumeration and the offending value.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using System;
    using System.Collections.Specialized;

    public partial class Enumerations
    {
        
        /// <summary>
        /// Parses text into INTERVAL_TYPE_ENUM__SIMPLE by exact, case-sensitive comparison against
        /// three spellings. "closed" or " CLOSED" matches no case and reaches the throw.
        /// </summary>
        public static Enumerations.INTERVAL_TYPE_ENUM__SIMPLE INTERVAL_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            // A null enumValue matches no case label in a C# string switch, so it falls through to
            // the exception instead of failing earlier with a NullReferenceException.
            switch (enumValue)
            {
				case "CLOSED":
					return AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE.CLOSED;
				case "INFINITE":
					return AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE.INFINITE;
				case "OPEN":
					return AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE.OPEN;
            }
            // Reached only when no case returned. Concatenating a null enumValue yields an empty
            // string, so the message then ends in "[]". For input "HALF" it ends in "[HALF]".
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns a fresh StringCollection on each call, so callers may change it without
        /// affecting later calls. Entries follow Enum.GetValues order, which sorts by underlying
        /// numeric value rather than by spelling.
        /// </summary>
        public static StringCollection INTERVAL_TYPE_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (INTERVAL_TYPE_ENUM__SIMPLE item in Enum.GetValues(typeof(INTERVAL_TYPE_ENUM__SIMPLE)))
            {
                // Each value passes through INTERVAL_TYPE_ENUM__SIMPLEToString, so the list holds
                // text spellings rather than C# identifiers. If that converter throws for a
                // declared member, the whole call throws and no partial list is returned.
                names.Add(INTERVAL_TYPE_ENUM__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// In these identifiers "Minus" stands for a hyphen in the text. STOREMinusPERSISTENTLY
        /// becomes "STORE-PERSISTENTLY", while FORGET keeps its name as is.
        /// </summary>
        public static string IP_ADDRESS_KEEP_ENUMAToString(IP_ADDRESS_KEEP_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IP_ADDRESS_KEEP_ENUMA.FORGET:
					return "FORGET";
				case AR.Enumerations.IP_ADDRESS_KEEP_ENUMA.STOREMinusPERSISTENTLY:
					return "STORE-PERSISTENTLY";
            }
            // Reached for an integer cast to the enum that matches no member. enumValue.ToString()
            // then prints the bare number, so a cast of 7 produces "[7]" in the message.
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Mirrors IP_ADDRESS_KEEP_ENUMAToString, and both switches must list the same pairs so
        /// that parsing a member's text gives back that member. If a member is added to only one
        /// switch, the round trip breaks. If it is missing from the ToString side,
        /// IP_ADDRESS_KEEP_ENUMANames also throws.
        /// </summary>
        public static Enumerations.IP_ADDRESS_KEEP_ENUMA IP_ADDRESS_KEEP_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "FORGET":
					return AR.Enumerations.IP_ADDRESS_KEEP_ENUMA.FORGET;
				case "STORE-PERSISTENTLY":
					return AR.Enumerations.IP_ADDRESS_KEEP_ENUMA.STOREMinusPERSISTENTLY;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// When it returns, each entry is one of the two spellings the converter knows. The
        /// hyphenated "STORE-PERSISTENTLY" comes from the converter's table, not from the
        /// identifier.
        /// </summary>
        public static StringCollection IP_ADDRESS_KEEP_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (IP_ADDRESS_KEEP_ENUMA item in Enum.GetValues(typeof(IP_ADDRESS_KEEP_ENUMA)))
            {
                names.Add(IP_ADDRESS_KEEP_ENUMAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Protocol text is the plain upper-case name with no hyphens, so identifier and text
        /// coincide here.
        /// </summary>
        public static string IP_TRANSPORT_PROTOCOL_ENUM__SIMPLEToString(IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE.TCP:
					return "TCP";
				case AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE.UDP:
					return "UDP";
            }
            // Only a value outside TCP and UDP, such as one cast from an arbitrary integer, gets
            // here.
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Comparison is ordinal and case-sensitive, so "tcp" or "Udp" throws
        /// LtInvalidValueException even though the upper-case forms parse.
        /// </summary>
        public static Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE IP_TRANSPORT_PROTOCOL_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "TCP":
					return AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE.TCP;
				case "UDP":
					return AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE.UDP;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists the protocol spellings in declaration-value order by reusing the ToString
        /// converter for each member.
        /// </summary>
        public static StringCollection IP_TRANSPORT_PROTOCOL_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE item in Enum.GetValues(typeof(IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE)))
            {
                names.Add(IP_TRANSPORT_PROTOCOL_ENUM__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// "MinusMinus" in an identifier becomes a double hyphen, so AUTOMinusIPMinusMinusDOIP maps
        /// to "AUTO-IP--DOIP". AUTOMinusIPDHCPVMinus4 maps to "AUTO-IPDHCPV-4" with no hyphen
        /// between IP and DHCPV, because the identifier has no Minus there.
        /// </summary>
        public static string IPV_4_ADDRESS_SOURCE_ENUMAToString(IPV_4_ADDRESS_SOURCE_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIP:
					return "AUTO-IP";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPMinusMinusDOIP:
					return "AUTO-IP--DOIP";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPDHCPVMinus4:
					return "AUTO-IPDHCPV-4";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.DHCPVMinus4:
					return "DHCPV-4";
				// fixed is a C# keyword, so the member carries a trailing underscore while its
				// text is the upper-case "FIXED".
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.fixed_:
					return "FIXED";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Each spelling must match in full. "AUTO-IP-DOIP" with a single hyphen is not
        /// "AUTO-IP--DOIP" and throws. "AUTO-IP" is a separate case that matches only the exact
        /// five-character string, never a prefix of a longer one.
        /// </summary>
        public static Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA IPV_4_ADDRESS_SOURCE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "AUTO-IP":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIP;
				case "AUTO-IP--DOIP":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPMinusMinusDOIP;
				case "AUTO-IPDHCPV-4":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPDHCPVMinus4;
				case "DHCPV-4":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.DHCPVMinus4;
				// Maps the keyword-safe member name back from "FIXED". A lower-case "fixed" is
				// rejected despite matching the identifier's letters.
				case "FIXED":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA.fixed_;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Fails as a whole if any member of the enum lacks a case in
        /// IPV_4_ADDRESS_SOURCE_ENUMAToString.
        /// </summary>
        public static StringCollection IPV_4_ADDRESS_SOURCE_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (IPV_4_ADDRESS_SOURCE_ENUMA item in Enum.GetValues(typeof(IPV_4_ADDRESS_SOURCE_ENUMA)))
            {
                names.Add(IPV_4_ADDRESS_SOURCE_ENUMAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Uses the same five spellings as IPV_4_ADDRESS_SOURCE_ENUMA, so identical text is valid
        /// for either type. Which enum results depends only on which parser the caller invokes, and
        /// the two types are not interchangeable in C# without a cast.
        /// </summary>
        public static string IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEToString(IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIP:
					return "AUTO-IP";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPMinusMinusDOIP:
					return "AUTO-IP--DOIP";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPDHCPVMinus4:
					return "AUTO-IPDHCPV-4";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus4:
					return "DHCPV-4";
				case AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_:
					return "FIXED";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Keeps the same exact-match table as its ENUMA counterpart. A spelling accepted by one is
        /// accepted by the other, so the two switches should change together.
        /// </summary>
        public static Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "AUTO-IP":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIP;
				case "AUTO-IP--DOIP":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPMinusMinusDOIP;
				case "AUTO-IPDHCPV-4":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPDHCPVMinus4;
				case "DHCPV-4":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus4;
				case "FIXED":
					return AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Builds the list from this type's own converter, so its entries match
        /// IPV_4_ADDRESS_SOURCE_ENUMANames only while both enums declare the same members.
        /// </summary>
        public static StringCollection IPV_4_ADDRESS_SOURCE_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE item in Enum.GetValues(typeof(IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE)))
            {
                names.Add(IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Applies the same hyphen rules to the IPv6 sources. LINKMinusLOCALMinusMinusDOIP maps to
        /// "LINK-LOCAL--DOIP" and ROUTERMinusADVERTISEMENT to "ROUTER-ADVERTISEMENT".
        /// </summary>
        public static string IPV_6_ADDRESS_SOURCE_ENUMAToString(IPV_6_ADDRESS_SOURCE_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.DHCPVMinus6:
					return "DHCPV-6";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.fixed_:
					return "FIXED";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCAL:
					return "LINK-LOCAL";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCALMinusMinusDOIP:
					return "LINK-LOCAL--DOIP";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.ROUTERMinusADVERTISEMENT:
					return "ROUTER-ADVERTISEMENT";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "LINK-LOCAL" and "LINK-LOCAL--DOIP" are distinct cases. A switch compares whole strings,
        /// so the shorter one never captures the longer.
        /// </summary>
        public static Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA IPV_6_ADDRESS_SOURCE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "DHCPV-6":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.DHCPVMinus6;
				case "FIXED":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.fixed_;
				case "LINK-LOCAL":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCAL;
				case "LINK-LOCAL--DOIP":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.LINKMinusLOCALMinusMinusDOIP;
				case "ROUTER-ADVERTISEMENT":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA.ROUTERMinusADVERTISEMENT;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns a new collection of the IPv6 source spellings in Enum.GetValues order.
        /// </summary>
        public static StringCollection IPV_6_ADDRESS_SOURCE_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (IPV_6_ADDRESS_SOURCE_ENUMA item in Enum.GetValues(typeof(IPV_6_ADDRESS_SOURCE_ENUMA)))
            {
                names.Add(IPV_6_ADDRESS_SOURCE_ENUMAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Shares its five spellings with IPV_6_ADDRESS_SOURCE_ENUMA, so text parsed by either
        /// parser can be written back by either converter.
        /// </summary>
        public static string IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus6:
					return "DHCPV-6";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_:
					return "FIXED";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCAL:
					return "LINK-LOCAL";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCALMinusMinusDOIP:
					return "LINK-LOCAL--DOIP";
				case AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.ROUTERMinusADVERTISEMENT:
					return "ROUTER-ADVERTISEMENT";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// An unknown or null input falls past all five cases to the exception, whose message
        /// embeds the input between brackets.
        /// </summary>
        public static Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "DHCPV-6":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus6;
				case "FIXED":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_;
				case "LINK-LOCAL":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCAL;
				case "LINK-LOCAL--DOIP":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.LINKMinusLOCALMinusMinusDOIP;
				case "ROUTER-ADVERTISEMENT":
					return AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE.ROUTERMinusADVERTISEMENT;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Each iteration converts through IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString, so one
        /// unhandled member makes the whole call throw.
        /// </summary>
        public static StringCollection IPV_6_ADDRESS_SOURCE_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE item in Enum.GetValues(typeof(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE)))
            {
                names.Add(IPV_6_ADDRESS_SOURCE_ENUM__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// NEWLINEMinusIFMinusNECESSARY maps to "NEWLINE-IF-NECESSARY" and NOMinusNEWLINE to
        /// "NO-NEWLINE". Each Minus becomes exactly one hyphen.
        /// </summary>
        public static string ITEM_LABEL_POS_ENUMToString(ITEM_LABEL_POS_ENUM enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.ITEM_LABEL_POS_ENUM.NEWLINE:
					return "NEWLINE";
				case AR.Enumerations.ITEM_LABEL_POS_ENUM.NEWLINEMinusIFMinusNECESSARY:
					return "NEWLINE-IF-NECESSARY";
				case AR.Enumerations.ITEM_LABEL_POS_ENUM.NOMinusNEWLINE:
					return "NO-NEWLINE";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "NEWLINE" matches only the bare word. "NEWLINE-IF-NECESSARY" and "NO-NEWLINE" have their
        /// own cases and are not treated as variants of it.
        /// </summary>
        public static Enumerations.ITEM_LABEL_POS_ENUM ITEM_LABEL_POS_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "NEWLINE":
					return AR.Enumerations.ITEM_LABEL_POS_ENUM.NEWLINE;
				case "NEWLINE-IF-NECESSARY":
					return AR.Enumerations.ITEM_LABEL_POS_ENUM.NEWLINEMinusIFMinusNECESSARY;
				case "NO-NEWLINE":
					return AR.Enumerations.ITEM_LABEL_POS_ENUM.NOMinusNEWLINE;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ITEM_LABEL_POS_ENUM [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Collects the three label-position spellings via the ToString converter.
        /// </summary>
        public static StringCollection ITEM_LABEL_POS_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (ITEM_LABEL_POS_ENUM item in Enum.GetValues(typeof(ITEM_LABEL_POS_ENUM)))
            {
                names.Add(ITEM_LABEL_POS_ENUMToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// GENERATEMinusANDMinusVERIFY maps to "GENERATE-AND-VERIFY", while GENERATE and VERIFY
        /// keep their plain names.
        /// </summary>
        public static string KEY_USAGE_RESTRICTION_ENUM__SIMPLEToString(KEY_USAGE_RESTRICTION_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATE:
					return "GENERATE";
				case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATEMinusANDMinusVERIFY:
					return "GENERATE-AND-VERIFY";
				case AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.VERIFY:
					return "VERIFY";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "GENERATE-AND-VERIFY" must appear exactly as written. "GENERATE AND VERIFY" with spaces,
        /// or any other combination, throws.
        /// </summary>
        public static Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE KEY_USAGE_RESTRICTION_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "GENERATE":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATE;
				case "GENERATE-AND-VERIFY":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.GENERATEMinusANDMinusVERIFY;
				case "VERIFY":
					return AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE.VERIFY;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.KEY_USAGE_RESTRICTION_ENUM__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Entries come out in underlying-value order, not in the alphabetical order the switch
        /// cases happen to use.
        /// </summary>
        public static StringCollection KEY_USAGE_RESTRICTION_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (KEY_USAGE_RESTRICTION_ENUM__SIMPLE item in Enum.GetValues(typeof(KEY_USAGE_RESTRICTION_ENUM__SIMPLE)))
            {
                names.Add(KEY_USAGE_RESTRICTION_ENUM__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Both latency spellings equal their identifiers, so this converter only adds the
        /// out-of-range check.
        /// </summary>
        public static string LATENCY_CONSTRAINT_TYPE_ENUMAToString(LATENCY_CONSTRAINT_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA.AGE:
					return "AGE";
				case AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA.REACTION:
					return "REACTION";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Anything other than exactly "AGE" or "REACTION" throws LtInvalidValueException.
        /// </summary>
        public static Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA LATENCY_CONSTRAINT_TYPE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "AGE":
					return AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA.AGE;
				case "REACTION":
					return AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA.REACTION;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LATENCY_CONSTRAINT_TYPE_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists the latency constraint spellings by converting each declared member.
        /// </summary>
        public static StringCollection LATENCY_CONSTRAINT_TYPE_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (LATENCY_CONSTRAINT_TYPE_ENUMA item in Enum.GetValues(typeof(LATENCY_CONSTRAINT_TYPE_ENUMA)))
            {
                names.Add(LATENCY_CONSTRAINT_TYPE_ENUMAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Text and identifier coincide for both checksum kinds.
        /// </summary>
        public static string LIN_CHECKSUM_TYPEAToString(LIN_CHECKSUM_TYPEA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.LIN_CHECKSUM_TYPEA.CLASSIC:
					return "CLASSIC";
				case AR.Enumerations.LIN_CHECKSUM_TYPEA.ENHANCED:
					return "ENHANCED";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPEA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Parsing is case-sensitive, so "Classic" is rejected while "CLASSIC" returns the member.
        /// </summary>
        public static Enumerations.LIN_CHECKSUM_TYPEA LIN_CHECKSUM_TYPEAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CLASSIC":
					return AR.Enumerations.LIN_CHECKSUM_TYPEA.CLASSIC;
				case "ENHANCED":
					return AR.Enumerations.LIN_CHECKSUM_TYPEA.ENHANCED;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPEA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Returns a fresh collection on each call, so modifying it does not affect other callers.
        /// </summary>
        public static StringCollection LIN_CHECKSUM_TYPEANames()
        {
            StringCollection names = new StringCollection();
            foreach (LIN_CHECKSUM_TYPEA item in Enum.GetValues(typeof(LIN_CHECKSUM_TYPEA)))
            {
                names.Add(LIN_CHECKSUM_TYPEAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Uses the same two spellings as LIN_CHECKSUM_TYPEA, so the same document text can feed
        /// either type's parser.
        /// </summary>
        public static string LIN_CHECKSUM_TYPE__SIMPLEToString(LIN_CHECKSUM_TYPE__SIMPLE enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE.CLASSIC:
					return "CLASSIC";
				case AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE.ENHANCED:
					return "ENHANCED";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Mirrors LIN_CHECKSUM_TYPEAFromString case for case, and the two should change together
        /// to keep their accepted text identical.
        /// </summary>
        public static Enumerations.LIN_CHECKSUM_TYPE__SIMPLE LIN_CHECKSUM_TYPE__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CLASSIC":
					return AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE.CLASSIC;
				case "ENHANCED":
					return AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE.ENHANCED;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LIN_CHECKSUM_TYPE__SIMPLE [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Builds the list from this type's own converter, independent of the LIN_CHECKSUM_TYPEA
        /// list.
        /// </summary>
        public static StringCollection LIN_CHECKSUM_TYPE__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (LIN_CHECKSUM_TYPE__SIMPLE item in Enum.GetValues(typeof(LIN_CHECKSUM_TYPE__SIMPLE)))
            {
                names.Add(LIN_CHECKSUM_TYPE__SIMPLEToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Several spellings share prefixes: PCMinusAFFECTSMinusLT maps to "PC-AFFECTS-LT" and
        /// PCMinusAFFECTSMinusLTMinusANDMinusPB to "PC-AFFECTS-LT-AND-PB". Each Minus is one
        /// hyphen.
        /// </summary>
        public static string ECUC_AFFECTION_ENUMAToString(ECUC_AFFECTION_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.ECUC_AFFECTION_ENUMA.LTMinusAFFECTSMinusPB:
					return "LT-AFFECTS-PB";
				case AR.Enumerations.ECUC_AFFECTION_ENUMA.NOMinusAFFECT:
					return "NO-AFFECT";
				case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLT:
					return "PC-AFFECTS-LT";
				case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLTMinusANDMinusPB:
					return "PC-AFFECTS-LT-AND-PB";
				case AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusPB:
					return "PC-AFFECTS-PB";
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// Whole-string matching keeps "PC-AFFECTS-LT", "PC-AFFECTS-PB" and "PC-AFFECTS-LT-AND-PB"
        /// apart. A trailing space or a different word order matches none of them and throws.
        /// </summary>
        public static Enumerations.ECUC_AFFECTION_ENUMA ECUC_AFFECTION_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "LT-AFFECTS-PB":
					return AR.Enumerations.ECUC_AFFECTION_ENUMA.LTMinusAFFECTSMinusPB;
				case "NO-AFFECT":
					return AR.Enumerations.ECUC_AFFECTION_ENUMA.NOMinusAFFECT;
				case "PC-AFFECTS-LT":
					return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLT;
				case "PC-AFFECTS-LT-AND-PB":
					return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusLTMinusANDMinusPB;
				case "PC-AFFECTS-PB":
					return AR.Enumerations.ECUC_AFFECTION_ENUMA.PCMinusAFFECTSMinusPB;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ECUC_AFFECTION_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Lists all five affection spellings when every member has a case in the converter.
        /// Otherwise the first unhandled member aborts the call.
        /// </summary>
        public static StringCollection ECUC_AFFECTION_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (ECUC_AFFECTION_ENUMA item in Enum.GetValues(typeof(ECUC_AFFECTION_ENUMA)))
            {
                names.Add(ECUC_AFFECTION_ENUMAToString(item));
            }
            return names;
        }
        
        /// <summary>
        /// Log mode spellings are the plain upper-case names with no hyphen conversion.
        /// </summary>
        public static string LOG_TRACE_LOG_MODE_ENUMAToString(LOG_TRACE_LOG_MODE_ENUMA enumValue)
        {
            switch (enumValue)
            {
				case AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.CONSOLE:
					return "CONSOLE";
				case AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.FILE:
					return "FILE";
				case AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.NETWORK:
					return "NETWORK";
            }
            // Only a value with no declared member reaches here, and the bracketed part of the
            // message then shows its number.
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA [" 
			+ (enumValue.ToString() + "]")));
        }
        
        /// <summary>
        /// "CONSOLE", "FILE" and "NETWORK" are the only inputs that return. Empty, null or
        /// differently cased text ends in the exception.
        /// </summary>
        public static Enumerations.LOG_TRACE_LOG_MODE_ENUMA LOG_TRACE_LOG_MODE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
				case "CONSOLE":
					return AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.CONSOLE;
				case "FILE":
					return AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.FILE;
				case "NETWORK":
					return AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA.NETWORK;
            }
            throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUMA [" 
			+ (enumValue + "]")));
        }
        
        /// <summary>
        /// Each declared log mode is converted through LOG_TRACE_LOG_MODE_ENUMAToString, and the
        /// resulting collection is returned to the caller.
        /// </summary>
        public static StringCollection LOG_TRACE_LOG_MODE_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (LOG_TRACE_LOG_MODE_ENUMA item in Enum.GetValues(typeof(LOG_TRACE_LOG_MODE_ENUMA)))
            {
                names.Add(LOG_TRACE_LOG_MODE_ENUMAToString(item));
            }
            return names;
        }
    }
}
