/*
 * Converts between enumeration types in the AR namespace and the hyphenated text that stands for
 * each member, and lists those texts. For each type, a ToString method maps a member to its fixed
 * string and a FromString method maps that string back. The two directions hold the same table, so
 * a string from ToString parses back to the same member, and an edit to one side has to be
 * mirrored in the other. Names methods run System.Enum.GetValues through the matching ToString. No
 * state is shared: every method is static, and a value outside its table throws
 * LtInvalidValueException.
 */
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR
{

    public partial class Enumerations
    {
        /// <summary>
        /// Maps the one member of this type to its text. The member name spells each hyphen as
        /// "Minus", so CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE becomes
        /// "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE". Any other value, such as an integer cast to the
        /// enum type, falls through to the throw.
        /// </summary>
        public static string CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMToString(CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM enumValue)
        {
            // With a single member, one equality test does the work of a switch. If a member is
            // added to the type, this must become one branch per member, or the new value will
            // throw here and in the Names method below.
            if (enumValue == CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE) {
                return "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE";
            } else {
                // For a value with no named member, enumValue.ToString() gives its number, so a
                // cast of 5 produces a message ending in "[5]".
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Parses the text back to the member using the string == operator, which is ordinal and
        /// case-sensitive. A lower-case copy, or the text with surrounding spaces, is rejected. A
        /// null argument is not equal to the literal, so it throws as well.
        /// </summary>
        public static CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE") {
                return CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE;
            } else {
                // Concatenating a null enumValue adds nothing, so the message ends in "[]" rather
                // than failing with a NullReferenceException.
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on each call, so a caller may change the returned list
        /// without affecting later calls.
        /// </summary>
        public static StringCollection CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            // Enum.GetValues returns the members sorted by underlying value, and each one passes
            // through ToString. The list therefore holds the hyphenated texts, not the C# member
            // names. If ToString had no case for some member, this loop would throw rather than
            // skip it.
            foreach (CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM))) {
               names.Add(CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// One case per member, each with its own return, so control reaches the throw below only
        /// for a value that no case names.
        /// </summary>
        public static string PNC_GATEWAY_TYPE_ENUMAToString(PNC_GATEWAY_TYPE_ENUMA enumValue)
        {
            switch (enumValue) {
               case PNC_GATEWAY_TYPE_ENUMA.ACTIVE: {
                  return "ACTIVE";
               }
               case PNC_GATEWAY_TYPE_ENUMA.NONE: {
                  return "NONE";
               }
               case PNC_GATEWAY_TYPE_ENUMA.PASSIVE: {
                  return "PASSIVE";
               }
            }
            // Reached for values such as (PNC_GATEWAY_TYPE_ENUMA)42, whose text in the message is
            // "42".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Each case label is exactly the text that ToString returns for the same member, which
        /// keeps the two directions inverse: FromString(ToString(PASSIVE)) gives PASSIVE. The
        /// string switch compares ordinally, so "Active" matches nothing.
        /// </summary>
        public static PNC_GATEWAY_TYPE_ENUMA PNC_GATEWAY_TYPE_ENUMAFromString(string enumValue)
        {
            // A null string matches no case label, so a null argument runs on to the throw below.
            switch (enumValue) {
               case "ACTIVE": {
                  return PNC_GATEWAY_TYPE_ENUMA.ACTIVE;
               }
               case "NONE": {
                  return PNC_GATEWAY_TYPE_ENUMA.NONE;
               }
               case "PASSIVE": {
                  return PNC_GATEWAY_TYPE_ENUMA.PASSIVE;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_GATEWAY_TYPE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the texts in the order of the members' underlying values, which need not be the
        /// order of the switch cases above.
        /// </summary>
        public static StringCollection PNC_GATEWAY_TYPE_ENUMANames() {
            StringCollection names = new StringCollection();

            foreach (PNC_GATEWAY_TYPE_ENUMA e in System.Enum.GetValues(typeof(PNC_GATEWAY_TYPE_ENUMA))) {
               names.Add(PNC_GATEWAY_TYPE_ENUMAToString(e));
            }

            return names;
        }

        /// <summary>
        /// Same one-member pattern as above: only DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET
        /// converts, giving "DIAGNOSTIC-DATA-IDENTIFIER-SET".
        /// </summary>
        public static string DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET) {
                return "DIAGNOSTIC-DATA-IDENTIFIER-SET";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only the exact string "DIAGNOSTIC-DATA-IDENTIFIER-SET" parses. Null, a differently cased
        /// copy, or a string with spaces around it throws.
        /// </summary>
        public static DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "DIAGNOSTIC-DATA-IDENTIFIER-SET") {
                return DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each member found by GetValues goes through the ToString above, so any value that
        /// ToString rejects makes this whole call throw.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM))) {
               names.Add(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// These member names contain no "Minus", so each text is identical to its member name; for
        /// example, CODEGENERATION becomes "CODEGENERATION".
        /// </summary>
        public static string DEPENDENCY_USAGE_ENUMAToString(DEPENDENCY_USAGE_ENUMA enumValue)
        {
            switch (enumValue) {
               case DEPENDENCY_USAGE_ENUMA.BUILD: {
                  return "BUILD";
               }
               case DEPENDENCY_USAGE_ENUMA.CODEGENERATION: {
                  return "CODEGENERATION";
               }
               case DEPENDENCY_USAGE_ENUMA.COMPILE: {
                  return "COMPILE";
               }
               case DEPENDENCY_USAGE_ENUMA.EXECUTE: {
                  return "EXECUTE";
               }
               case DEPENDENCY_USAGE_ENUMA.LINK: {
                  return "LINK";
               }
            }
            // The message uses the numeric text of an undefined value, which helps trace a bad
            // cast back to its source.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUMA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The case labels must stay in step with the ToString above. A member added to only one
        /// side breaks the round trip, and if it is missing from ToString, the Names method below
        /// fails as a whole.
        /// </summary>
        public static DEPENDENCY_USAGE_ENUMA DEPENDENCY_USAGE_ENUMAFromString(string enumValue)
        {
            switch (enumValue) {
               case "BUILD": {
                  return DEPENDENCY_USAGE_ENUMA.BUILD;
               }
               case "CODEGENERATION": {
                  return DEPENDENCY_USAGE_ENUMA.CODEGENERATION;
               }
               case "COMPILE": {
                  return DEPENDENCY_USAGE_ENUMA.COMPILE;
               }
               case "EXECUTE": {
                  return DEPENDENCY_USAGE_ENUMA.EXECUTE;
               }
               case "LINK": {
                  return DEPENDENCY_USAGE_ENUMA.LINK;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Collects the five texts in the order of their underlying values.
        /// </summary>
        public static StringCollection DEPENDENCY_USAGE_ENUMANames() {
            StringCollection names = new StringCollection();

            foreach (DEPENDENCY_USAGE_ENUMA e in System.Enum.GetValues(typeof(DEPENDENCY_USAGE_ENUMA))) {
               names.Add(DEPENDENCY_USAGE_ENUMAToString(e));
            }

            return names;
        }

        /// <summary>
        /// Four members whose names write hyphens as "Minus". For example,
        /// APPLICATIONMinusASSOCMinusMAPMinusELEMENT maps to "APPLICATION-ASSOC-MAP-ELEMENT".
        /// </summary>
        public static string APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue) {
               case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: {
                  return "APPLICATION-ARRAY-ELEMENT";
               }
               case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: {
                  return "APPLICATION-ASSOC-MAP-ELEMENT";
               }
               case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: {
                  return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";
               }
               case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: {
                  return "APPLICATION-RECORD-ELEMENT";
               }
            }
            // Reached only for a value outside the four cases above.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Inverse of the previous switch. Each string returns the member whose ToString case
        /// produces that same string, and any other input, null included, ends at the throw.
        /// </summary>
        public static APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue) {
               case "APPLICATION-ARRAY-ELEMENT": {
                  return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
               }
               case "APPLICATION-ASSOC-MAP-ELEMENT": {
                  return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT;
               }
               case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": {
                  return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE;
               }
               case "APPLICATION-RECORD-ELEMENT": {
                  return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the four texts. Each entry is produced by ToString, so it parses back through
        /// FromString.
        /// </summary>
        public static StringCollection APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM))) {
               names.Add(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// Five members, including the plain FRAMEMinusTRIGGERING, which maps to "FRAME-TRIGGERING"
        /// with no prefix. Each case returns before the throw.
        /// </summary>
        public static string FRAME_TRIGGERING__SUBTYPES_ENUMToString(FRAME_TRIGGERING__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue) {
               case FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING: {
                  return "CAN-FRAME-TRIGGERING";
               }
               case FRAME_TRIGGERING__SUBTYPES_ENUM.ETHERNETMinusFRAMEMinusTRIGGERING: {
                  return "ETHERNET-FRAME-TRIGGERING";
               }
               case FRAME_TRIGGERING__SUBTYPES_ENUM.FLEXRAYMinusFRAMEMinusTRIGGERING: {
                  return "FLEXRAY-FRAME-TRIGGERING";
               }
               case FRAME_TRIGGERING__SUBTYPES_ENUM.FRAMEMinusTRIGGERING: {
                  return "FRAME-TRIGGERING";
               }
               case FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING: {
                  return "LIN-FRAME-TRIGGERING";
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Matching is whole-string and exact. "FRAME-TRIGGERING" selects only FRAMEMinusTRIGGERING
        /// and is never treated as a suffix of the prefixed texts such as "CAN-FRAME-TRIGGERING".
        /// </summary>
        public static FRAME_TRIGGERING__SUBTYPES_ENUM FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (enumValue) {
               case "CAN-FRAME-TRIGGERING": {
                  return FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING;
               }
               case "ETHERNET-FRAME-TRIGGERING": {
                  return FRAME_TRIGGERING__SUBTYPES_ENUM.ETHERNETMinusFRAMEMinusTRIGGERING;
               }
               case "FLEXRAY-FRAME-TRIGGERING": {
                  return FRAME_TRIGGERING__SUBTYPES_ENUM.FLEXRAYMinusFRAMEMinusTRIGGERING;
               }
               case "FRAME-TRIGGERING": {
                  return FRAME_TRIGGERING__SUBTYPES_ENUM.FRAMEMinusTRIGGERING;
               }
               case "LIN-FRAME-TRIGGERING": {
                  return FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns all five texts, so the caller can check a string before handing it to FromString
        /// and avoid the exception.
        /// </summary>
        public static StringCollection FRAME_TRIGGERING__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (FRAME_TRIGGERING__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(FRAME_TRIGGERING__SUBTYPES_ENUM))) {
               names.Add(FRAME_TRIGGERING__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// One-member conversion: COUPLINGMinusPORTMinusSCHEDULER gives "COUPLING-PORT-SCHEDULER",
        /// and any other value throws.
        /// </summary>
        public static string COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMToString(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER) {
                return "COUPLING-PORT-SCHEDULER";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text "COUPLING-PORT-SCHEDULER". With null or any other string,
        /// the else branch throws.
        /// </summary>
        public static COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "COUPLING-PORT-SCHEDULER") {
                return COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each call allocates a new list holding the text of each member of this type.
        /// </summary>
        public static StringCollection COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM))) {
               names.Add(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// DOMinusIPMinusLOGICMinusADDRESS converts to "DO-IP-LOGIC-ADDRESS", with every "Minus"
        /// turned into a hyphen.
        /// </summary>
        public static string DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS) {
                return "DO-IP-LOGIC-ADDRESS";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Case-sensitive, ordinal match, so "do-ip-logic-address" throws.
        /// </summary>
        public static DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "DO-IP-LOGIC-ADDRESS") {
                return DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list from GetValues through the ToString above.
        /// </summary>
        public static StringCollection DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM))) {
               names.Add(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// Single member MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE maps to
        /// "MODE-DECLARATION-GROUP-PROTOTYPE". Other values throw, and the message shows their
        /// numeric text.
        /// </summary>
        public static string MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE) {
                return "MODE-DECLARATION-GROUP-PROTOTYPE";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverse of the method above; the literal here must match the string returned there
        /// character for character.
        /// </summary>
        public static MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "MODE-DECLARATION-GROUP-PROTOTYPE") {
                return MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the text of every member this type declares.
        /// </summary>
        public static StringCollection MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM))) {
               names.Add(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// Two members: NOMinusSHOWMinusTYPE gives "NO-SHOW-TYPE" and SHOWMinusTYPE gives
        /// "SHOW-TYPE".
        /// </summary>
        public static string SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString(SHOW_RESOURCE_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) {
               case SHOW_RESOURCE_TYPE_ENUM__SIMPLE.NOMinusSHOWMinusTYPE: {
                  return "NO-SHOW-TYPE";
               }
               case SHOW_RESOURCE_TYPE_ENUM__SIMPLE.SHOWMinusTYPE: {
                  return "SHOW-TYPE";
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Because the match is on the whole string, "SHOW-TYPE" selects SHOWMinusTYPE and never
        /// the member whose text merely ends with it.
        /// </summary>
        public static SHOW_RESOURCE_TYPE_ENUM__SIMPLE SHOW_RESOURCE_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue) {
               case "NO-SHOW-TYPE": {
                  return SHOW_RESOURCE_TYPE_ENUM__SIMPLE.NOMinusSHOWMinusTYPE;
               }
               case "SHOW-TYPE": {
                  return SHOW_RESOURCE_TYPE_ENUM__SIMPLE.SHOWMinusTYPE;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the two texts, ordered by the members' underlying values.
        /// </summary>
        public static StringCollection SHOW_RESOURCE_TYPE_ENUM__SIMPLENames() {
            StringCollection names = new StringCollection();

            foreach (SHOW_RESOURCE_TYPE_ENUM__SIMPLE e in System.Enum.GetValues(typeof(SHOW_RESOURCE_TYPE_ENUM__SIMPLE))) {
               names.Add(SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString(e));
            }

            return names;
        }

        /// <summary>
        /// EVENTMinusACCEPTANCEMinusDISABLED and EVENTMinusACCEPTANCEMinusENABLED each map to their
        /// hyphenated text; any other value falls through to the throw.
        /// </summary>
        public static string EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEToString(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) {
               case EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusDISABLED: {
                  return "EVENT-ACCEPTANCE-DISABLED";
               }
               case EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusENABLED: {
                  return "EVENT-ACCEPTANCE-ENABLED";
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts exactly "EVENT-ACCEPTANCE-DISABLED" or "EVENT-ACCEPTANCE-ENABLED". A shortened
        /// form such as "ENABLED" throws.
        /// </summary>
        public static EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue) {
               case "EVENT-ACCEPTANCE-DISABLED": {
                  return EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusDISABLED;
               }
               case "EVENT-ACCEPTANCE-ENABLED": {
                  return EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusENABLED;
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list by converting each member found by GetValues.
        /// </summary>
        public static StringCollection EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLENames() {
            StringCollection names = new StringCollection();

            foreach (EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE e in System.Enum.GetValues(typeof(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE))) {
               names.Add(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEToString(e));
            }

            return names;
        }

        /// <summary>
        /// Only FLATMinusINSTANCEMinusDESCRIPTOR converts, giving "FLAT-INSTANCE-DESCRIPTOR".
        /// </summary>
        public static string FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR) {
                return "FLAT-INSTANCE-DESCRIPTOR";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Any input other than the exact text "FLAT-INSTANCE-DESCRIPTOR", null included, reaches
        /// the throw.
        /// </summary>
        public static FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "FLAT-INSTANCE-DESCRIPTOR") {
                return FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// New list on each call, filled through the ToString above.
        /// </summary>
        public static StringCollection FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM))) {
               names.Add(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// CONSUMEDMinusEVENTMinusGROUP maps to "CONSUMED-EVENT-GROUP"; other values throw.
        /// </summary>
        public static string CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString(CONSUMED_EVENT_GROUP__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP) {
                return "CONSUMED-EVENT-GROUP";
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Equality on the string operator, so matching is ordinal and case-sensitive, and a null
        /// argument lands in the else branch.
        /// </summary>
        public static CONSUMED_EVENT_GROUP__SUBTYPES_ENUM CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "CONSUMED-EVENT-GROUP") {
                return CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
            } else {
                throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Holds the text of each member, in order of underlying value.
        /// </summary>
        public static StringCollection CONSUMED_EVENT_GROUP__SUBTYPES_ENUMNames() {
            StringCollection names = new StringCollection();

            foreach (CONSUMED_EVENT_GROUP__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(CONSUMED_EVENT_GROUP__SUBTYPES_ENUM))) {
               names.Add(CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString(e));
            }

            return names;
        }

        /// <summary>
        /// Two members, EXACTMinusORMinusANYMinusMINORMinusVERSION and
        /// MINIMUMMinusMINORMinusVERSION, map to "EXACT-OR-ANY-MINOR-VERSION" and
        /// "MINIMUM-MINOR-VERSION".
        /// </summary>
        public static string SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEToString(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) {
               case SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.EXACTMinusORMinusANYMinusMINORMinusVERSION: {
                  return "EXACT-OR-ANY-MINOR-VERSION";
               }
               case SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.MINIMUMMinusMINORMinusVERSION: {
                  return "MINIMUM-MINOR-VERSION";
               }
            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Inverse of the method above. "MINIMUM-MINOR-VERSION" returns
        /// MINIMUMMinusMINORMinusVERSION, and any other string, null included, ends at the throw.
        /// </summary>
        public static SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue) {
               case "EXACT-OR-ANY-MINOR-VERSION": {
                  return SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.EXACTMinusORMinusANYMinusMINORMinusVERSION;
               }
               case "MINIMUM-MINOR-VERSION": {
                  return SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.MINIMUMMinusMINORMinusVERSION;
               }
            }
            // The message carries the rejected input inside brackets; a null input shows as "[]".
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE [" + enumValue + "]");
        }
    }
}
