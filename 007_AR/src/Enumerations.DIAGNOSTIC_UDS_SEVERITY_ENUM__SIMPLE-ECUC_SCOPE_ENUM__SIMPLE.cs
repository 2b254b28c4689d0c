/*
 * Converts values of several enumeration types to and from their hyphenated text forms, and lists
 * the text forms of each type. Every type gets three static methods. The ToString converter maps
 * each member to a fixed literal. The FromString converter maps the same literals back. The Names
 * method runs all of the type's values through the ToString converter. The two converters mirror
 * each other, so text from ToString parses back to the same member, and "Minus" in a member name
 * stands for a hyphen in the literal. Values or text outside the listed cases raise
 * LtInvalidValueException instead of returning a default, and no state is kept between calls.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
public partial class Enumerations
{
    /// <summary>String converter: DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEToString</summary>
    public static string DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEToString(DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE enumValue)
    {
        // The switch maps each of the four listed members to its literal. A value outside them,
        // such as an integer cast to this type, matches no case and falls through to the throw
        // below.
        switch (enumValue)
        {
            // Each "Minus" in the member name becomes a hyphen in the text, so
            // CHECKMinusATMinusNEXTMinusHALT yields "CHECK-AT-NEXT-HALT".
            case DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.CHECKMinusATMinusNEXTMinusHALT:
                return "CHECK-AT-NEXT-HALT";
            case DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.IMMEDIATELY:
                return "IMMEDIATELY";
            case DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.MAINTENANCEMinusONLY:
                return "MAINTENANCE-ONLY";
            case DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.NOMinusSEVERITY:
                return "NO-SEVERITY";
        }

        // For a value with no named member, Enum.ToString returns its number, so casting 99 to
        // this type gives a message ending in "[99]".
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEFromString</summary>
    public static DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEFromString(string enumValue)
    {
        // Matching is exact, case-sensitive and untrimmed. "IMMEDIATELY" parses, but "immediately"
        // or "IMMEDIATELY " with a trailing space reaches the throw.
        switch (enumValue)
        {
            // Each literal here must stay identical to the one the ToString converter returns for
            // the same member, or a value written out would not parse back to itself.
            case "CHECK-AT-NEXT-HALT":
                return DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.CHECKMinusATMinusNEXTMinusHALT;
            case "IMMEDIATELY":
                return DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.IMMEDIATELY;
            case "MAINTENANCE-ONLY":
                return DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.MAINTENANCEMinusONLY;
            case "NO-SEVERITY":
                return DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE.NOMinusSEVERITY;
        }

        // A null argument matches no case and lands here. Concatenating null adds nothing, so the
        // message ends in "[]".
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLENames</summary>
    public static StringCollection DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLENames()
    {
        // A new collection is built on every call, so a caller may change the returned list
        // without affecting later calls.
        StringCollection strings = new StringCollection();

        // Enum.GetValues returns the members ordered by their underlying numeric values, not by
        // declaration order or alphabetically, so the list order follows how the enumeration
        // numbers its members.
        foreach (DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLE)))
        {
            // Each value goes through the ToString converter. A member added to the enumeration
            // without a matching case there makes this method throw rather than skip it.
            strings.Add(DIAGNOSTIC_UDS_SEVERITY_ENUM__SIMPLEToString(enumValue));
        }

        // If the enumeration has just the four members mapped above, the result holds four
        // strings, including "NO-SEVERITY" and "MAINTENANCE-ONLY".
        return strings;
    }

    /// <summary>String converter: DISCOVERY_TECHNOLOGY_ENUMAToString</summary>
    public static string DISCOVERY_TECHNOLOGY_ENUMAToString(DISCOVERY_TECHNOLOGY_ENUMA enumValue)
    {
        // None of these member names contains "Minus", so each literal is spelled exactly like its
        // member. The mapping is still written out case by case.
        switch (enumValue)
        {
            case DISCOVERY_TECHNOLOGY_ENUMA.BONJOUR:
                return "BONJOUR";
            case DISCOVERY_TECHNOLOGY_ENUMA.DLNA:
                return "DLNA";
            case DISCOVERY_TECHNOLOGY_ENUMA.SLP:
                return "SLP";
            case DISCOVERY_TECHNOLOGY_ENUMA.SOMEIP:
                return "SOMEIP";
            case DISCOVERY_TECHNOLOGY_ENUMA.SSDP:
                return "SSDP";
        }

        // Reached only for values outside the five cases above. The exception replaces any return
        // value, so a caller never gets an empty or placeholder string.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DISCOVERY_TECHNOLOGY_ENUMAFromString</summary>
    public static DISCOVERY_TECHNOLOGY_ENUMA DISCOVERY_TECHNOLOGY_ENUMAFromString(string enumValue)
    {
        // The comparison is ordinal and case-sensitive, so "SomeIp" or "someip" does not match
        // "SOMEIP" and ends in the throw.
        switch (enumValue)
        {
            case "BONJOUR":
                return DISCOVERY_TECHNOLOGY_ENUMA.BONJOUR;
            case "DLNA":
                return DISCOVERY_TECHNOLOGY_ENUMA.DLNA;
            case "SLP":
                return DISCOVERY_TECHNOLOGY_ENUMA.SLP;
            case "SOMEIP":
                return DISCOVERY_TECHNOLOGY_ENUMA.SOMEIP;
            case "SSDP":
                return DISCOVERY_TECHNOLOGY_ENUMA.SSDP;
        }

        // An empty string matches none of the five literals and also ends here, with "[]" in the
        // message.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: DISCOVERY_TECHNOLOGY_ENUMANames</summary>
    public static StringCollection DISCOVERY_TECHNOLOGY_ENUMANames()
    {
        // Each call returns a separate collection that the caller owns.
        StringCollection strings = new StringCollection();

        // The order comes from the numeric values of the members, so it can differ from the
        // alphabetical order used in the switch above.
        foreach (DISCOVERY_TECHNOLOGY_ENUMA enumValue in Enum.GetValues(typeof(DISCOVERY_TECHNOLOGY_ENUMA)))
        {
            // Building the list through the converter keeps it identical to the text that ToString
            // produces, hyphens and all.
            strings.Add(DISCOVERY_TECHNOLOGY_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: DISPLAY_PRESENTATION_ENUMAToString</summary>
    public static string DISPLAY_PRESENTATION_ENUMAToString(DISPLAY_PRESENTATION_ENUMA enumValue)
    {
        // Only two members are mapped; any other value of this type throws below.
        switch (enumValue)
        {
            // PRESENTATIONMinusCONTINUOUS becomes "PRESENTATION-CONTINUOUS": the single "Minus"
            // turns into a hyphen.
            case DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusCONTINUOUS:
                return "PRESENTATION-CONTINUOUS";
            case DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusDISCRETE:
                return "PRESENTATION-DISCRETE";
        }

        // The message names the full type, AR.Enumerations.DISPLAY_PRESENTATION_ENUMA, which tells
        // this converter apart from the __SIMPLE one that shares its literals.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DISPLAY_PRESENTATION_ENUMAFromString</summary>
    public static DISPLAY_PRESENTATION_ENUMA DISPLAY_PRESENTATION_ENUMAFromString(string enumValue)
    {
        // These literals are the same ones DISPLAY_PRESENTATION_ENUM__SIMPLEFromString accepts,
        // but the result is a separate type. Passing the text from one type's ToString to the
        // other's FromString converts between them without depending on their numeric values.
        switch (enumValue)
        {
            case "PRESENTATION-CONTINUOUS":
                return DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusCONTINUOUS;
            case "PRESENTATION-DISCRETE":
                return DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusDISCRETE;
        }

        // Text such as "PRESENTATION_DISCRETE" with an underscore instead of a hyphen does not
        // match and reaches this throw.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: DISPLAY_PRESENTATION_ENUMANames</summary>
    public static StringCollection DISPLAY_PRESENTATION_ENUMANames()
    {
        StringCollection strings = new StringCollection();

        // With two members the loop adds two strings, in the order of their underlying values.
        foreach (DISPLAY_PRESENTATION_ENUMA enumValue in Enum.GetValues(typeof(DISPLAY_PRESENTATION_ENUMA)))
        {
            strings.Add(DISPLAY_PRESENTATION_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: DISPLAY_PRESENTATION_ENUM__SIMPLEToString</summary>
    public static string DISPLAY_PRESENTATION_ENUM__SIMPLEToString(DISPLAY_PRESENTATION_ENUM__SIMPLE enumValue)
    {
        // This switch repeats the DISPLAY_PRESENTATION_ENUMA mapping for a different type. A
        // change to one pair of literals is not carried over to the other.
        switch (enumValue)
        {
            case DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusCONTINUOUS:
                return "PRESENTATION-CONTINUOUS";
            case DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusDISCRETE:
                return "PRESENTATION-DISCRETE";
        }

        // Undefined values of this type, for example from a numeric cast, end here instead of
        // being given a default literal.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DISPLAY_PRESENTATION_ENUM__SIMPLEFromString</summary>
    public static DISPLAY_PRESENTATION_ENUM__SIMPLE DISPLAY_PRESENTATION_ENUM__SIMPLEFromString(string enumValue)
    {
        // "PRESENTATION-CONTINUOUS" returns PRESENTATIONMinusCONTINUOUS, the mirror of the
        // ToString case above.
        switch (enumValue)
        {
            case "PRESENTATION-CONTINUOUS":
                return DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusCONTINUOUS;
            case "PRESENTATION-DISCRETE":
                return DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusDISCRETE;
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: DISPLAY_PRESENTATION_ENUM__SIMPLENames</summary>
    public static StringCollection DISPLAY_PRESENTATION_ENUM__SIMPLENames()
    {
        // A new collection per call; nothing is cached between calls.
        StringCollection strings = new StringCollection();

        foreach (DISPLAY_PRESENTATION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DISPLAY_PRESENTATION_ENUM__SIMPLE)))
        {
            strings.Add(DISPLAY_PRESENTATION_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: DO_IP_ENTITY_ROLE_ENUM__SIMPLEToString</summary>
    public static string DO_IP_ENTITY_ROLE_ENUM__SIMPLEToString(DO_IP_ENTITY_ROLE_ENUM__SIMPLE enumValue)
    {
        // Three members are mapped; EDGEMinusNODE becomes "EDGE-NODE".
        switch (enumValue)
        {
            case DO_IP_ENTITY_ROLE_ENUM__SIMPLE.EDGEMinusNODE:
                return "EDGE-NODE";
            case DO_IP_ENTITY_ROLE_ENUM__SIMPLE.GATEWAY:
                return "GATEWAY";
            case DO_IP_ENTITY_ROLE_ENUM__SIMPLE.NODE:
                return "NODE";
        }

        // Any value outside EDGEMinusNODE, GATEWAY and NODE throws here.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DO_IP_ENTITY_ROLE_ENUM__SIMPLEFromString</summary>
    public static DO_IP_ENTITY_ROLE_ENUM__SIMPLE DO_IP_ENTITY_ROLE_ENUM__SIMPLEFromString(string enumValue)
    {
        // Each case compares the whole string, so "EDGE-NODE" never falls into the "NODE" case
        // even though it ends with that text.
        switch (enumValue)
        {
            case "EDGE-NODE":
                return DO_IP_ENTITY_ROLE_ENUM__SIMPLE.EDGEMinusNODE;
            case "GATEWAY":
                return DO_IP_ENTITY_ROLE_ENUM__SIMPLE.GATEWAY;
            case "NODE":
                return DO_IP_ENTITY_ROLE_ENUM__SIMPLE.NODE;
        }

        // Text such as "Node" or "EDGE NODE" with a space instead of a hyphen fails the exact
        // comparison and ends here.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: DO_IP_ENTITY_ROLE_ENUM__SIMPLENames</summary>
    public static StringCollection DO_IP_ENTITY_ROLE_ENUM__SIMPLENames()
    {
        // The returned list has one entry per enumeration value, produced by the converter above.
        StringCollection strings = new StringCollection();

        foreach (DO_IP_ENTITY_ROLE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DO_IP_ENTITY_ROLE_ENUM__SIMPLE)))
        {
            strings.Add(DO_IP_ENTITY_ROLE_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: DTC_FORMAT_TYPE_ENUMAToString</summary>
    public static string DTC_FORMAT_TYPE_ENUMAToString(DTC_FORMAT_TYPE_ENUMA enumValue)
    {
        // Digits stay as they are in the member name and only the hyphen is spelled out, so
        // JMinus1939 maps to "J-1939".
        switch (enumValue)
        {
            case DTC_FORMAT_TYPE_ENUMA.JMinus1939:
                return "J-1939";
            case DTC_FORMAT_TYPE_ENUMA.OBD:
                return "OBD";
            case DTC_FORMAT_TYPE_ENUMA.UDS:
                return "UDS";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: DTC_FORMAT_TYPE_ENUMAFromString</summary>
    public static DTC_FORMAT_TYPE_ENUMA DTC_FORMAT_TYPE_ENUMAFromString(string enumValue)
    {
        // "J-1939" parses, but "J1939" without the hyphen matches nothing and reaches the throw.
        switch (enumValue)
        {
            case "J-1939":
                return DTC_FORMAT_TYPE_ENUMA.JMinus1939;
            case "OBD":
                return DTC_FORMAT_TYPE_ENUMA.OBD;
            case "UDS":
                return DTC_FORMAT_TYPE_ENUMA.UDS;
        }

        // The exception is raised instead of falling back to a default member such as UDS, so bad
        // text is never silently accepted.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: DTC_FORMAT_TYPE_ENUMANames</summary>
    public static StringCollection DTC_FORMAT_TYPE_ENUMANames()
    {
        StringCollection strings = new StringCollection();

        // Each value of the type is converted in turn. If the enumeration has only these three
        // members, the list holds "J-1939", "OBD" and "UDS" in numeric order.
        foreach (DTC_FORMAT_TYPE_ENUMA enumValue in Enum.GetValues(typeof(DTC_FORMAT_TYPE_ENUMA)))
        {
            strings.Add(DTC_FORMAT_TYPE_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: E_ENUM__SIMPLEToString</summary>
    public static string E_ENUM__SIMPLEToString(E_ENUM__SIMPLE enumValue)
    {
        // These literals contain no hyphen; "BOLDITALIC" is one word, matching the member name
        // exactly.
        switch (enumValue)
        {
            case E_ENUM__SIMPLE.BOLD:
                return "BOLD";
            case E_ENUM__SIMPLE.BOLDITALIC:
                return "BOLDITALIC";
            case E_ENUM__SIMPLE.ITALIC:
                return "ITALIC";
            case E_ENUM__SIMPLE.PLAIN:
                return "PLAIN";
        }

        // Values outside the four mapped members throw here with the type name in the message.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: E_ENUM__SIMPLEFromString</summary>
    public static E_ENUM__SIMPLE E_ENUM__SIMPLEFromString(string enumValue)
    {
        // "BOLD-ITALIC" or "Bold" do not match any case, because comparison is exact and
        // case-sensitive.
        switch (enumValue)
        {
            case "BOLD":
                return E_ENUM__SIMPLE.BOLD;
            case "BOLDITALIC":
                return E_ENUM__SIMPLE.BOLDITALIC;
            case "ITALIC":
                return E_ENUM__SIMPLE.ITALIC;
            case "PLAIN":
                return E_ENUM__SIMPLE.PLAIN;
        }

        // Null and empty input also end here, since neither equals any literal.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: E_ENUM__SIMPLENames</summary>
    public static StringCollection E_ENUM__SIMPLENames()
    {
        StringCollection strings = new StringCollection();

        // Adding a member to E_ENUM__SIMPLE without a case in E_ENUM__SIMPLEToString makes this
        // loop throw on that member.
        foreach (E_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(E_ENUM__SIMPLE)))
        {
            strings.Add(E_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUMAToString</summary>
    public static string ECUC_CONFIGURATION_CLASS_ENUMAToString(ECUC_CONFIGURATION_CLASS_ENUMA enumValue)
    {
        // Four members map to their hyphenated literals; POSTMinusBUILD becomes "POST-BUILD".
        switch (enumValue)
        {
            case ECUC_CONFIGURATION_CLASS_ENUMA.LINK:
                return "LINK";
            case ECUC_CONFIGURATION_CLASS_ENUMA.POSTMinusBUILD:
                return "POST-BUILD";
            case ECUC_CONFIGURATION_CLASS_ENUMA.PREMinusCOMPILE:
                return "PRE-COMPILE";
            case ECUC_CONFIGURATION_CLASS_ENUMA.PUBLISHEDMinusINFORMATION:
                return "PUBLISHED-INFORMATION";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUMAFromString</summary>
    public static ECUC_CONFIGURATION_CLASS_ENUMA ECUC_CONFIGURATION_CLASS_ENUMAFromString(string enumValue)
    {
        // The same four literals are accepted by ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEFromString,
        // but each method returns its own type.
        switch (enumValue)
        {
            case "LINK":
                return ECUC_CONFIGURATION_CLASS_ENUMA.LINK;
            case "POST-BUILD":
                return ECUC_CONFIGURATION_CLASS_ENUMA.POSTMinusBUILD;
            case "PRE-COMPILE":
                return ECUC_CONFIGURATION_CLASS_ENUMA.PREMinusCOMPILE;
            case "PUBLISHED-INFORMATION":
                return ECUC_CONFIGURATION_CLASS_ENUMA.PUBLISHEDMinusINFORMATION;
        }

        // "POST_BUILD" or "post-build" fail the exact match and throw.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUMANames</summary>
    public static StringCollection ECUC_CONFIGURATION_CLASS_ENUMANames()
    {
        StringCollection strings = new StringCollection();

        // The list follows the underlying numeric order of the members, not the alphabetical order
        // of the cases.
        foreach (ECUC_CONFIGURATION_CLASS_ENUMA enumValue in Enum.GetValues(typeof(ECUC_CONFIGURATION_CLASS_ENUMA)))
        {
            strings.Add(ECUC_CONFIGURATION_CLASS_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEToString</summary>
    public static string ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEToString(ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE enumValue)
    {
        // This mapping duplicates the ECUC_CONFIGURATION_CLASS_ENUMA one for a distinct type.
        // Keeping the two switches in step keeps the text forms of the two types the same.
        switch (enumValue)
        {
            case ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.LINK:
                return "LINK";
            case ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.POSTMinusBUILD:
                return "POST-BUILD";
            case ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PREMinusCOMPILE:
                return "PRE-COMPILE";
            case ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PUBLISHEDMinusINFORMATION:
                return "PUBLISHED-INFORMATION";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEFromString</summary>
    public static ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEFromString(string enumValue)
    {
        // "PUBLISHED-INFORMATION" returns PUBLISHEDMinusINFORMATION, the reverse of the case in
        // the ToString converter.
        switch (enumValue)
        {
            case "LINK":
                return ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.LINK;
            case "POST-BUILD":
                return ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.POSTMinusBUILD;
            case "PRE-COMPILE":
                return ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PREMinusCOMPILE;
            case "PUBLISHED-INFORMATION":
                return ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PUBLISHEDMinusINFORMATION;
        }

        // Any text other than the four literals, including null, produces this exception.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_CLASS_ENUM__SIMPLENames</summary>
    public static StringCollection ECUC_CONFIGURATION_CLASS_ENUM__SIMPLENames()
    {
        StringCollection strings = new StringCollection();

        foreach (ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE)))
        {
            strings.Add(ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEToString</summary>
    public static string ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEToString(ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE enumValue)
    {
        // Seven members are mapped, and several literals share a prefix, such as
        // "VARIANT-POST-BUILD" and "VARIANT-POST-BUILD-LOADABLE".
        switch (enumValue)
        {
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.PRECONFIGUREDMinusCONFIGURATION:
                return "PRECONFIGURED-CONFIGURATION";
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.RECOMMENDEDMinusCONFIGURATION:
                return "RECOMMENDED-CONFIGURATION";
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusLINKMinusTIME:
                return "VARIANT-LINK-TIME";
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILD:
                return "VARIANT-POST-BUILD";
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusLOADABLE:
                return "VARIANT-POST-BUILD-LOADABLE";
            // VARIANTMinusPOSTMinusBUILDMinusSELECTABLE has three "Minus" parts, giving three
            // hyphens in "VARIANT-POST-BUILD-SELECTABLE".
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE:
                return "VARIANT-POST-BUILD-SELECTABLE";
            case ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPREMinusCOMPILE:
                return "VARIANT-PRE-COMPILE";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEFromString</summary>
    public static ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEFromString(string enumValue)
    {
        // Because whole strings are compared, "VARIANT-POST-BUILD-LOADABLE" matches only its own
        // case, never the shorter "VARIANT-POST-BUILD".
        switch (enumValue)
        {
            case "PRECONFIGURED-CONFIGURATION":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.PRECONFIGUREDMinusCONFIGURATION;
            case "RECOMMENDED-CONFIGURATION":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.RECOMMENDEDMinusCONFIGURATION;
            case "VARIANT-LINK-TIME":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusLINKMinusTIME;
            case "VARIANT-POST-BUILD":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILD;
            case "VARIANT-POST-BUILD-LOADABLE":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusLOADABLE;
            case "VARIANT-POST-BUILD-SELECTABLE":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE;
            case "VARIANT-PRE-COMPILE":
                return ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPREMinusCOMPILE;
        }

        // Text such as "VARIANT-POST-BUILD-" with a trailing hyphen is not a prefix match for
        // anything and reaches this throw.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLENames</summary>
    public static StringCollection ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLENames()
    {
        StringCollection strings = new StringCollection();

        // If the enumeration has just these seven members, the list holds seven literals, one per
        // member.
        foreach (ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE)))
        {
            strings.Add(ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString</summary>
    public static string ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA enumValue)
    {
        // Three members map to literals ending in "TARGET-CONTAINER";
        // LEAFMinusOFMinusTARGETMinusCONTAINER becomes "LEAF-OF-TARGET-CONTAINER".
        switch (enumValue)
        {
            case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.LEAFMinusOFMinusTARGETMinusCONTAINER:
                return "LEAF-OF-TARGET-CONTAINER";
            case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.TARGETMinusCONTAINER:
                return "TARGET-CONTAINER";
            case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.VERTEXMinusOFMinusTARGETMinusCONTAINER:
                return "VERTEX-OF-TARGET-CONTAINER";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAFromString</summary>
    public static ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAFromString(string enumValue)
    {
        // "TARGET-CONTAINER" matches only its own case, even though the other two literals end
        // with the same text.
        switch (enumValue)
        {
            case "LEAF-OF-TARGET-CONTAINER":
                return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.LEAFMinusOFMinusTARGETMinusCONTAINER;
            case "TARGET-CONTAINER":
                return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.TARGETMinusCONTAINER;
            case "VERTEX-OF-TARGET-CONTAINER":
                return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.VERTEXMinusOFMinusTARGETMinusCONTAINER;
        }

        // Unrecognised text throws instead of defaulting to TARGETMinusCONTAINER or any other
        // member.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMANames</summary>
    public static StringCollection ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMANames()
    {
        StringCollection strings = new StringCollection();

        // The loop calls the converter once per value; any unmapped value stops it with an
        // exception.
        foreach (ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA enumValue in Enum.GetValues(typeof(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA)))
        {
            strings.Add(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_SCOPE_ENUMAToString</summary>
    public static string ECUC_SCOPE_ENUMAToString(ECUC_SCOPE_ENUMA enumValue)
    {
        // Two members, whose literals are spelled the same as the member names.
        switch (enumValue)
        {
            case ECUC_SCOPE_ENUMA.ECU:
                return "ECU";
            case ECUC_SCOPE_ENUMA.LOCAL:
                return "LOCAL";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUMA [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_SCOPE_ENUMAFromString</summary>
    public static ECUC_SCOPE_ENUMA ECUC_SCOPE_ENUMAFromString(string enumValue)
    {
        // "ECU" and "LOCAL" parse; "Ecu" or "local" do not, since case is significant.
        switch (enumValue)
        {
            case "ECU":
                return ECUC_SCOPE_ENUMA.ECU;
            case "LOCAL":
                return ECUC_SCOPE_ENUMA.LOCAL;
        }

        // The message quotes the rejected text in brackets, so for "GLOBAL" it ends in "[GLOBAL]".
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUMA [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_SCOPE_ENUMANames</summary>
    public static StringCollection ECUC_SCOPE_ENUMANames()
    {
        StringCollection strings = new StringCollection();

        // With two members the result holds "ECU" and "LOCAL", in the order of their underlying
        // values.
        foreach (ECUC_SCOPE_ENUMA enumValue in Enum.GetValues(typeof(ECUC_SCOPE_ENUMA)))
        {
            strings.Add(ECUC_SCOPE_ENUMAToString(enumValue));
        }

        return strings;
    }

    /// <summary>String converter: ECUC_SCOPE_ENUM__SIMPLEToString</summary>
    public static string ECUC_SCOPE_ENUM__SIMPLEToString(ECUC_SCOPE_ENUM__SIMPLE enumValue)
    {
        // Same literals as ECUC_SCOPE_ENUMA, but for a separate type; the two switches are
        // independent.
        switch (enumValue)
        {
            case ECUC_SCOPE_ENUM__SIMPLE.ECU:
                return "ECU";
            case ECUC_SCOPE_ENUM__SIMPLE.LOCAL:
                return "LOCAL";
        }

        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
    }
    /// <summary>String converter: ECUC_SCOPE_ENUM__SIMPLEFromString</summary>
    public static ECUC_SCOPE_ENUM__SIMPLE ECUC_SCOPE_ENUM__SIMPLEFromString(string enumValue)
    {
        // Text produced by ECUC_SCOPE_ENUMAToString is accepted here too, which gives a way to
        // move a value between the two scope types.
        switch (enumValue)
        {
            case "ECU":
                return ECUC_SCOPE_ENUM__SIMPLE.ECU;
            case "LOCAL":
                return ECUC_SCOPE_ENUM__SIMPLE.LOCAL;
        }

        // Null, empty or misspelled text ends here, with the type name and the input in the
        // message.
        throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
    }
    /// <summary>String converter: ECUC_SCOPE_ENUM__SIMPLENames</summary>
    public static StringCollection ECUC_SCOPE_ENUM__SIMPLENames()
    {
        StringCollection strings = new StringCollection();

        // The returned collection is rebuilt from Enum.GetValues on each call and reflects the
        // enumeration as it is declared.
        foreach (ECUC_SCOPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(ECUC_SCOPE_ENUM__SIMPLE)))
        {
            strings.Add(ECUC_SCOPE_ENUM__SIMPLEToString(enumValue));
        }

        return strings;
    }
}
}
