/*
 * Converts several AR enumerations to and from their hyphenated text spellings, one group of
 * static methods per enumeration. Each ToString method maps a member to text, and each FromString
 * method maps exact text back to the same member, so the two form a round trip. Each Names method
 * builds its list of text forms by sending every value from Enum.GetValues through the matching
 * ToString. Member names spell each hyphen as "Minus", so "ROTATE-90-CCW" pairs with
 * ROTATEMinus90MinusCCW. Any value or text with no case throws LtInvalidValueException, and no
 * method keeps state between calls.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps a physical channel subtype name to its member by exact match, so
        /// "CAN-PHYSICAL-CHANNEL" yields CANMinusPHYSICALMinusCHANNEL, while "can-physical-channel"
        /// or " CAN-PHYSICAL-CHANNEL" with a leading space finds no case and throws.
        /// </summary>
        public static Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
        {
            // A C# switch on a string compares with ordinal, case-sensitive equality, and a null
            // string matches none of these constant cases, so null also lands in the default
            // branch.
            switch (enumValue)
            {
            case "ABSTRACT-CAN-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
            case "CAN-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.CANMinusPHYSICALMinusCHANNEL;
            case "ETHERNET-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ETHERNETMinusPHYSICALMinusCHANNEL;
            case "FLEXRAY-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.FLEXRAYMinusPHYSICALMinusCHANNEL;
            case "LIN-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.LINMinusPHYSICALMinusCHANNEL;
            case "PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.PHYSICALMinusCHANNEL;
            case "TTCAN-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.TTCANMinusPHYSICALMinusCHANNEL;
            case "USER-DEFINED-PHYSICAL-CHANNEL":
                return Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.USERMinusDEFINEDMinusPHYSICALMinusCHANNEL;
            // Each unmatched string ends here, including empty and null; null concatenates as
            // empty text, so the message then shows "[]".
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a new StringCollection on every call, so a caller may add to or remove from it
        /// without changing what later calls return.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PHYSICAL_CHANNEL__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues lists members in order of their underlying numeric values, not in
            // declaration order, and that order carries over into the returned collection.
            foreach (Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM)))
            {
                // Every value goes through the ToString mapping, so a member with no case there
                // would make this method throw instead of returning a partial list.
                theValues.Add(PHYSICAL_CHANNEL__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the single member to "COM-FIELD-GRANT-DESIGN"; any other value, such as an integer
        /// cast to this enum, falls to the default branch and throws.
        /// </summary>
        public static string COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMToString(Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN:
                return "COM-FIELD-GRANT-DESIGN";
            // For a value with no named member, enumValue.ToString() gives its number, so a cast
            // value of 5 is reported as "[5]".
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the ToString mapping above: only the exact text "COM-FIELD-GRANT-DESIGN" is
        /// accepted, and any other string, including a different casing, throws.
        /// </summary>
        public static Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "COM-FIELD-GRANT-DESIGN":
                return Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// With a single member, the result normally holds the one string "COM-FIELD-GRANT-DESIGN".
        /// </summary>
        public static System.Collections.Specialized.StringCollection COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM)))
            {
                theValues.Add(COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps each of the four event deployment members to its hyphenated text; for example,
        /// SOMEIPMinusEVENTMinusDEPLOYMENT becomes "SOMEIP-EVENT-DEPLOYMENT".
        /// </summary>
        public static string SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT:
                return "DDS-EVENT-DEPLOYMENT";
            case Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusEVENTMinusDEPLOYMENT:
                return "SERVICE-EVENT-DEPLOYMENT";
            case Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT:
                return "SOMEIP-EVENT-DEPLOYMENT";
            case Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT:
                return "USER-DEFINED-EVENT-DEPLOYMENT";
            // Reached only by a value outside the four named members, which can come from an
            // integer cast.
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts exactly the four strings that the ToString mapping above produces, so writing a
        /// member and then reading the result back returns that same member.
        /// </summary>
        public static Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "DDS-EVENT-DEPLOYMENT":
                return Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusEVENTMinusDEPLOYMENT;
            case "SERVICE-EVENT-DEPLOYMENT":
                return Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusEVENTMinusDEPLOYMENT;
            case "SOMEIP-EVENT-DEPLOYMENT":
                return Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusEVENTMinusDEPLOYMENT;
            case "USER-DEFINED-EVENT-DEPLOYMENT":
                return Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT;
            // Text such as "someip-event-deployment" differs in case from every label and throws
            // here.
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the four event deployment labels in the order of the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                theValues.Add(SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps each of the thirteen graphic fit members to its label; rotation members keep their
        /// digits, so ROTATEMinus90MinusCW becomes "ROTATE-90-CW".
        /// </summary>
        public static string GRAPHIC_FIT_ENUMToString(Enumerations.GRAPHIC_FIT_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.GRAPHIC_FIT_ENUM.ASMinusIS:
                return "AS-IS";
            case Enumerations.GRAPHIC_FIT_ENUM.FITMinusTOMinusPAGE:
                return "FIT-TO-PAGE";
            case Enumerations.GRAPHIC_FIT_ENUM.FITMinusTOMinusTEXT:
                return "FIT-TO-TEXT";
            case Enumerations.GRAPHIC_FIT_ENUM.LIMITMinusTOMinusPAGE:
                return "LIMIT-TO-PAGE";
            case Enumerations.GRAPHIC_FIT_ENUM.LIMITMinusTOMinusTEXT:
                return "LIMIT-TO-TEXT";
            // The plain rotation labels and their longer combined forms are separate cases, so
            // ROTATEMinus180 and ROTATEMinus180MinusLIMITMinusTOMinusTEXT give different strings.
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus180:
                return "ROTATE-180";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus180MinusLIMITMinusTOMinusTEXT:
                return "ROTATE-180-LIMIT-TO-TEXT";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCW:
                return "ROTATE-90-CCW";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT:
                return "ROTATE-90-CCW-FIT-TO-TEXT";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT:
                return "ROTATE-90-CCW-LIMIT-TO-TEXT";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCW:
                return "ROTATE-90-CW";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT:
                return "ROTATE-90-CW-FIT-TO-TEXT";
            case Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT:
                return "ROTATE-90-CW-LIMIT-TO-TEXT";
            // A value cast from an integer outside the thirteen members reaches this branch and
            // throws, with its number in the message.
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches the whole string exactly, so "ROTATE-90-CW" returns ROTATEMinus90MinusCW, while
        /// "ROTATE-90-CW-FIT-TO-TEXT" selects its own case instead of a prefix match.
        /// </summary>
        public static Enumerations.GRAPHIC_FIT_ENUM GRAPHIC_FIT_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "AS-IS":
                return Enumerations.GRAPHIC_FIT_ENUM.ASMinusIS;
            case "FIT-TO-PAGE":
                return Enumerations.GRAPHIC_FIT_ENUM.FITMinusTOMinusPAGE;
            case "FIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.FITMinusTOMinusTEXT;
            case "LIMIT-TO-PAGE":
                return Enumerations.GRAPHIC_FIT_ENUM.LIMITMinusTOMinusPAGE;
            case "LIMIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.LIMITMinusTOMinusTEXT;
            case "ROTATE-180":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus180;
            // Combined labels such as this one have their own case; a string is never split into a
            // rotation part and a fit part.
            case "ROTATE-180-LIMIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus180MinusLIMITMinusTOMinusTEXT;
            case "ROTATE-90-CCW":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCW;
            case "ROTATE-90-CCW-FIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT;
            case "ROTATE-90-CCW-LIMIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT;
            case "ROTATE-90-CW":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCW;
            case "ROTATE-90-CW-FIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT;
            case "ROTATE-90-CW-LIMIT-TO-TEXT":
                return Enumerations.GRAPHIC_FIT_ENUM.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT;
            // Unlisted combinations, for example "ROTATE-180-FIT-TO-TEXT", have no case here and
            // throw.
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the thirteen graphic fit labels, one for each value that Enum.GetValues returns
        /// for the enumeration.
        /// </summary>
        public static System.Collections.Specialized.StringCollection GRAPHIC_FIT_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.GRAPHIC_FIT_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.GRAPHIC_FIT_ENUM)))
            {
                theValues.Add(GRAPHIC_FIT_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the single port subtype member to "I-SIGNAL-PORT"; other cast values throw.
        /// </summary>
        public static string I_SIGNAL_PORT__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM.IMinusSIGNALMinusPORT:
                return "I-SIGNAL-PORT";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the exact text "I-SIGNAL-PORT" is accepted; for example, "I_SIGNAL_PORT" with
        /// underscores throws.
        /// </summary>
        public static Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM I_SIGNAL_PORT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "I-SIGNAL-PORT":
                return Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM.IMinusSIGNALMinusPORT;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Normally yields a one-item collection holding "I-SIGNAL-PORT".
        /// </summary>
        public static System.Collections.Specialized.StringCollection I_SIGNAL_PORT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.I_SIGNAL_PORT__SUBTYPES_ENUM)))
            {
                theValues.Add(I_SIGNAL_PORT__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the three access modes to "READ-ONLY", "READ-WRITE" and "WRITE-ONLY".
        /// </summary>
        public static string DIAGNOSTIC_VALUE_ACCESS_ENUMAToString(Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusONLY:
                return "READ-ONLY";
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusWRITE:
                return "READ-WRITE";
            case Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.WRITEMinusONLY:
                return "WRITE-ONLY";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the access mapping; "READ-WRITE" returns READMinusWRITE, and "READ" or
        /// "READWRITE" throw because no case matches.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA DIAGNOSTIC_VALUE_ACCESS_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "READ-ONLY":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusONLY;
            case "READ-WRITE":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.READMinusWRITE;
            case "WRITE-ONLY":
                return Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA.WRITEMinusONLY;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the three access labels, ordered by the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_VALUE_ACCESS_ENUMANames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUMA)))
            {
                theValues.Add(DIAGNOSTIC_VALUE_ACCESS_ENUMAToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the single group member to "MC-GROUP"; any other cast value throws.
        /// </summary>
        public static string MC_GROUP__SUBTYPES_ENUMToString(Enumerations.MC_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.MC_GROUP__SUBTYPES_ENUM.MCMinusGROUP:
                return "MC-GROUP";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text "MC-GROUP".
        /// </summary>
        public static Enumerations.MC_GROUP__SUBTYPES_ENUM MC_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "MC-GROUP":
                return Enumerations.MC_GROUP__SUBTYPES_ENUM.MCMinusGROUP;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MC_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Normally returns the single label "MC-GROUP".
        /// </summary>
        public static System.Collections.Specialized.StringCollection MC_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.MC_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.MC_GROUP__SUBTYPES_ENUM)))
            {
                theValues.Add(MC_GROUP__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the single member to "EOC-EXECUTABLE-ENTITY-REF-GROUP".
        /// </summary>
        public static string EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString(Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP:
                return "EOC-EXECUTABLE-ENTITY-REF-GROUP";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text "EOC-EXECUTABLE-ENTITY-REF-GROUP" and throws for anything
        /// else.
        /// </summary>
        public static Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "EOC-EXECUTABLE-ENTITY-REF-GROUP":
                return Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM.EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Normally returns the one label that the ToString mapping produces for this enumeration.
        /// </summary>
        public static System.Collections.Specialized.StringCollection EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(Enumerations.EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM)))
            {
                theValues.Add(EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUMToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the three clear-allowed members to text; the one-word labels "ALWAYS" and "NEVER"
        /// have no hyphen, so their member names contain no "Minus".
        /// </summary>
        public static string DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAToString(Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA enumValue)
        {
            switch (enumValue)
            {
            // The member name and the label are the same word here, yet the conversion still goes
            // through this explicit case.
            case Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.ALWAYS:
                return "ALWAYS";
            case Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.NEVER:
                return "NEVER";
            case Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.REQUIRESMinusCALLBACKMinusEXECUTION:
                return "REQUIRES-CALLBACK-EXECUTION";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the mapping above; "REQUIRES-CALLBACK-EXECUTION" returns
        /// REQUIRESMinusCALLBACKMinusEXECUTION, and "always" in lower case throws.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "ALWAYS":
                return Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.ALWAYS;
            case "NEVER":
                return Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.NEVER;
            case "REQUIRES-CALLBACK-EXECUTION":
                return Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA.REQUIRESMinusCALLBACKMinusEXECUTION;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the three clear-allowed labels in the order of the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMANames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA)))
            {
                theValues.Add(DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMAToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the two termination behaviors to text; the two labels differ only by "NOT-", and
        /// each keeps its own case.
        /// </summary>
        public static string TERMINATION_BEHAVIOR_ENUMAToString(Enumerations.TERMINATION_BEHAVIOR_ENUMA enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.TERMINATION_BEHAVIOR_ENUMA.PROCESSMinusISMinusNOTMinusSELFMinusTERMINATING:
                return "PROCESS-IS-NOT-SELF-TERMINATING";
            case Enumerations.TERMINATION_BEHAVIOR_ENUMA.PROCESSMinusISMinusSELFMinusTERMINATING:
                return "PROCESS-IS-SELF-TERMINATING";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TERMINATION_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches the whole string, so "PROCESS-IS-SELF-TERMINATING" cannot be mistaken for the
        /// longer "PROCESS-IS-NOT-SELF-TERMINATING" label.
        /// </summary>
        public static Enumerations.TERMINATION_BEHAVIOR_ENUMA TERMINATION_BEHAVIOR_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "PROCESS-IS-NOT-SELF-TERMINATING":
                return Enumerations.TERMINATION_BEHAVIOR_ENUMA.PROCESSMinusISMinusNOTMinusSELFMinusTERMINATING;
            case "PROCESS-IS-SELF-TERMINATING":
                return Enumerations.TERMINATION_BEHAVIOR_ENUMA.PROCESSMinusISMinusSELFMinusTERMINATING;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TERMINATION_BEHAVIOR_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns both termination labels, ordered by the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TERMINATION_BEHAVIOR_ENUMANames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.TERMINATION_BEHAVIOR_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.TERMINATION_BEHAVIOR_ENUMA)))
            {
                theValues.Add(TERMINATION_BEHAVIOR_ENUMAToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the six audience members to text; AFTERMAKET and AFTERMARKET are distinct members
        /// with distinct labels.
        /// </summary>
        public static string DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMinusSALES:
                return "AFTER-SALES";
            // Each of these two spellings keeps its own member, so a value read in one spelling is
            // written back in that same spelling.
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMAKET:
                return "AFTERMAKET";
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMARKET:
                return "AFTERMARKET";
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.DEVELOPMENT:
                return "DEVELOPMENT";
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.MANUFACTURING:
                return "MANUFACTURING";
            case Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.SUPPLIER:
                return "SUPPLIER";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts the six audience labels exactly; both "AFTERMAKET" and "AFTERMARKET" are
        /// recognised, each returning its own member.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "AFTER-SALES":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMinusSALES;
            // This spelling returns AFTERMAKET and not AFTERMARKET, because the match is exact.
            case "AFTERMAKET":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMAKET;
            case "AFTERMARKET":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.AFTERMARKET;
            case "DEVELOPMENT":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.DEVELOPMENT;
            case "MANUFACTURING":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.MANUFACTURING;
            case "SUPPLIER":
                return Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE.SUPPLIER;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns all six audience labels, so both spellings of the aftermarket label appear in
        /// the list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_AUDIENCE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE)))
            {
                theValues.Add(DIAGNOSTIC_AUDIENCE_ENUM__SIMPLEToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the four severity members to text; for example, CHECKMinusATMinusNEXTMinusHALT
        /// becomes "CHECK-AT-NEXT-HALT".
        /// </summary>
        public static string DIAGNOSTIC_UDS_SEVERITY_ENUMAToString(Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.CHECKMinusATMinusNEXTMinusHALT:
                return "CHECK-AT-NEXT-HALT";
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.IMMEDIATELY:
                return "IMMEDIATELY";
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.MAINTENANCEMinusONLY:
                return "MAINTENANCE-ONLY";
            case Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.NOMinusSEVERITY:
                return "NO-SEVERITY";
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the severity mapping with exact matching; "NO-SEVERITY" returns
        /// NOMinusSEVERITY, and "NONE" throws.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA DIAGNOSTIC_UDS_SEVERITY_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
            case "CHECK-AT-NEXT-HALT":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.CHECKMinusATMinusNEXTMinusHALT;
            case "IMMEDIATELY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.IMMEDIATELY;
            case "MAINTENANCE-ONLY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.MAINTENANCEMinusONLY;
            case "NO-SEVERITY":
                return Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA.NOMinusSEVERITY;
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the four severity labels in the order of the members' numeric values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_UDS_SEVERITY_ENUMANames()
        {
            System.Collections.Specialized.StringCollection theValues = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA enumValue in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_UDS_SEVERITY_ENUMA)))
            {
                theValues.Add(DIAGNOSTIC_UDS_SEVERITY_ENUMAToString(enumValue));
            }

            return theValues;
        }

        /// <summary>
        /// Maps the single data transformation member to "DATA-TRANSFORMATION", which is the same
        /// text used in the error message's type name.
        /// </summary>
        public static string DATA_TRANSFORMATION__SUBTYPES_ENUMToString(Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
            case Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM.DATAMinusTRANSFORMATION:
                return "DATA-TRANSFORMATION";
            // A value cast from any number other than that member's value reaches this branch, and
            // the number itself appears in the message.
            default:
                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
    }
}
