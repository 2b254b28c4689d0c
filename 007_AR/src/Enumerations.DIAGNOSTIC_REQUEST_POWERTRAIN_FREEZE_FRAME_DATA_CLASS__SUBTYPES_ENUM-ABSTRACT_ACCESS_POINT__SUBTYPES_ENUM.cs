/*
 * Converts enumeration values between the hyphenated text used in documents and C# enum members
 * whose names spell each hyphen as "Minus", inside a partial static helper class. Each enum has up
 * to three helpers. ToString maps a member to its text, FromString maps exact text back to a
 * member, and Names builds the list of permitted texts by passing every enum value through the
 * matching ToString. Both directions throw LtInvalidValueException for anything without a mapping,
 * so FromString(ToString(x)) returns x for each mapped member. The methods share no state and may
 * be called in any order.
 */
namespace AR
{
    /// <summary>
    /// Helper class for AUTOSAR enumeration types
    /// </summary>
    public partial class Enumerations
    {

        /// <summary>
        /// Parses text into the one member of this enum. The == comparison is ordinal and
        /// case-sensitive, so only the exact string
        /// "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS" succeeds. Lower-case, padded or
        /// null input falls through to the exception.
        /// </summary>
        public static DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS")
            {
                return DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS;
            }
            // For null input, string concatenation treats null as empty, so the message ends in an
            // empty pair of brackets, "[]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMNames()
        {
            // A new collection is built on every call, so the caller owns it and may add or remove
            // entries without affecting later calls.
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // Enum.GetValues yields the members in ascending order of their underlying values, so
            // that is the order of the returned names, not alphabetical order.
            foreach (DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUM)))
            {
                // Each name comes from the ToString counterpart rather than the member identifier,
                // which gives the hyphenated form. A member that the counterpart does not map
                // would make this whole call throw instead of being skipped.
                theStrings.Add(DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Maps the single member to its text, where each "Minus" in the identifier becomes a
        /// hyphen: DLTMinusLOGMinusCHANNELMinusDESIGN gives "DLT-LOG-CHANNEL-DESIGN".
        /// </summary>
        public static System.String DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMToString(DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusDESIGN)
            {
                return "DLT-LOG-CHANNEL-DESIGN";
            }
            // Reached only by a value other than the mapped member, such as an integer cast to
            // this enum. In that case enumValue.ToString() prints the number, e.g. "[3]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Exact, case-sensitive match against the one accepted text. "dlt-log-channel-design" or
        /// the text with a trailing space throws instead of returning.
        /// </summary>
        public static DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "DLT-LOG-CHANNEL-DESIGN")
            {
                return DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM.DLTMinusLOGMinusCHANNELMinusDESIGN;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMNames()
        {
            // Fresh instance per call; nothing is cached between calls.
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            foreach (DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUM)))
            {
                // The hyphenated text comes from DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMToString, so
                // this list always agrees with what that method writes.
                theStrings.Add(DLT_LOG_CHANNEL_DESIGN__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Uses a switch because five members are mapped here. Each case returns directly, so
        /// control reaches the throw only when no case matches. Example: FASTMinusFLASHINGMinusMODE
        /// gives "FAST-FLASHING-MODE".
        /// </summary>
        public static System.String DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEToString(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusMODE: return "BLINK-MODE";
                // The longest identifier here still follows the plain rule, "Minus" to hyphen:
                // BLINKMinusORMinusCONTINUOUSMinusONMinusMODE gives "BLINK-OR-CONTINUOUS-ON-MODE".
                case DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE: return "BLINK-OR-CONTINUOUS-ON-MODE";
                case DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.CONTINUOUSMinusONMinusMODE: return "CONTINUOUS-ON-MODE";
                case DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.FASTMinusFLASHINGMinusMODE: return "FAST-FLASHING-MODE";
                case DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.SLOWMinusFLASHINGMinusMODE: return "SLOW-FLASHING-MODE";

            }
            // An unmapped value, such as the integer 9 cast to this enum, is reported as "[9]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// A switch on a string compares by ordinal equality. So "CONTINUOUS-ON-MODE" returns
        /// CONTINUOUSMinusONMinusMODE, while "Continuous-On-Mode" or null matches no case and
        /// throws.
        /// </summary>
        public static DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                // "BLINK-MODE" and "BLINK-OR-CONTINUOUS-ON-MODE" begin alike, but cases match
                // whole strings only, so neither text can be taken for the other.
                case "BLINK-MODE": return DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusMODE;
                case "BLINK-OR-CONTINUOUS-ON-MODE": return DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE;
                case "CONTINUOUS-ON-MODE": return DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.CONTINUOUSMinusONMinusMODE;
                case "FAST-FLASHING-MODE": return DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.FASTMinusFLASHINGMinusMODE;
                case "SLOW-FLASHING-MODE": return DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE.SLOWMinusFLASHINGMinusMODE;

            }
            // Thrown for any text outside the five cases; the rejected input is echoed between the
            // brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // Order follows the underlying enum values, which need not match the alphabetical
            // order of the switch cases above.
            foreach (DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE e in System.Enum.GetValues(typeof(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE)))
            {
                // Every value the enum defines must be covered by the switch in
                // DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEToString, or this call
                // throws partway through.
                theStrings.Add(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLEToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Single-member mapping written as an if: GLOBALMinusTIMEMinusDOMAIN becomes
        /// "GLOBAL-TIME-DOMAIN". Any other value throws.
        /// </summary>
        public static System.String GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString(GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN)
            {
                return "GLOBAL-TIME-DOMAIN";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only "GLOBAL-TIME-DOMAIN" in exactly this case is accepted; the input is not trimmed or
        /// normalised first.
        /// </summary>
        public static GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "GLOBAL-TIME-DOMAIN")
            {
                return GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // Iterates whatever members the enum defines, so adding a member without a matching
            // ToString branch breaks this method.
            foreach (GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM)))
            {
                theStrings.Add(GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// SWMinusAXISMinusTYPE gives "SW-AXIS-TYPE". The check is a plain equality on the enum
        /// value, so a cast integer that is not this member throws.
        /// </summary>
        public static System.String SW_AXIS_TYPE__SUBTYPES_ENUMToString(SW_AXIS_TYPE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == SW_AXIS_TYPE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE)
            {
                return "SW-AXIS-TYPE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Inverse of the method above. "SW-AXIS-TYPE" parses, while "SW_AXIS_TYPE", the
        /// identifier-style spelling, does not.
        /// </summary>
        public static SW_AXIS_TYPE__SUBTYPES_ENUM SW_AXIS_TYPE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "SW-AXIS-TYPE")
            {
                return SW_AXIS_TYPE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection SW_AXIS_TYPE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // The result holds hyphenated texts, not enum identifiers, because each value goes
            // through SW_AXIS_TYPE__SUBTYPES_ENUMToString.
            foreach (SW_AXIS_TYPE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(SW_AXIS_TYPE__SUBTYPES_ENUM)))
            {
                theStrings.Add(SW_AXIS_TYPE__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// MODEMinusDECLARATIONMinusGROUP gives "MODE-DECLARATION-GROUP"; this is the only accepted
        /// member.
        /// </summary>
        public static System.String MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString(MODE_DECLARATION_GROUP__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP)
            {
                return "MODE-DECLARATION-GROUP";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Case-sensitive exact match. A null argument compares unequal to the literal and reaches
        /// the throw.
        /// </summary>
        public static MODE_DECLARATION_GROUP__SUBTYPES_ENUM MODE_DECLARATION_GROUP__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "MODE-DECLARATION-GROUP")
            {
                return MODE_DECLARATION_GROUP__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection MODE_DECLARATION_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            foreach (MODE_DECLARATION_GROUP__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(MODE_DECLARATION_GROUP__SUBTYPES_ENUM)))
            {
                // Delegates to MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString, so a failure there
                // surfaces here as the same exception.
                theStrings.Add(MODE_DECLARATION_GROUP__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Eighteen members are mapped by this switch; each returns its hyphenated text directly.
        /// Example: LATENCYMinusTIMINGMinusCONSTRAINT gives "LATENCY-TIMING-CONSTRAINT".
        /// </summary>
        public static System.String TRACEABLE__SUBTYPES_ENUMToString(TRACEABLE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT: return "AGE-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.ARBITRARYMinusEVENTMinusTRIGGERING: return "ARBITRARY-EVENT-TRIGGERING";
                case TRACEABLE__SUBTYPES_ENUM.BURSTMinusPATTERNMinusEVENTMinusTRIGGERING: return "BURST-PATTERN-EVENT-TRIGGERING";
                case TRACEABLE__SUBTYPES_ENUM.CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING: return "CONCRETE-PATTERN-EVENT-TRIGGERING";
                case TRACEABLE__SUBTYPES_ENUM.EVENTMinusTRIGGERINGMinusCONSTRAINT: return "EVENT-TRIGGERING-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusORDERMinusCONSTRAINT: return "EXECUTION-ORDER-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusTIMEMinusCONSTRAINT: return "EXECUTION-TIME-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.LATENCYMinusTIMINGMinusCONSTRAINT: return "LATENCY-TIMING-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.OFFSETMinusTIMINGMinusCONSTRAINT: return "OFFSET-TIMING-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.PERIODICMinusEVENTMinusTRIGGERING: return "PERIODIC-EVENT-TRIGGERING";
                case TRACEABLE__SUBTYPES_ENUM.SPORADICMinusEVENTMinusTRIGGERING: return "SPORADIC-EVENT-TRIGGERING";
                // "REQ" is kept as written in both the identifier and the text; nothing is
                // expanded.
                case TRACEABLE__SUBTYPES_ENUM.STRUCTUREDMinusREQ: return "STRUCTURED-REQ";
                case TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT: return "SYNCHRONIZATION-POINT-CONSTRAINT";
                case TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT: return "SYNCHRONIZATION-TIMING-CONSTRAINT";
                // The one case whose identifier has no "Minus", so the text equals the identifier.
                case TRACEABLE__SUBTYPES_ENUM.TRACEABLE: return "TRACEABLE";
                case TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTABLE: return "TRACEABLE-TABLE";
                case TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTEXT: return "TRACEABLE-TEXT";
                // Listed after the alphabetical run. Case order has no effect on matching, because
                // each case is a distinct constant.
                case TRACEABLE__SUBTYPES_ENUM.TIMINGMinusCONSTRAINT: return "TIMING-CONSTRAINT";

            }
            // Any value outside the eighteen cases, such as a cast integer, ends here with its
            // numeric form in the message.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Reverse of the switch above, with the same eighteen texts. Matching is exact, so
        /// "Age-Constraint" or "AGE CONSTRAINT" with a space throws.
        /// </summary>
        public static TRACEABLE__SUBTYPES_ENUM TRACEABLE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case "AGE-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
                case "ARBITRARY-EVENT-TRIGGERING": return TRACEABLE__SUBTYPES_ENUM.ARBITRARYMinusEVENTMinusTRIGGERING;
                case "BURST-PATTERN-EVENT-TRIGGERING": return TRACEABLE__SUBTYPES_ENUM.BURSTMinusPATTERNMinusEVENTMinusTRIGGERING;
                case "CONCRETE-PATTERN-EVENT-TRIGGERING": return TRACEABLE__SUBTYPES_ENUM.CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING;
                case "EVENT-TRIGGERING-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.EVENTMinusTRIGGERINGMinusCONSTRAINT;
                case "EXECUTION-ORDER-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusORDERMinusCONSTRAINT;
                case "EXECUTION-TIME-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.EXECUTIONMinusTIMEMinusCONSTRAINT;
                case "LATENCY-TIMING-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.LATENCYMinusTIMINGMinusCONSTRAINT;
                case "OFFSET-TIMING-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.OFFSETMinusTIMINGMinusCONSTRAINT;
                case "PERIODIC-EVENT-TRIGGERING": return TRACEABLE__SUBTYPES_ENUM.PERIODICMinusEVENTMinusTRIGGERING;
                case "SPORADIC-EVENT-TRIGGERING": return TRACEABLE__SUBTYPES_ENUM.SPORADICMinusEVENTMinusTRIGGERING;
                case "STRUCTURED-REQ": return TRACEABLE__SUBTYPES_ENUM.STRUCTUREDMinusREQ;
                case "SYNCHRONIZATION-POINT-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT;
                case "SYNCHRONIZATION-TIMING-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT;
                // "TRACEABLE" matches only itself. "TRACEABLE-TABLE" and "TRACEABLE-TEXT" have
                // their own cases and are never reduced to it.
                case "TRACEABLE": return TRACEABLE__SUBTYPES_ENUM.TRACEABLE;
                case "TRACEABLE-TABLE": return TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTABLE;
                case "TRACEABLE-TEXT": return TRACEABLE__SUBTYPES_ENUM.TRACEABLEMinusTEXT;
                // Placed last, like its counterpart in the ToString switch. A string switch
                // selects by value, not position, so this has no effect on results.
                case "TIMING-CONSTRAINT": return TRACEABLE__SUBTYPES_ENUM.TIMINGMinusCONSTRAINT;

            }
            // Reached for null, empty or any unlisted text; an empty input shows as "[]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection TRACEABLE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // Names come out in underlying value order, which may differ from the alphabetical
            // case order in both switches.
            foreach (TRACEABLE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(TRACEABLE__SUBTYPES_ENUM)))
            {
                theStrings.Add(TRACEABLE__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Both identifiers contain no "Minus", so each text is identical to its member name, e.g.
        /// CALCULATED gives "CALCULATED".
        /// </summary>
        public static System.String DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEToString(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CALCULATED: return "CALCULATED";
                case DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CONFIGURED: return "CONFIGURED";

            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only the upper-case spellings "CALCULATED" and "CONFIGURED" parse; "Calculated" throws.
        /// </summary>
        public static DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case "CALCULATED": return DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CALCULATED;
                case "CONFIGURED": return DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE.CONFIGURED;

            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE e in System.Enum.GetValues(typeof(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLE)))
            {
                // Passes each value through
                // DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEToString, which
                // for these members returns the bare identifier text.
                theStrings.Add(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM__SIMPLEToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// LINMinusTPMinusNODE gives "LIN-TP-NODE"; any other value, including a cast integer,
        /// throws.
        /// </summary>
        public static System.String LIN_TP_NODE__SUBTYPES_ENUMToString(LIN_TP_NODE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == LIN_TP_NODE__SUBTYPES_ENUM.LINMinusTPMinusNODE)
            {
                return "LIN-TP-NODE";
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Exact match on "LIN-TP-NODE" only. The underscore form "LIN_TP_NODE" is rejected.
        /// </summary>
        public static LIN_TP_NODE__SUBTYPES_ENUM LIN_TP_NODE__SUBTYPES_ENUMFromString(System.String enumValue)
        {
            if (enumValue == "LIN-TP-NODE")
            {
                return LIN_TP_NODE__SUBTYPES_ENUM.LINMinusTPMinusNODE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection LIN_TP_NODE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            foreach (LIN_TP_NODE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(LIN_TP_NODE__SUBTYPES_ENUM)))
            {
                // Relies on LIN_TP_NODE__SUBTYPES_ENUMToString handling every defined member.
                theStrings.Add(LIN_TP_NODE__SUBTYPES_ENUMToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Two members map here. NOMinusPGWIDE gives "NO-PGWIDE" and PGWIDE gives "PGWIDE".
        /// </summary>
        public static System.String PGWIDE_ENUM__SIMPLEToString(PGWIDE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case PGWIDE_ENUM__SIMPLE.NOMinusPGWIDE: return "NO-PGWIDE";
                case PGWIDE_ENUM__SIMPLE.PGWIDE: return "PGWIDE";

            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// "PGWIDE" and "NO-PGWIDE" are whole-string matches, so the suffix in "NO-PGWIDE" never
        /// selects PGWIDE. Anything else, including null, throws.
        /// </summary>
        public static PGWIDE_ENUM__SIMPLE PGWIDE_ENUM__SIMPLEFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case "NO-PGWIDE": return PGWIDE_ENUM__SIMPLE.NOMinusPGWIDE;
                case "PGWIDE": return PGWIDE_ENUM__SIMPLE.PGWIDE;

            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection PGWIDE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            // The list follows the enum's numeric order, not the order of the switch cases.
            foreach (PGWIDE_ENUM__SIMPLE e in System.Enum.GetValues(typeof(PGWIDE_ENUM__SIMPLE)))
            {
                theStrings.Add(PGWIDE_ENUM__SIMPLEToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// DISABLE and ENABLE have no hyphens, so their texts equal the identifiers.
        /// </summary>
        public static System.String PULSE_TEST_ENUMAToString(PULSE_TEST_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case PULSE_TEST_ENUMA.DISABLE: return "DISABLE";
                case PULSE_TEST_ENUMA.ENABLE: return "ENABLE";

            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUMA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only the exact upper-case words are accepted; "enable", "true" or "1" throw rather than
        /// being read as ENABLE.
        /// </summary>
        public static PULSE_TEST_ENUMA PULSE_TEST_ENUMAFromString(System.String enumValue)
        {
            switch (enumValue)
            {
                case "DISABLE": return PULSE_TEST_ENUMA.DISABLE;
                case "ENABLE": return PULSE_TEST_ENUMA.ENABLE;

            }
            // The rejected text is echoed in brackets, which lets a caller see which input failed.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PULSE_TEST_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of the permitted enumeration names
        /// </summary>
        /// <returns>String collection of enumeration values, in their enumerated case</returns>
        public static System.Collections.Specialized.StringCollection PULSE_TEST_ENUMANames()
        {
            // A new collection per call; the caller may change it freely.
            System.Collections.Specialized.StringCollection theStrings = new System.Collections.Specialized.StringCollection();

            foreach (PULSE_TEST_ENUMA e in System.Enum.GetValues(typeof(PULSE_TEST_ENUMA)))
            {
                theStrings.Add(PULSE_TEST_ENUMAToString(e));
            }
            return theStrings;

        }
        /// <summary>
        /// Eleven members are mapped, each by turning "Minus" into a hyphen. Example:
        /// ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT gives
        /// "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT".
        /// </summary>
        public static System.String ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMToString(ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT: return "ABSTRACT-ACCESS-POINT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT: return "ASYNCHRONOUS-SERVER-CALL-POINT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT: return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
                // The trailing IDENT word is kept as part of the text, giving
                // "EXTERNAL-TRIGGERING-POINT-IDENT"; it is not dropped or expanded.
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT: return "EXTERNAL-TRIGGERING-POINT-IDENT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT: return "INTERNAL-TRIGGERING-POINT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT: return "MODE-ACCESS-POINT-IDENT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT: return "MODE-SWITCH-POINT";
                // PARAMETERMinusACCESS and VARIABLEMinusACCESS both end in ACCESS but are separate
                // members with separate texts.
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.PARAMETERMinusACCESS: return "PARAMETER-ACCESS";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT: return "SERVER-CALL-POINT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT: return "SYNCHRONOUS-SERVER-CALL-POINT";
                case ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.VARIABLEMinusACCESS: return "VARIABLE-ACCESS";

            }
            // Reached only by a value none of the eleven cases names. Its numeric form appears in
            // the message, e.g. "[42]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


    }
}
