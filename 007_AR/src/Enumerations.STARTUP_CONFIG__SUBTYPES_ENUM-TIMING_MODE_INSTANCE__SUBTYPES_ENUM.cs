/*
 * Converts a set of enumerations in the AR.Enumerations partial class to and from fixed hyphenated
 * text, and lists that text for every value of each type. Each type gets three static methods.
 * ToString maps a member to its text. FromString maps text back using whole-string, ordinal,
 * case-sensitive equality. Names walks Enum.GetValues and calls the matching ToString for each
 * value. Both conversion directions throw LiquidTechnologies.Runtime.LtInvalidValueException for
 * anything they do not recognize, so each pair of methods must list the same member and text
 * pairs. No state is kept between calls, and the methods can be called in any order.
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;
    
    public partial class Enumerations
    {
        /// <summary>
        /// Returns text only for STARTUPMinusCONFIG. Any other value reaches the throw, for example
        /// an integer cast into the type that has no named member. The message uses
        /// enumValue.ToString(), which for an unnamed value is its number, so
        /// (STARTUP_CONFIG__SUBTYPES_ENUM)7 produces "[7]" in the message.
        /// </summary>
        public static string STARTUP_CONFIG__SUBTYPES_ENUMToString(STARTUP_CONFIG__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM.STARTUPMinusCONFIG)
            {
                return "STARTUP-CONFIG";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Matches with string ==, which is ordinal and case-sensitive. "STARTUP-CONFIG" succeeds,
        /// while "startup-config", " STARTUP-CONFIG" with a leading space, and the member name
        /// "STARTUPMinusCONFIG" itself all throw.
        /// </summary>
        public static AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM STARTUP_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "STARTUP-CONFIG")
            {
                return AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM.STARTUPMinusCONFIG;
            }
            // A null argument compares unequal to the literal above and arrives here.
            // Concatenating null into the message adds nothing, so the brackets show as "[]"
            // rather than the exception coming from a null dereference.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so the caller owns the result and may
        /// change it without affecting later calls. Each value from Enum.GetValues is passed to the
        /// ToString method above. Adding a member to the enum without adding a branch there makes
        /// this method throw instead of returning a list.
        /// </summary>
        public static StringCollection STARTUP_CONFIG__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            // Enum.GetValues yields values in ascending order of their underlying numbers. That
            // order, not the order of the branches in ToString, decides the order of the returned
            // text.
            foreach (AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM)))
            {
                coll.Add(STARTUP_CONFIG__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// The returned text is the member name with each Minus written as a hyphen, here
        /// "SUPERVISION-CHECKPOINT". The same correspondence holds for most pairs in this class.
        /// </summary>
        public static string SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString(SUPERVISION_CHECKPOINT__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT)
            {
                return "SUPERVISION-CHECKPOINT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// This method and the ToString above are inverses on their one pair.
        /// FromString(ToString(SUPERVISIONMinusCHECKPOINT)) returns the same member, and
        /// ToString(FromString("SUPERVISION-CHECKPOINT")) returns the same text. Any other input
        /// throws rather than falling back to a default member.
        /// </summary>
        public static AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SUPERVISION-CHECKPOINT")
            {
                return AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The collection holds "SUPERVISION-CHECKPOINT" once for each value Enum.GetValues
        /// returns. If the enum has just that one member, the result has exactly one item.
        /// </summary>
        public static StringCollection SUPERVISION_CHECKPOINT__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM)))
            {
                coll.Add(SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SW_BASE_TYPE__SUBTYPES_ENUMToString(SW_BASE_TYPE__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE)
            {
                return "SW-BASE-TYPE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Input such as "SW-BASE-TYPE-X" or "SW-BASE" is rejected. The comparison tests the whole
        /// string for equality, not a prefix or substring.
        /// </summary>
        public static AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM SW_BASE_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SW-BASE-TYPE")
            {
                return AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The loop adds one string per enum value, so the collection's Count equals the number of
        /// values Enum.GetValues returns for SW_BASE_TYPE__SUBTYPES_ENUM.
        /// </summary>
        public static StringCollection SW_BASE_TYPE__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM)))
            {
                coll.Add(SW_BASE_TYPE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// Checks two members in turn and returns the text of the first one that equals enumValue.
        /// A value equal to neither falls through both tests to the throw.
        /// </summary>
        public static string SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE)
            {
                return "SW-COMPONENT-PROTOTYPE";
            }
            if (enumValue == AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE)
            {
                return "APPLICATION-SW-COMPONENT-TYPE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Each of the two accepted strings maps to its own member. A related but different string,
        /// such as "APPLICATION-SW-COMPONENT-PROTOTYPE", throws. When adding a member, add its pair
        /// both here and in the ToString above so that round trips and Names keep working.
        /// </summary>
        public static AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SW-COMPONENT-PROTOTYPE")
            {
                return AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            }
            if (enumValue == "APPLICATION-SW-COMPONENT-TYPE")
            {
                return AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The result lists both texts in the order of the members' underlying numbers. For
        /// example, "SW-COMPONENT-PROTOTYPE" comes first when SWMinusCOMPONENTMinusPROTOTYPE has
        /// the lower value.
        /// </summary>
        public static StringCollection SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM)))
            {
                coll.Add(SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString(SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE)
            {
                return "SW-GENERIC-AXIS-PARAM-TYPE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Every hyphen in "SW-GENERIC-AXIS-PARAM-TYPE" must be present. The same words joined by
        /// underscores, as in the enum type's own name, throw.
        /// </summary>
        public static AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SW-GENERIC-AXIS-PARAM-TYPE")
            {
                return AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM)))
            {
                coll.Add(SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// Here the text "SW-SYSTEMCONST" has only one hyphen, matching the single Minus in
        /// SWMinusSYSTEMCONST. No hyphen is inserted inside the joined word.
        /// </summary>
        public static string SW_SYSTEMCONST__SUBTYPES_ENUMToString(SW_SYSTEMCONST__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST)
            {
                return "SW-SYSTEMCONST";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only the exact one-hyphen form is accepted. "SW-SYSTEM-CONST" with an extra hyphen fails
        /// the equality test and throws.
        /// </summary>
        public static AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM SW_SYSTEMCONST__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SW-SYSTEMCONST")
            {
                return AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The names list is built through the ToString above. Its only possible text is therefore
        /// "SW-SYSTEMCONST", repeated once per enum value.
        /// </summary>
        public static StringCollection SW_SYSTEMCONST__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM)))
            {
                coll.Add(SW_SYSTEMCONST__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SWC_IMPLEMENTATION__SUBTYPES_ENUMToString(SWC_IMPLEMENTATION__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION)
            {
                return "SWC-IMPLEMENTATION";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The exception raised here carries the rejected text in square brackets after the enum's
        /// full name. A caller can see exactly which input failed, including any trailing
        /// whitespace.
        /// </summary>
        public static AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM SWC_IMPLEMENTATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SWC-IMPLEMENTATION")
            {
                return AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Exceptions are not caught inside the loop. A value ToString cannot map stops the method,
        /// and no partly built collection is returned.
        /// </summary>
        public static StringCollection SWC_IMPLEMENTATION__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM)))
            {
                coll.Add(SWC_IMPLEMENTATION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString(SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT)
            {
                return "SWC-MODE-SWITCH-EVENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Like the other FromString methods, this neither trims nor changes the case of the input.
        /// Callers that read text with surrounding whitespace must strip it before calling.
        /// </summary>
        public static AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SWC-MODE-SWITCH-EVENT")
            {
                return AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM.SWCMinusMODEMinusSWITCHMinusEVENT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The collection holds only text produced by the ToString above, so each entry is a string
        /// that the FromString above accepts.
        /// </summary>
        public static StringCollection SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUM)))
            {
                coll.Add(SWC_MODE_SWITCH_EVENT__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY)
            {
                return "SWC-SERVICE-DEPENDENCY";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Text is compared as given: "SWC-SERVICE-DEPENDENCY" maps to
        /// SWCMinusSERVICEMinusDEPENDENCY, and every other string, empty string included, throws.
        /// </summary>
        public static AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SWC-SERVICE-DEPENDENCY")
            {
                return AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM)))
            {
                coll.Add(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SWC_TO_ECU_MAPPING__SUBTYPES_ENUMToString(SWC_TO_ECU_MAPPING__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING)
            {
                return "SWC-TO-ECU-MAPPING";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The accepted text uses hyphens between all four words, "SWC-TO-ECU-MAPPING". The member
        /// name spells each of those hyphens as Minus.
        /// </summary>
        public static AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM SWC_TO_ECU_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SWC-TO-ECU-MAPPING")
            {
                return AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM.SWCMinusTOMinusECUMinusMAPPING;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each call enumerates Enum.GetValues afresh and returns a new collection, so results are
        /// not shared between callers.
        /// </summary>
        public static StringCollection SWC_TO_ECU_MAPPING__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SWC_TO_ECU_MAPPING__SUBTYPES_ENUM)))
            {
                coll.Add(SWC_TO_ECU_MAPPING__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// This is the only mapping in the class whose member name and text are identical,
        /// "SYSTEM", because the name contains no Minus.
        /// </summary>
        public static string SYSTEM__SUBTYPES_ENUMToString(SYSTEM__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM)
            {
                return "SYSTEM";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Case matters: "System" and "system" throw, and only the upper-case "SYSTEM" returns the
        /// member.
        /// </summary>
        public static AR.Enumerations.SYSTEM__SUBTYPES_ENUM SYSTEM__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SYSTEM")
            {
                return AR.Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SYSTEM__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SYSTEM__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SYSTEM__SUBTYPES_ENUM)))
            {
                coll.Add(SYSTEM__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string SYSTEM_SIGNAL__SUBTYPES_ENUMToString(SYSTEM_SIGNAL__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL)
            {
                return "SYSTEM-SIGNAL";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only "SYSTEM-SIGNAL". The text "SYSTEM" belongs to SYSTEM__SUBTYPES_ENUM, a
        /// different type, and throws here.
        /// </summary>
        public static AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM SYSTEM_SIGNAL__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SYSTEM-SIGNAL")
            {
                return AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SYSTEM_SIGNAL__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM)))
            {
                coll.Add(SYSTEM_SIGNAL__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// Tests seven members one after another and returns at the first equal one. A value
        /// matching none, such as a number cast into the type, falls through all seven tests to the
        /// throw.
        /// </summary>
        public static string TD_EVENT_VFB__SUBTYPES_ENUMToString(TD_EVENT_VFB__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION)
            {
                return "TD-EVENT-MODE-DECLARATION";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION)
            {
                return "TD-EVENT-OPERATION";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER)
            {
                return "TD-EVENT-TRIGGER";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE)
            {
                return "TD-EVENT-VARIABLE-DATA-PROTOTYPE";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFB)
            {
                return "TD-EVENT-VFB";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT)
            {
                return "TD-EVENT-VFB-PORT";
            }
            if (enumValue == AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE)
            {
                return "TD-EVENT-VFB-REFERENCE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Each test uses whole-string equality, so overlapping texts do not shadow one another.
        /// "TD-EVENT-VFB-PORT" fails the fifth test, for "TD-EVENT-VFB", then matches the sixth and
        /// returns TDMinusEVENTMinusVFBMinusPORT. Reordering these tests does not change any
        /// result.
        /// </summary>
        public static AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM TD_EVENT_VFB__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "TD-EVENT-MODE-DECLARATION")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;
            }
            if (enumValue == "TD-EVENT-OPERATION")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION;
            }
            if (enumValue == "TD-EVENT-TRIGGER")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER;
            }
            if (enumValue == "TD-EVENT-VARIABLE-DATA-PROTOTYPE")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE;
            }
            if (enumValue == "TD-EVENT-VFB")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFB;
            }
            if (enumValue == "TD-EVENT-VFB-PORT")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT;
            }
            if (enumValue == "TD-EVENT-VFB-REFERENCE")
            {
                return AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The result holds one text per value Enum.GetValues returns, sorted by underlying number
        /// rather than by the branch order above. If the enum has exactly these seven members, it
        /// has seven entries.
        /// </summary>
        public static StringCollection TD_EVENT_VFB__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TD_EVENT_VFB__SUBTYPES_ENUM)))
            {
                coll.Add(TD_EVENT_VFB__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMToString(TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION)
            {
                return "TIME-SYNC-SERVER-CONFIGURATION";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The accepted text has four hyphen-joined words, "TIME-SYNC-SERVER-CONFIGURATION". A
        /// shortened form such as "TIME-SYNC-SERVER" throws.
        /// </summary>
        public static AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "TIME-SYNC-SERVER-CONFIGURATION")
            {
                return AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM)))
            {
                coll.Add(TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string TIMING_CONDITION__SUBTYPES_ENUMToString(TIMING_CONDITION__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION)
            {
                return "TIMING-CONDITION";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Maps the one accepted text back to TIMINGMinusCONDITION. Text for the other timing types
        /// in this class, such as "TIMING-EVENT", throws here, because each FromString checks only
        /// its own type's strings.
        /// </summary>
        public static AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM TIMING_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "TIMING-CONDITION")
            {
                return AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection TIMING_CONDITION__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM)))
            {
                coll.Add(TIMING_CONDITION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        public static string TIMING_EVENT__SUBTYPES_ENUMToString(TIMING_EVENT__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT)
            {
                return "TIMING-EVENT";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// "TIMING-EVENT" is accepted here, while "TIMING-EVENT-X" or "TIMING-EVENTS" throw, since
        /// nothing is matched by prefix.
        /// </summary>
        public static AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM TIMING_EVENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "TIMING-EVENT")
            {
                return AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection TIMING_EVENT__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM)))
            {
                coll.Add(TIMING_EVENT__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }

        /// <summary>
        /// As in the other ToString methods, the text is fixed by the literal below rather than
        /// built from the member name at run time. Renaming the member does not change the output
        /// text.
        /// </summary>
        public static string TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString(TIMING_MODE_INSTANCE__SUBTYPES_ENUM enumValue)
        {
        if (enumValue == AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE)
            {
                return "TIMING-MODE-INSTANCE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM TIMING_MODE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "TIMING-MODE-INSTANCE")
            {
                return AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// As with every Names method in this class, an LtInvalidValueException from the ToString
        /// call ends the loop and reaches the caller. An empty collection is returned only if
        /// Enum.GetValues yields no values.
        /// </summary>
        public static StringCollection TIMING_MODE_INSTANCE__SUBTYPES_ENUMNames()
        {
            StringCollection coll = new StringCollection();
            
            foreach (AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM)))
            {
                coll.Add(TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }
    }
}
