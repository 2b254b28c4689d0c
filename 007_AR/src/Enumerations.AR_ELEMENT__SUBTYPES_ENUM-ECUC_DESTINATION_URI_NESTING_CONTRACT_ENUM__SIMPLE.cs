/*
 * Converts a set of enumeration types to and from fixed hyphenated text and lists the text forms
 * of each type. Each type gets up to three static methods. The ToString converter maps a member to
 * a literal string through a switch. The FromString converter reverses that by exact string match.
 * The Names method walks System.Enum.GetValues and passes each value through the ToString
 * converter into a StringCollection. The methods share no state and may be called in any order;
 * every unmatched input throws LtInvalidValueException rather than returning a fallback.
 */
using AR;

namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    

    public partial class Enumerations
    {

        #region Enumeration Helpers

        // *************************************************************************
        /// <summary>AR_ELEMENT__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection AR_ELEMENT__SUBTYPES_ENUMNames()
        {
            // A new collection is built on every call, so the caller owns it and may change it
            // without affecting later calls.
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // System.Enum.GetValues returns values sorted by their underlying numeric value, not
            // by declaration order, so the collection follows that numeric order.
            foreach (AR_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR_ELEMENT__SUBTYPES_ENUM)))
            {
                // The ToString converter throws for any value it has no case for. One such value
                // aborts the loop, and the caller gets the exception instead of a partial
                // collection.
                coll.Add(Enumerations.AR_ELEMENT__SUBTYPES_ENUMToString(enumValue));
            }
            // If the loop ran zero times, the result is an empty collection, not null.
            return coll;
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString(DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM enumValue)
        {
            // The switch recognises exactly one member; every other value, including integers cast
            // to this type, falls to the default branch.
            switch (enumValue)
            {
                // The member name spells each hyphen as "Minus" because a C# identifier cannot
                // contain one. The text is a fixed literal, not built from the name at run time.
                case DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE:
                    return "DIAGNOSTIC-J-1939-NODE";
                default:
                    // The default branch is reached by a cast such as
                    // (DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM)5. For an undefined value,
                    // enumValue.ToString() yields the number, so the message ends in "[5]".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
           // A switch on a string compares ordinally and case-sensitively, with no trimming.
           // "diagnostic-j-1939-node" or "DIAGNOSTIC-J-1939-NODE " therefore reaches the default
           // branch and throws.
           switch (enumValue)
            {
                // This literal is identical to the one the ToString converter returns, which is
                // what lets a value survive a ToString-then-FromString round trip.
                case "DIAGNOSTIC-J-1939-NODE":
                    return DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
                default:
                    // A null enumValue matches no case and lands here; concatenating null yields
                    // an empty string, so the message ends in "[]".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Because the converter below has a single case, a successful call can only produce
            // entries equal to "DIAGNOSTIC-J-1939-NODE". Any other value throws before return.
            foreach (DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM)))
            {
                // Each entry comes from the same converter used for serialisation, so the listed
                // names always match what ToString writes.
                coll.Add(Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>UCM_DESCRIPTION__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string UCM_DESCRIPTION__SUBTYPES_ENUMToString(UCM_DESCRIPTION__SUBTYPES_ENUM enumValue)
        {
            // Only UCMMinusDESCRIPTION has a case; the switch returns directly, so no break
            // statements are needed.
            switch (enumValue)
            {
                case UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION:
                    // Round trip trace: ToString(UCMMinusDESCRIPTION) gives "UCM-DESCRIPTION", and
                    // passing that to the FromString converter below returns UCMMinusDESCRIPTION
                    // again.
                    return "UCM-DESCRIPTION";
                default:
                    // There is no fallback value: the method either returns the one literal or
                    // throws.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to UCM_DESCRIPTION__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static UCM_DESCRIPTION__SUBTYPES_ENUM UCM_DESCRIPTION__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Input must be the hyphenated form exactly; the underscore spelling "UCM_DESCRIPTION"
           // or the member name "UCMMinusDESCRIPTION" both throw.
           switch (enumValue)
            {
                case "UCM-DESCRIPTION":
                    // Returns the enum member itself; an enum is a value type, so the caller gets
                    // a plain value with no shared object behind it.
                    return UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION;
                default:
                    // The offending input is echoed between brackets so the failing text can be
                    // read from the exception message.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>UCM_DESCRIPTION__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection UCM_DESCRIPTION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Each Names method repeats this pattern for its own type. The methods differ only in
            // the enum type passed to GetValues and the converter called.
            foreach (UCM_DESCRIPTION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(UCM_DESCRIPTION__SUBTYPES_ENUM)))
            {
                // Calling the ToString converter instead of enumValue.ToString() is what yields
                // hyphenated text ("UCM-DESCRIPTION") rather than the C# member name.
                coll.Add(Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>NM_PDU__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string NM_PDU__SUBTYPES_ENUMToString(NM_PDU__SUBTYPES_ENUM enumValue)
        {
            // A single recognised member, NMMinusPDU; all other values reach the default branch.
            switch (enumValue)
            {
                case NM_PDU__SUBTYPES_ENUM.NMMinusPDU:
                    // The returned text uses hyphens, matching the only string the FromString
                    // converter below accepts for this type.
                    return "NM-PDU";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to NM_PDU__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static NM_PDU__SUBTYPES_ENUM NM_PDU__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Matching is whole-string and exact: " NM-PDU" (leading space), "nm-pdu" and "NM_PDU"
           // all throw; only "NM-PDU" returns a value.
           switch (enumValue)
            {
                case "NM-PDU":
                    return NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
                default:
                    // The exception is LtInvalidValueException from LiquidTechnologies.Runtime, so
                    // callers that want to recover from bad text must catch that type.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_PDU__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>NM_PDU__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection NM_PDU__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // For NM_PDU__SUBTYPES_ENUM the loop produces "NM-PDU" for each value GetValues
            // returns. A value without a converter case would make the whole call throw.
            foreach (NM_PDU__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(NM_PDU__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.NM_PDU__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>CHECKPOINT_TRANSITION__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString(CHECKPOINT_TRANSITION__SUBTYPES_ENUM enumValue)
        {
            // Same single-member shape as the other converters; keeping this switch and the one in
            // the FromString converter in step is what keeps the two directions consistent.
            switch (enumValue)
            {
                case CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION:
                    // Example: CHECKPOINTMinusTRANSITION becomes "CHECKPOINT-TRANSITION", each
                    // "Minus" in the member name turning into a hyphen in the text.
                    return "CHECKPOINT-TRANSITION";
                default:
                    // The message embeds the type label and the value in brackets; for an
                    // undefined cast value the bracket holds its number.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to CHECKPOINT_TRANSITION__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static CHECKPOINT_TRANSITION__SUBTYPES_ENUM CHECKPOINT_TRANSITION__SUBTYPES_ENUMFromString(string enumValue)
        {
           // An empty string matches no case and throws, just as null and unknown text do.
           switch (enumValue)
            {
                case "CHECKPOINT-TRANSITION":
                    return CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION;
                default:
                    // Unknown text is reported, never silently mapped to some default member.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>CHECKPOINT_TRANSITION__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection CHECKPOINT_TRANSITION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // The collection order comes from GetValues' numeric ordering, so it can differ from
            // the order of the case labels above.
            foreach (CHECKPOINT_TRANSITION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CHECKPOINT_TRANSITION__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMToString(APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM enumValue)
        {
            // One member only; the converter throws for anything else rather than returning an
            // empty string.
            switch (enumValue)
            {
                case APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT:
                    // "APPLICATION-RECORD-ELEMENT" is the text the FromString converter below
                    // turns back into APPLICATIONMinusRECORDMinusELEMENT.
                    return "APPLICATION-RECORD-ELEMENT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
           // The string switch needs no particular case order; each label is a distinct constant
           // and only one can match.
           switch (enumValue)
            {
                case "APPLICATION-RECORD-ELEMENT":
                    return APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
                default:
                    // Text accepted by a different converter, such as
                    // "APPLICATION-RECORD-DATA-TYPE", is rejected here because each FromString
                    // method knows only its own literals.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            foreach (APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM)))
            {
                // A successful call yields only "APPLICATION-RECORD-ELEMENT" entries, since that
                // is the converter's sole case.
                coll.Add(Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>AUTOSAR_DATA_TYPE__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString(AUTOSAR_DATA_TYPE__SUBTYPES_ENUM enumValue)
        {
            // Thirteen members are handled here. A member added to
            // AUTOSAR_DATA_TYPE__SUBTYPES_ENUM needs a case in this switch, a case in the
            // FromString switch and nothing else, or the Names method below starts throwing.
            switch (enumValue)
            {
                // The case order is alphabetical by text, but order has no effect on the result
                // because each constant matches only itself.
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "ABSTRACT-IMPLEMENTATION-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
                    return "APPLICATION-ARRAY-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
                    return "APPLICATION-ASSOC-MAP-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
                    return "APPLICATION-COMPOSITE-DATA-TYPE";
                // "APPLICATION-DATA-TYPE" is returned only for APPLICATIONMinusDATAMinusTYPE. The
                // more specific APPLICATION-... types each have their own literal.
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
                    return "APPLICATION-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE:
                    return "APPLICATION-DEFERRED-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
                    return "APPLICATION-PRIMITIVE-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
                    return "APPLICATION-RECORD-DATA-TYPE";
                // AUTOSARMinusDATAMinusTYPE maps to "AUTOSAR-DATA-TYPE", a text that is itself one
                // of the members alongside the more specific types in this switch.
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE:
                    return "AUTOSAR-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CPP-IMPLEMENTATION-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
                    return "IMPLEMENTATION-DATA-TYPE";
                case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
                default:
                    // Any value outside the thirteen cases, such as an integer cast to this type,
                    // throws with its number in the brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to AUTOSAR_DATA_TYPE__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static AUTOSAR_DATA_TYPE__SUBTYPES_ENUM AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
           // There is no prefix or substring matching. "APPLICATION-DATA-TYPE" returns
           // APPLICATIONMinusDATAMinusTYPE even though other labels such as
           // "APPLICATION-ARRAY-DATA-TYPE" share its start and end.
           switch (enumValue)
            {
                case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "APPLICATION-ARRAY-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
                case "APPLICATION-ASSOC-MAP-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
                case "APPLICATION-COMPOSITE-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
                case "APPLICATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
                case "APPLICATION-DEFERRED-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDEFERREDMinusDATAMinusTYPE;
                case "APPLICATION-PRIMITIVE-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
                case "APPLICATION-RECORD-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
                case "AUTOSAR-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE;
                // "CPP-IMPLEMENTATION-DATA-TYPE" is also the tail of
                // "STD-CPP-IMPLEMENTATION-DATA-TYPE" and "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE",
                // yet each text selects only its own member because the whole string must match.
                case "CPP-IMPLEMENTATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                // "IMPLEMENTATION-DATA-TYPE" matches only this member, not the ABSTRACT-, CPP- or
                // other longer texts that end with it.
                case "IMPLEMENTATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
                case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
                    return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
                default:
                    // Every text outside the thirteen literals, including differently cased
                    // versions of them, throws here.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>AUTOSAR_DATA_TYPE__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection AUTOSAR_DATA_TYPE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Each value GetValues returns is converted. With all thirteen members covered, the
            // result holds one text per value, in numeric order of the enum values.
            foreach (AUTOSAR_DATA_TYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AUTOSAR_DATA_TYPE__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM enumValue)
        {
            // One member, DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER; the default branch covers
            // everything else.
            switch (enumValue)
            {
                case DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER:
                    return "DIAGNOSTIC-MEASUREMENT-IDENTIFIER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Case-sensitive exact match on "DIAGNOSTIC-MEASUREMENT-IDENTIFIER"; anything else
           // throws.
           switch (enumValue)
            {
                case "DIAGNOSTIC-MEASUREMENT-IDENTIFIER":
                    return DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Produces the hyphenated text for each value GetValues returns for this type.
            foreach (DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>MODE_DECLARATION__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string MODE_DECLARATION__SUBTYPES_ENUMToString(MODE_DECLARATION__SUBTYPES_ENUM enumValue)
        {
            // Only MODEMinusDECLARATION is mapped; its text is "MODE-DECLARATION".
            switch (enumValue)
            {
                case MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION:
                    return "MODE-DECLARATION";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to MODE_DECLARATION__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static MODE_DECLARATION__SUBTYPES_ENUM MODE_DECLARATION__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Round trip: FromString("MODE-DECLARATION") gives MODEMinusDECLARATION, whose ToString
           // gives "MODE-DECLARATION" again.
           switch (enumValue)
            {
                case "MODE-DECLARATION":
                    return MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>MODE_DECLARATION__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection MODE_DECLARATION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // A successful call lists only "MODE-DECLARATION" entries; any other value in the type
            // makes the loop throw.
            foreach (MODE_DECLARATION__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(MODE_DECLARATION__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.MODE_DECLARATION__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
        {
            // The longest single-member converter in this group. The text
            // "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS" must match the FromString
            // literal character for character.
            switch (enumValue)
            {
                case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
           // A single typo or changed case in the input makes this throw; nothing is normalised
           // before matching.
           switch (enumValue)
            {
                case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS":
                    return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // The loop converts each value through the converter above, so names and serialised
            // text cannot drift apart.
            foreach (DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUMToString(SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM enumValue)
        {
            // One recognised member; other values throw with the value shown in brackets.
            switch (enumValue)
            {
                case SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDER:
                    return "SYNCHRONIZED-TIME-BASE-PROVIDER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Exact, case-sensitive match on "SYNCHRONIZED-TIME-BASE-PROVIDER".
           switch (enumValue)
            {
                case "SYNCHRONIZED-TIME-BASE-PROVIDER":
                    return SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Lists the hyphenated text for each value of this type, in GetValues' numeric order.
            foreach (SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.SYNCHRONIZED_TIME_BASE_PROVIDER__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM to String Converter</summary>
        // *************************************************************************
        public static string CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString(CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM enumValue)
        {
            // Single member CRYPTOMinusSERVICEMinusCERTIFICATE, mapped to
            // "CRYPTO-SERVICE-CERTIFICATE".
            switch (enumValue)
            {
                case CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE:
                    return "CRYPTO-SERVICE-CERTIFICATE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM Converter</summary>
        // *************************************************************************
        public static CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString(string enumValue)
        {
           // Null, empty or differently cased input all reach the default branch and throw.
           switch (enumValue)
            {
                case "CRYPTO-SERVICE-CERTIFICATE":
                    return CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // Builds the name list for this type through the same converter used for writing
            // values.
            foreach (CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM)))
            {
                coll.Add(Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>RPT_EXECUTION_CONTROL_ENUM__SIMPLE to String Converter</summary>
        // *************************************************************************
        public static string RPT_EXECUTION_CONTROL_ENUM__SIMPLEToString(RPT_EXECUTION_CONTROL_ENUM__SIMPLE enumValue)
        {
            // Two members here. The member names contain no hyphen, so the text equals the member
            // name: CONDITIONAL gives "CONDITIONAL".
            switch (enumValue)
            {
                case RPT_EXECUTION_CONTROL_ENUM__SIMPLE.CONDITIONAL:
                    return "CONDITIONAL";
                // NONE is an ordinary member with its own text "NONE"; it is not a marker for an
                // absent value.
                case RPT_EXECUTION_CONTROL_ENUM__SIMPLE.NONE:
                    return "NONE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to RPT_EXECUTION_CONTROL_ENUM__SIMPLE Converter</summary>
        // *************************************************************************
        public static RPT_EXECUTION_CONTROL_ENUM__SIMPLE RPT_EXECUTION_CONTROL_ENUM__SIMPLEFromString(string enumValue)
        {
           // FromString("NONE") returns the member NONE rather than throwing or returning a
           // default. "" or "none" still throw, because matching is exact and case-sensitive.
           switch (enumValue)
            {
                case "CONDITIONAL":
                    return RPT_EXECUTION_CONTROL_ENUM__SIMPLE.CONDITIONAL;
                case "NONE":
                    return RPT_EXECUTION_CONTROL_ENUM__SIMPLE.NONE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>RPT_EXECUTION_CONTROL_ENUM__SIMPLE to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection RPT_EXECUTION_CONTROL_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // When only CONDITIONAL and NONE occur, the result holds "CONDITIONAL" and "NONE",
            // ordered by their numeric values rather than as written here.
            foreach (RPT_EXECUTION_CONTROL_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(RPT_EXECUTION_CONTROL_ENUM__SIMPLE)))
            {
                coll.Add(Enumerations.RPT_EXECUTION_CONTROL_ENUM__SIMPLEToString(enumValue));
            }
            return coll;
        }


        // *************************************************************************
        /// <summary>ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE to String Converter</summary>
        // *************************************************************************
        public static string ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEToString(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE enumValue)
        {
            // Three members. Each hyphenated text is written out in full, so two texts sharing the
            // words "TARGET-CONTAINER" do not affect one another.
            switch (enumValue)
            {
                case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.LEAFMinusOFMinusTARGETMinusCONTAINER:
                    // LEAFMinusOFMinusTARGETMinusCONTAINER gives "LEAF-OF-TARGET-CONTAINER"; each
                    // "Minus" in the member name marks a hyphen in the text.
                    return "LEAF-OF-TARGET-CONTAINER";
                case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.TARGETMinusCONTAINER:
                    return "TARGET-CONTAINER";
                case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.VERTEXMinusOFMinusTARGETMinusCONTAINER:
                    return "VERTEX-OF-TARGET-CONTAINER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }


        // *************************************************************************
        /// <summary>String to ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE Converter</summary>
        // *************************************************************************
        public static ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEFromString(string enumValue)
        {
           // "TARGET-CONTAINER" is the tail of the other two texts, but whole-string matching
           // means "LEAF-OF-TARGET-CONTAINER" always returns LEAFMinusOFMinusTARGETMinusCONTAINER,
           // never TARGETMinusCONTAINER.
           switch (enumValue)
            {
                case "LEAF-OF-TARGET-CONTAINER":
                    return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.LEAFMinusOFMinusTARGETMinusCONTAINER;
                case "TARGET-CONTAINER":
                    return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.TARGETMinusCONTAINER;
                case "VERTEX-OF-TARGET-CONTAINER":
                    return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.VERTEXMinusOFMinusTARGETMinusCONTAINER;
                default:
                    // Unknown text, such as "ROOT-CONTAINER", throws instead of being mapped to
                    // the nearest member.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE [" + enumValue + "]");
            }
        }


        // *************************************************************************
        /// <summary>ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE to String Array Converter</summary>
        // *************************************************************************
        public static System.Collections.Specialized.StringCollection ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
            // With all three members covered, the result lists their three texts in numeric order
            // of the enum values.
            foreach (ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE)))
            {
                coll.Add(Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEToString(enumValue));
            }
            // The caller receives the new collection; repeated calls build equal but separate
            // collections.
            return coll;
        }
        #endregion
    }
}
