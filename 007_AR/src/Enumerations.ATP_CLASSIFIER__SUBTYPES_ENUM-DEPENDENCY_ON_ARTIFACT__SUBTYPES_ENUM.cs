/*
 * Converts between members of several subtype enumerations and their hyphenated upper-case text
 * forms, and lists those text forms. Each enumeration gets up to three static methods that work as
 * a set. A ToString method maps a member to its text through a switch. A FromString method maps
 * text back through a chain of exact comparisons. A Names method walks Enum.GetValues and passes
 * every member through the matching ToString. Member names spell each hyphen of the text as the
 * word Minus, so ECUC-MODULE-DEF pairs with ECUCMinusMODULEMinusDEF; both directions throw
 * LtInvalidValueException for anything unrecognised, and no state is kept between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Security.AccessControl;
using LiquidTechnologies.Runtime;
using System.Security.Claims;




namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Builds a new collection on every call, so a caller can change the result without
        /// affecting later calls. Each text comes from ATP_CLASSIFIER__SUBTYPES_ENUMToString, so a
        /// member that method cannot map makes this method throw instead of returning a partial
        /// list.
        /// </summary>
        public static StringCollection ATP_CLASSIFIER__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            // Enum.GetValues returns the members sorted by their underlying numeric value, not by
            // declaration order or by text, so the list follows that numeric order.
            foreach (ATP_CLASSIFIER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ATP_CLASSIFIER__SUBTYPES_ENUM)))
            {
                names.Add(ATP_CLASSIFIER__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps IPMinusSECMinusRULE to its text. Any other value can only come from casting an
        /// integer to the enum type, and it falls to the default branch.
        /// </summary>
        public static string IP_SEC_RULE__SUBTYPES_ENUMToString(IP_SEC_RULE__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case IP_SEC_RULE__SUBTYPES_ENUM.IPMinusSECMinusRULE:
                    return @"IP-SEC-RULE";
                default:
                    // Enum.ToString gives the bare number for a value with no declared name, so a
                    // cast value of 7 produces a message ending in [7].
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.IP_SEC_RULE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses by exact, case-sensitive ordinal comparison: IP-SEC-RULE succeeds, while
        /// ip-sec-rule, the text with surrounding spaces, or an empty string all reach the throw.
        /// </summary>
        public static IP_SEC_RULE__SUBTYPES_ENUM IP_SEC_RULE__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"IP-SEC-RULE")       return IP_SEC_RULE__SUBTYPES_ENUM.IPMinusSECMinusRULE;
            // A null argument matches no comparison and ends here; string concatenation treats
            // null as empty, so the message then ends in [].
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.IP_SEC_RULE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Yields IP-SEC-RULE for IPMinusSECMinusRULE; a member the ToString switch has no case for
        /// would make this method throw rather than skip that member.
        /// </summary>
        public static StringCollection IP_SEC_RULE__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (IP_SEC_RULE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(IP_SEC_RULE__SUBTYPES_ENUM)))
            {
                names.Add(IP_SEC_RULE__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Follows the same one-case pattern as the IP-SEC-RULE pair. The literal here and the one
        /// in the FromString below must stay identical, or text written by one method cannot be
        /// read back by the other.
        /// </summary>
        public static string DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP:
                    return @"DIAGNOSTIC-CLEAR-CONDITION-GROUP";
                default:
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// For the mapped member, FromString(ToString(v)) returns v, because both methods use the
        /// literal DIAGNOSTIC-CLEAR-CONDITION-GROUP; a text differing only in case, such as
        /// Diagnostic-Clear-Condition-Group, throws.
        /// </summary>
        public static DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"DIAGNOSTIC-CLEAR-CONDITION-GROUP")       return DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP;
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the DIAGNOSTIC-CLEAR-CONDITION-GROUP text for the mapped member, obtained
        /// through the ToString above rather than from the enum's own member names, so hyphens
        /// appear instead of Minus.
        /// </summary>
        public static StringCollection DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps LIFEMinusCYCLEMinusSTATE to LIFE-CYCLE-STATE; the member name cannot be written
        /// directly as the text because C# identifiers cannot contain hyphens.
        /// </summary>
        public static string LIFE_CYCLE_STATE__SUBTYPES_ENUMToString(LIFE_CYCLE_STATE__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case LIFE_CYCLE_STATE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE:
                    return @"LIFE-CYCLE-STATE";
                default:
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the exact text LIFE-CYCLE-STATE is accepted; null, empty or differently cased input
        /// all fall through to the exception.
        /// </summary>
        public static LIFE_CYCLE_STATE__SUBTYPES_ENUM LIFE_CYCLE_STATE__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"LIFE-CYCLE-STATE")       return LIFE_CYCLE_STATE__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATE;
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Depends on LIFE_CYCLE_STATE__SUBTYPES_ENUMToString for every member Enum.GetValues
        /// returns, so adding a member to the enum without adding a case there makes this method
        /// throw.
        /// </summary>
        public static StringCollection LIFE_CYCLE_STATE__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (LIFE_CYCLE_STATE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(LIFE_CYCLE_STATE__SUBTYPES_ENUM)))
            {
                names.Add(LIFE_CYCLE_STATE__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps each of the 26 handled members to its text. The cases are in ordinal alphabetical
        /// order of the text, the same order as the comparisons in the FromString below, which lets
        /// the two lists be checked against each other line by line.
        /// </summary>
        public static string ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString(ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
                    return @"ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
                    return @"ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
                    return @"ECUC-ABSTRACT-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF:
                    return @"ECUC-ABSTRACT-STRING-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF:
                    return @"ECUC-ADD-INFO-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF:
                    return @"ECUC-BOOLEAN-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF:
                    return @"ECUC-CHOICE-CONTAINER-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
                    return @"ECUC-CHOICE-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES:
                    return @"ECUC-COMMON-ATTRIBUTES";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF:
                    return @"ECUC-CONTAINER-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT:
                    return @"ECUC-DEFINITION-ELEMENT";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF:
                    return @"ECUC-ENUMERATION-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF:
                    return @"ECUC-FLOAT-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
                    return @"ECUC-FOREIGN-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF:
                    return @"ECUC-FUNCTION-NAME-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
                    return @"ECUC-INSTANCE-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF:
                    return @"ECUC-INTEGER-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF:
                    return @"ECUC-LINKER-SYMBOL-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
                    return @"ECUC-MODULE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF:
                    return @"ECUC-MULTILINE-STRING-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF:
                    return @"ECUC-PARAM-CONF-CONTAINER-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF:
                    return @"ECUC-PARAMETER-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
                    return @"ECUC-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF:
                    return @"ECUC-STRING-PARAM-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
                    return @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF";
                case ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
                    return @"ECUC-URI-REFERENCE-DEF";
                default:
                    // Reached only by a value cast from an integer that none of the 26 cases name;
                    // the message carries the enum's full type name and the value to help trace
                    // where it came from.
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Tests the 26 texts in turn and returns at the first exact match. The cost therefore
        /// grows with how far down the list a text sits: ECUC-URI-REFERENCE-DEF needs 26
        /// comparisons, and an unknown text runs all 26 before throwing. Because every literal is
        /// distinct, the order of the tests never changes the result.
        /// </summary>
        public static ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-ABSTRACT-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-ABSTRACT-STRING-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-ADD-INFO-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-BOOLEAN-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-CHOICE-CONTAINER-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
            if(enumValue == @"ECUC-CHOICE-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-COMMON-ATTRIBUTES")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES;
            if(enumValue == @"ECUC-CONTAINER-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;
            if(enumValue == @"ECUC-DEFINITION-ELEMENT")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT;
            if(enumValue == @"ECUC-ENUMERATION-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-FLOAT-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-FOREIGN-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-FUNCTION-NAME-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF;
            if(enumValue == @"ECUC-INSTANCE-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-INTEGER-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-LINKER-SYMBOL-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF;
            if(enumValue == @"ECUC-MODULE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
            if(enumValue == @"ECUC-MULTILINE-STRING-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF;
            // ECUC-PARAM-CONF-CONTAINER-DEF and ECUC-PARAMETER-DEF share a prefix, but equality
            // compares whole strings, so neither text can be taken for the other.
            if(enumValue == @"ECUC-PARAM-CONF-CONTAINER-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;
            if(enumValue == @"ECUC-PARAMETER-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF;
            if(enumValue == @"ECUC-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-STRING-PARAM-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF;
            if(enumValue == @"ECUC-SYMBOLIC-NAME-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF;
            if(enumValue == @"ECUC-URI-REFERENCE-DEF")       return ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF;
            // Any text not equal to one of the 26 literals, including null, ends here; there is no
            // fallback member and no trimming or case folding.
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns one text per member in the numeric order Enum.GetValues gives, which need not
        /// match the alphabetical order of the switch cases above.
        /// </summary>
        public static StringCollection ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM)))
            {
                names.Add(ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps four members: the base DIAGNOSTIC-TROUBLE-CODE and three longer texts that extend
        /// it with a suffix.
        /// </summary>
        public static string DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE:
                    return @"DIAGNOSTIC-TROUBLE-CODE";
                // The member name keeps the digits and turns both hyphens into Minus, giving
                // DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939 for
                // DIAGNOSTIC-TROUBLE-CODE-J-1939.
                case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939:
                    return @"DIAGNOSTIC-TROUBLE-CODE-J-1939";
                case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD:
                    return @"DIAGNOSTIC-TROUBLE-CODE-OBD";
                case DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS:
                    return @"DIAGNOSTIC-TROUBLE-CODE-UDS";
                default:
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The base text is a prefix of the other three, but each test compares the whole string,
        /// so the order matters only for speed: DIAGNOSTIC-TROUBLE-CODE-OBD fails the first two
        /// tests and matches the third.
        /// </summary>
        public static DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"DIAGNOSTIC-TROUBLE-CODE")       return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODE;
            if(enumValue == @"DIAGNOSTIC-TROUBLE-CODE-J-1939")       return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939;
            if(enumValue == @"DIAGNOSTIC-TROUBLE-CODE-OBD")       return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD;
            if(enumValue == @"DIAGNOSTIC-TROUBLE-CODE-UDS")       return DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS;
            // A text such as DIAGNOSTIC-TROUBLE-CODE-XYZ, which begins like a valid one but
            // matches none exactly, is rejected here rather than mapped to the base member.
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Yields up to four texts, one for each member returned by Enum.GetValues, each produced
        /// by the ToString above.
        /// </summary>
        public static StringCollection DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_TROUBLE_CODE__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps SOFTWAREMinusPACKAGE to SOFTWARE-PACKAGE; the default branch reports any other
        /// value, including a cast integer.
        /// </summary>
        public static string SOFTWARE_PACKAGE__SUBTYPES_ENUMToString(SOFTWARE_PACKAGE__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE:
                    return @"SOFTWARE-PACKAGE";
                default:
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text SOFTWARE-PACKAGE and throws LtInvalidValueException for
        /// anything else, so callers that read untrusted text must catch that exception.
        /// </summary>
        public static SOFTWARE_PACKAGE__SUBTYPES_ENUM SOFTWARE_PACKAGE__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"SOFTWARE-PACKAGE")       return SOFTWARE_PACKAGE__SUBTYPES_ENUM.SOFTWAREMinusPACKAGE;
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each call returns a new StringCollection built by passing every enum member through
        /// SOFTWARE_PACKAGE__SUBTYPES_ENUMToString.
        /// </summary>
        public static StringCollection SOFTWARE_PACKAGE__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (SOFTWARE_PACKAGE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SOFTWARE_PACKAGE__SUBTYPES_ENUM)))
            {
                names.Add(SOFTWARE_PACKAGE__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps nine members. Apart from the base ADAPTIVE-PLATFORM-SERVICE-INSTANCE, they come in
        /// provided and required pairs for DDS, AP, SOMEIP and USER-DEFINED.
        /// </summary>
        public static string ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString(ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE:
                    return @"ADAPTIVE-PLATFORM-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE:
                    return @"DDS-PROVIDED-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE:
                    return @"DDS-REQUIRED-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE:
                    return @"PROVIDED-AP-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE:
                    return @"PROVIDED-SOMEIP-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
                    return @"PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE:
                    return @"REQUIRED-AP-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE:
                    return @"REQUIRED-SOMEIP-SERVICE-INSTANCE";
                case ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE:
                    return @"REQUIRED-USER-DEFINED-SERVICE-INSTANCE";
                default:
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Compares the text against the nine literals in the order of the switch above. Tracing
        /// REQUIRED-SOMEIP-SERVICE-INSTANCE, the first seven tests fail and the eighth returns
        /// REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE.
        /// </summary>
        public static ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue){
            if(enumValue == @"ADAPTIVE-PLATFORM-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
            if(enumValue == @"DDS-PROVIDED-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
            if(enumValue == @"DDS-REQUIRED-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;
            if(enumValue == @"PROVIDED-AP-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
            if(enumValue == @"PROVIDED-SOMEIP-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
            // USER-DEFINED contains a hyphen inside the qualifier, so the member name spells it as
            // USERMinusDEFINED, just like the hyphens between words.
            if(enumValue == @"PROVIDED-USER-DEFINED-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
            if(enumValue == @"REQUIRED-AP-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;
            if(enumValue == @"REQUIRED-SOMEIP-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;
            if(enumValue == @"REQUIRED-USER-DEFINED-SERVICE-INSTANCE")       return ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
            // Text that names a known service kind but in a different form, such as
            // SOMEIP-PROVIDED-SERVICE-INSTANCE, matches no literal and is rejected here.
            throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Produces the hyphenated texts of all members in Enum.GetValues order and throws if any
        /// member has no case in the ToString above.
        /// </summary>
        public static StringCollection ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
        {
            StringCollection names = new StringCollection();
            foreach (ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM)))
            {
                names.Add(ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
            }
            return names;
        }
        
        /// <summary>
        /// Maps DEPENDENCYMinusONMinusARTIFACT to DEPENDENCY-ON-ARTIFACT. Every path either returns
        /// a non-empty literal or throws, so callers never receive null or an empty string.
        /// </summary>
        public static string DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString(DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM enumValue){
            switch (enumValue)
            {
                case DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT:
                    return @"DEPENDENCY-ON-ARTIFACT";
                default:
                    // The message names AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM and
                    // includes the offending value, using the bare number when the value has no
                    // declared name.
                    throw new LtInvalidValueException(@"Unknown enumeration value for AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
    }
}
