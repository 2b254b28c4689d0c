/*
 * Converts between AR enumeration values and their hyphenated upper-case text forms, with a group
 * of static methods per enum type in the partial Enumerations class. Each ToString method switches
 * on the enum value and returns a fixed literal. Each FromString method switches on the exact
 * string and returns the matching member. Each Names method walks System.Enum.GetValues and passes
 * every value through the same type's ToString. Because Names reuses ToString, both depend on one
 * mapping, and a value without a case makes Names throw instead of skipping it. No state is kept
 * between calls, so the methods need no particular call order.
 */
using System.Runtime.CompilerServices;
using System.Collections.Specialized;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Builds the list of text forms for NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE by
        /// converting each value that Enum.GetValues reports. The strings come from that enum's
        /// ToString method, so its switch decides what appears here.
        /// </summary>
        public static StringCollection NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLENames()
        {
            // A fresh collection is made on every call, so a caller can add or remove entries
            // without affecting later calls or other callers.
            StringCollection sc = new StringCollection();

            // Enum.GetValues returns the values sorted by their underlying numbers, not by
            // declaration order, so the order of the list follows those numbers.
            foreach (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE)))
            {
                // If the ToString switch has no case for a value, LtInvalidValueException
                // propagates from here and no partial list is returned.
                sc.Add(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLEToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// The single mapped member turns into "CRYPTO-SERVICE-PRIMITIVE". Each Minus in the member
        /// name becomes a hyphen in the text, which is the convention every mapping in this class
        /// follows.
        /// </summary>
        public static string CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE:
                    return "CRYPTO-SERVICE-PRIMITIVE";
                default:
                    // Reached only for a value with no case, such as an integer cast to the enum.
                    // An undefined number renders as its digits through enumValue.ToString(), so
                    // casting 5 gives a message ending in [5].
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Uses a C# string switch, which compares the whole text exactly and case-sensitively.
        /// "CRYPTO-SERVICE-PRIMITIVE" succeeds, while "crypto-service-primitive" or the same text
        /// with surrounding spaces falls to default, because nothing trims the text or folds its
        /// case.
        /// </summary>
        public static CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CRYPTO-SERVICE-PRIMITIVE":
                    return CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
                default:
                    // A null argument matches no case and also lands here. Null concatenates as an
                    // empty string, so the message ends in [].
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Follows the same pattern as the other Names methods: one entry for each value GetValues
        /// reports, converted through the ToString method above.
        /// </summary>
        public static StringCollection CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM)))
            {
                // Uses the ToString method above, so the text listed here is exactly the text
                // FromString accepts.
                sc.Add(CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Returns the literal "SECURE-COMMUNICATION-FRESHNESS-PROPS" for the one mapped member.
        /// This is the same text the FromString below matches, so a value written with this method
        /// reads back unchanged.
        /// </summary>
        public static string SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMToString(SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS:
                    return "SECURE-COMMUNICATION-FRESHNESS-PROPS";
                default:
                    // Any value outside the single case throws here instead of returning a
                    // fallback string.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Parses the inverse of the method above. Only the one literal is accepted, and any other
        /// text, including an empty string, throws.
        /// </summary>
        public static SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "SECURE-COMMUNICATION-FRESHNESS-PROPS":
                    return SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Builds a new list on every call and converts each GetValues entry through the matching
        /// ToString, so every string in it parses back through the FromString above.
        /// </summary>
        public static StringCollection SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM)))
            {
                sc.Add(SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Maps the one client-id definition set member to "CLIENT-ID-DEFINITION-SET", writing each
        /// Minus in the member name as a hyphen.
        /// </summary>
        public static string CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString(CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET:
                    return "CLIENT-ID-DEFINITION-SET";
                default:
                    // The message names the enum type and the unmatched value, which helps trace
                    // which of the many conversions in this class failed.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Accepts only "CLIENT-ID-DEFINITION-SET" and returns its member. Text that differs in
        /// case or spacing throws LtInvalidValueException instead of returning a default member.
        /// </summary>
        public static CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CLIENT-ID-DEFINITION-SET":
                    return CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM.CLIENTMinusIDMinusDEFINITIONMinusSET;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Any throw from the ToString call aborts the whole list. A caller therefore gets either
        /// every name or an exception.
        /// </summary>
        public static StringCollection CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM)))
            {
                sc.Add(CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// DERIVEDMinusFROM becomes "DERIVED-FROM", the only relationship value this switch maps.
        /// </summary>
        public static string BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEToString(BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE.DERIVEDMinusFROM:
                    return "DERIVED-FROM";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Inverse of the method above: "DERIVED-FROM" returns DERIVEDMinusFROM, and every other
        /// string, null included, goes to the throwing default.
        /// </summary>
        public static BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DERIVED-FROM":
                    return BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE.DERIVEDMinusFROM;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// List order comes from GetValues, which sorts by underlying value. It does not follow the
        /// order of the switch cases.
        /// </summary>
        public static StringCollection BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();

            foreach (BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE)))
            {
                sc.Add(BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLEToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Four cases, each returning the member's own name unchanged because these names contain
        /// no Minus. For example, JUSTIFY gives "JUSTIFY".
        /// </summary>
        public static string ALIGN_ENUM__SIMPLEToString(ALIGN_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case ALIGN_ENUM__SIMPLE.CENTER:
                    return "CENTER";
                case ALIGN_ENUM__SIMPLE.JUSTIFY:
                    return "JUSTIFY";
                case ALIGN_ENUM__SIMPLE.LEFT:
                    return "LEFT";
                case ALIGN_ENUM__SIMPLE.RIGHT:
                    return "RIGHT";
                default:
                    // Only values outside the four cases reach this throw, such as a number cast
                    // to ALIGN_ENUM__SIMPLE.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Each case label is compared as a whole string, so "LEFT" returns LEFT, while "Left" or
        /// "LEFT " throws. A round trip such as FromString(ToString(RIGHT)) gives RIGHT back.
        /// </summary>
        public static ALIGN_ENUM__SIMPLE ALIGN_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CENTER":
                    return ALIGN_ENUM__SIMPLE.CENTER;
                case "JUSTIFY":
                    return ALIGN_ENUM__SIMPLE.JUSTIFY;
                case "LEFT":
                    return ALIGN_ENUM__SIMPLE.LEFT;
                case "RIGHT":
                    return ALIGN_ENUM__SIMPLE.RIGHT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM__SIMPLE [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Yields one entry for each value GetValues returns. With the four mapped members the
        /// strings are CENTER, JUSTIFY, LEFT and RIGHT, in the order of their underlying numbers.
        /// </summary>
        public static StringCollection ALIGN_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();

            foreach (ALIGN_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ALIGN_ENUM__SIMPLE)))
            {
                sc.Add(ALIGN_ENUM__SIMPLEToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Three cases. ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE becomes
        /// "ABSTRACT-PROVIDED-PORT-PROTOTYPE", and the P and PR variants become "P-PORT-PROTOTYPE"
        /// and "PR-PORT-PROTOTYPE".
        /// </summary>
        public static string ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE:
                    return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
                case ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
                    return "P-PORT-PROTOTYPE";
                case ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
                    return "PR-PORT-PROTOTYPE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// "P-PORT-PROTOTYPE" and "PR-PORT-PROTOTYPE" are separate whole-string labels. The switch
        /// picks only the exact one, so the shorter text never matches the longer one and case
        /// order does not matter.
        /// </summary>
        public static ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "ABSTRACT-PROVIDED-PORT-PROTOTYPE":
                    return ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
                case "P-PORT-PROTOTYPE":
                    return ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
                case "PR-PORT-PROTOTYPE":
                    return ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Each of the three mapped members contributes its hyphenated text. Adding a member to the
        /// enum without a case here in ToString would make this method throw.
        /// </summary>
        public static StringCollection ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM)))
            {
                sc.Add(ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Maps the single dependency-ident member to "BSW-SERVICE-DEPENDENCY-IDENT".
        /// </summary>
        public static string BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString(BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT:
                    return "BSW-SERVICE-DEPENDENCY-IDENT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Returns the member only for the exact literal. Any other input, null included, throws
        /// LtInvalidValueException.
        /// </summary>
        public static BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "BSW-SERVICE-DEPENDENCY-IDENT":
                    return BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Builds a new collection on every call. Its contents are whatever the ToString above
        /// produces for each value GetValues reports.
        /// </summary>
        public static StringCollection BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM)))
            {
                sc.Add(BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Two cases: LAND gives "LAND" and PORT gives "PORT". As with the other cases, the text
        /// equals the member name when the name contains no Minus.
        /// </summary>
        public static string ORIENT_ENUM__SIMPLEToString(ORIENT_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case ORIENT_ENUM__SIMPLE.LAND:
                    return "LAND";
                case ORIENT_ENUM__SIMPLE.PORT:
                    return "PORT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Accepts only the upper-case words "LAND" and "PORT". For example, "land" throws instead
        /// of mapping to LAND.
        /// </summary>
        public static ORIENT_ENUM__SIMPLE ORIENT_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "LAND":
                    return ORIENT_ENUM__SIMPLE.LAND;
                case "PORT":
                    return ORIENT_ENUM__SIMPLE.PORT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM__SIMPLE [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Converts each GetValues entry through the ToString above, so the list holds only strings
        /// that ORIENT_ENUM__SIMPLEFromString accepts.
        /// </summary>
        public static StringCollection ORIENT_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();

            foreach (ORIENT_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ORIENT_ENUM__SIMPLE)))
            {
                sc.Add(ORIENT_ENUM__SIMPLEToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// The single mapped member DIAGNOSTICMinusINDICATOR becomes "DIAGNOSTIC-INDICATOR".
        /// </summary>
        public static string DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString(DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR:
                    return "DIAGNOSTIC-INDICATOR";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Reverses the method above. Only "DIAGNOSTIC-INDICATOR" returns a value, and all other
        /// text throws.
        /// </summary>
        public static DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DIAGNOSTIC-INDICATOR":
                    return DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATOR;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// A failure in the ToString call for any value ends the loop with an exception, so no
        /// partial list escapes.
        /// </summary>
        public static StringCollection DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM)))
            {
                sc.Add(DIAGNOSTIC_INDICATOR__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Six cases. The hyphen rule applies again: EXTERNALMinusREPLACEMENT becomes
        /// "EXTERNAL-REPLACEMENT".
        /// </summary>
        public static string HANDLE_OUT_OF_RANGE_ENUMAToString(HANDLE_OUT_OF_RANGE_ENUMA enumValue)
        {
            switch(enumValue)
            {
                // The member default_ pairs with the text "DEFAULT". The text, not the member
                // name, is what this method returns and what FromString accepts.
                case HANDLE_OUT_OF_RANGE_ENUMA.default_:
                    return "DEFAULT";
                case HANDLE_OUT_OF_RANGE_ENUMA.EXTERNALMinusREPLACEMENT:
                    return "EXTERNAL-REPLACEMENT";
                case HANDLE_OUT_OF_RANGE_ENUMA.IGNORE:
                    return "IGNORE";
                case HANDLE_OUT_OF_RANGE_ENUMA.INVALID:
                    return "INVALID";
                case HANDLE_OUT_OF_RANGE_ENUMA.NONE:
                    return "NONE";
                case HANDLE_OUT_OF_RANGE_ENUMA.SATURATE:
                    return "SATURATE";
                // This C# default label is the error branch. It is separate from the default_
                // member handled in the first case.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUMA [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// "DEFAULT" returns default_, while the C# default label below throws for any text not
        /// listed. For example, "SATURATE" gives SATURATE, but "Saturate" throws.
        /// </summary>
        public static HANDLE_OUT_OF_RANGE_ENUMA HANDLE_OUT_OF_RANGE_ENUMAFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DEFAULT":
                    return HANDLE_OUT_OF_RANGE_ENUMA.default_;
                case "EXTERNAL-REPLACEMENT":
                    return HANDLE_OUT_OF_RANGE_ENUMA.EXTERNALMinusREPLACEMENT;
                case "IGNORE":
                    return HANDLE_OUT_OF_RANGE_ENUMA.IGNORE;
                case "INVALID":
                    return HANDLE_OUT_OF_RANGE_ENUMA.INVALID;
                case "NONE":
                    return HANDLE_OUT_OF_RANGE_ENUMA.NONE;
                case "SATURATE":
                    return HANDLE_OUT_OF_RANGE_ENUMA.SATURATE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUMA [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Lists the text forms for every value GetValues reports, so the entry for default_
        /// appears as "DEFAULT", not as the member name.
        /// </summary>
        public static StringCollection HANDLE_OUT_OF_RANGE_ENUMANames()
        {
            StringCollection sc = new StringCollection();

            foreach (HANDLE_OUT_OF_RANGE_ENUMA enumValue in System.Enum.GetValues(typeof(HANDLE_OUT_OF_RANGE_ENUMA)))
            {
                sc.Add(HANDLE_OUT_OF_RANGE_ENUMAToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Maps the single calibration value-set member to "CALIBRATION-PARAMETER-VALUE-SET".
        /// </summary>
        public static string CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMToString(CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET:
                    return "CALIBRATION-PARAMETER-VALUE-SET";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Only the exact literal converts. There is no trimming or case folding, so input read
        /// from elsewhere must already match it character for character.
        /// </summary>
        public static CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CALIBRATION-PARAMETER-VALUE-SET":
                    return CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM.CALIBRATIONMinusPARAMETERMinusVALUEMinusSET;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Converts each GetValues entry through the ToString above, so any value without a case
        /// makes this method throw.
        /// </summary>
        public static StringCollection CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM)))
            {
                sc.Add(CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Maps the single connector member to "ETHERNET-COMMUNICATION-CONNECTOR". Any other
        /// numeric value throws.
        /// </summary>
        public static string ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR:
                    return "ETHERNET-COMMUNICATION-CONNECTOR";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Accepts only "ETHERNET-COMMUNICATION-CONNECTOR". An empty string matches no case and
        /// throws, giving a message ending in [].
        /// </summary>
        public static ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "ETHERNET-COMMUNICATION-CONNECTOR":
                    return ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ETHERNETMinusCOMMUNICATIONMinusCONNECTOR;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Builds a new list on every call. Its entries round-trip through the FromString above.
        /// </summary>
        public static StringCollection ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM)))
            {
                sc.Add(ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// The one mapped member EVENTMinusHANDLER turns into "EVENT-HANDLER".
        /// </summary>
        public static string EVENT_HANDLER__SUBTYPES_ENUMToString(EVENT_HANDLER__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER:
                    return "EVENT-HANDLER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Inverse of the method above: "EVENT-HANDLER" returns EVENTMinusHANDLER, and all other
        /// text, null included, throws LtInvalidValueException.
        /// </summary>
        public static EVENT_HANDLER__SUBTYPES_ENUM EVENT_HANDLER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "EVENT-HANDLER":
                    return EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Entries follow GetValues order, and each entry is produced by the ToString above.
        /// </summary>
        public static StringCollection EVENT_HANDLER__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (EVENT_HANDLER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(EVENT_HANDLER__SUBTYPES_ENUM)))
            {
                sc.Add(EVENT_HANDLER__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Maps the single OBD trouble-code member to "DIAGNOSTIC-TROUBLE-CODE-OBD".
        /// </summary>
        public static string DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMToString(DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD:
                    return "DIAGNOSTIC-TROUBLE-CODE-OBD";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Only the exact literal returns the member. For example, "DIAGNOSTIC-TROUBLE-CODE"
        /// without the -OBD suffix is a different string, so it throws.
        /// </summary>
        public static DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DIAGNOSTIC-TROUBLE-CODE-OBD":
                    return DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM [" + enumValue + "]");
            }					
        }
        /// <summary>
        /// Produces one entry for each value GetValues reports, through the ToString above. A value
        /// without a case aborts the call.
        /// </summary>
        public static StringCollection DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();

            foreach (DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUM)))
            {
                sc.Add(DIAGNOSTIC_TROUBLE_CODE_OBD__SUBTYPES_ENUMToString(enumValue));
            }				
            return sc;
        }		

        /// <summary>
        /// Two cases. STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT becomes
        /// "STATUS-BIT-AGING-AND-DISPLACEMENT" and STATUSMinusBITMinusNORMAL becomes
        /// "STATUS-BIT-NORMAL".
        /// </summary>
        public static string DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAToString(DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT:
                    return "STATUS-BIT-AGING-AND-DISPLACEMENT";
                case DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusNORMAL:
                    return "STATUS-BIT-NORMAL";
                default:
                    // Any value other than the two mapped members, such as a cast integer, ends
                    // here and has its number shown in the message.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA [" + enumValue.ToString() + "]");
            }					
        }
        /// <summary>
        /// Accepts exactly the two strings the method above produces, so writing a value and
        /// reading it back returns the same member. Any other text, null included, throws.
        /// </summary>
        public static DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMAFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "STATUS-BIT-AGING-AND-DISPLACEMENT":
                    return DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusAGINGMinusANDMinusDISPLACEMENT;
                case "STATUS-BIT-NORMAL":
                    return DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA.STATUSMinusBITMinusNORMAL;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUMA [" + enumValue + "]");
            }					
        }		
    }

}
