/*
 * Converts between enum members and the hyphenated uppercase text forms they take as attribute or
 * element values, such as "READ-ONLY" or "PERSISTENCY-FILE-STORAGE". Most enums come with three
 * static helpers on this partial class: a ToString method that maps a member to its text, a
 * FromString method that maps text back to a member, and a Names method that walks Enum.GetValues
 * and sends each member through the ToString method. Matching in both directions is exact and
 * case-sensitive, with no trimming. Any value outside the known set, in either direction, raises
 * LtInvalidValueException with the enum's full name and the rejected value in square brackets.
 */
namespace AR
{
    using AR;
    using System;
    using System.Collections.Specialized;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    public partial class Enumerations
    {
        
        /// <summary>
        /// Single-member enum, so its only member has underlying value 0; any other integer cast to
        /// this type is rejected by the converters.
        /// </summary>
        public enum DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM
        {
            
            DEPENDENCYMinusONMinusARTIFACT,
        }
        
        /// <summary>
        /// Reads the one accepted text back into the enum. The comparison is ordinal and
        /// case-sensitive, so "dependency-on-artifact" or text with surrounding spaces falls
        /// through to the exception.
        /// </summary>
        public static DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM
            DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "DEPENDENCY-ON-ARTIFACT")
            {
                return DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM.DEPENDENCYMinusONMinusARTIFACT;
            }
            else
            {
                // A null argument also reaches this branch, because == with null is false; string
                // concatenation treats null as empty, so the message then ends in "[]".
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Builds the list of accepted text forms by converting every declared member, so the
        /// result holds exactly one entry for this single-member enum.
        /// </summary>
        public static StringCollection DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            // Enum.GetValues returns members sorted by underlying value, which here matches
            // declaration order, so the collection order is stable between calls.
            foreach (DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM val in Enum.GetValues(typeof(DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM)))
            {
                // Each name comes from the ToString converter rather than from Enum.GetName, so
                // the list holds hyphenated text and not C# identifiers.
                sc.Add(DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Three members with implicit values 0, 1 and 2; the converters below map them in that
        /// same order.
        /// </summary>
        public enum PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM
        {
            
            PERSISTENCYMinusDEPLOYMENT,
            
            PERSISTENCYMinusFILEMinusSTORAGE,
            
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE,
        }
        
        /// <summary>
        /// Maps each member to its fixed text through a switch; for example
        /// PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE (value 2) returns
        /// "PERSISTENCY-KEY-VALUE-STORAGE".
        /// </summary>
        public static string PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMToString(PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT:
                    return "PERSISTENCY-DEPLOYMENT";
                case PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE:
                    return "PERSISTENCY-FILE-STORAGE";
                case PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE:
                    return "PERSISTENCY-KEY-VALUE-STORAGE";
                // Only reached for a value cast from an integer outside 0 to 2; enum ToString then
                // yields the bare number, so (PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM)5 gives a
                // message ending in "[5]".
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Inverse of the converter above: each of the three strings it returns maps back to the
        /// same member, so FromString(ToString(x)) equals x for every declared member.
        /// </summary>
        public static PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM
            PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            // A switch on a string compares ordinally; a null enumValue matches no case and goes
            // to default without a NullReferenceException.
            switch (enumValue)
            {
                case "PERSISTENCY-DEPLOYMENT":
                    return PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
                case "PERSISTENCY-FILE-STORAGE":
                    return PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusSTORAGE;
                case "PERSISTENCY-KEY-VALUE-STORAGE":
                    return PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE;
                // Text that differs only in case, such as "Persistency-Deployment", is rejected
                // here just like unknown text.
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns three entries in declaration order: "PERSISTENCY-DEPLOYMENT",
        /// "PERSISTENCY-FILE-STORAGE", "PERSISTENCY-KEY-VALUE-STORAGE". If a member were added to
        /// the enum without a matching case in the ToString converter, this loop would throw on it.
        /// </summary>
        public static StringCollection PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                sc.Add(PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM
        {
            
            RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
        }
        
        /// <summary>
        /// Uses an if/else instead of a switch because there is only one member to test; any other
        /// cast integer takes the else branch.
        /// </summary>
        public static string RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUMToString(RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE)
            {
                return "RAW-DATA-STREAM-CLIENT-INTERFACE";
            }
            else
            {
                // enumValue.ToString() on an undeclared value prints its number, for example
                // "[1]", since no member name exists for it.
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Accepts only the exact text "RAW-DATA-STREAM-CLIENT-INTERFACE"; everything else, null
        /// included, throws.
        /// </summary>
        public static RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM
            RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "RAW-DATA-STREAM-CLIENT-INTERFACE")
            {
                return RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Produces a one-entry collection holding "RAW-DATA-STREAM-CLIENT-INTERFACE".
        /// </summary>
        public static StringCollection RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM val in Enum.GetValues(typeof(RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM)))
            {
                sc.Add(RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Three access modes with implicit values READMinusONLY = 0, READMinusWRITE = 1,
        /// WRITEMinusONLY = 2.
        /// </summary>
        public enum DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE
        {
            
            READMinusONLY,
            
            READMinusWRITE,
            
            WRITEMinusONLY,
        }
        
        /// <summary>
        /// Switch from member to text; for example READMinusWRITE returns "READ-WRITE".
        /// </summary>
        public static string DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEToString(DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusONLY:
                    return "READ-ONLY";
                case DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusWRITE:
                    return "READ-WRITE";
                case DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.WRITEMinusONLY:
                    return "WRITE-ONLY";
                // Reached only through an explicit integer cast outside 0 to 2, since every
                // declared member has its own case above.
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Parses the three access texts; "READ-WRITE" yields READMinusWRITE (value 1).
        /// </summary>
        public static DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE
            DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "READ-ONLY":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusONLY;
                case "READ-WRITE":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.READMinusWRITE;
                case "WRITE-ONLY":
                    return DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE.WRITEMinusONLY;
                // Unrecognised text, including lower-case forms such as "read-only", the empty
                // string or null, ends here.
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns "READ-ONLY", "READ-WRITE", "WRITE-ONLY" in that order, following underlying
        /// values 0, 1, 2.
        /// </summary>
        public static StringCollection DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();
            foreach (DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE val in Enum.GetValues(typeof(DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLE)))
            {
                sc.Add(DIAGNOSTIC_VALUE_ACCESS_ENUM__SIMPLEToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum MC_FUNCTION__SUBTYPES_ENUM
        {
            
            MCMinusFUNCTION,
        }
        
        /// <summary>
        /// Returns "MC-FUNCTION" for the single member and throws for any other cast value.
        /// </summary>
        public static string MC_FUNCTION__SUBTYPES_ENUMToString(MC_FUNCTION__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION)
            {
                return "MC-FUNCTION";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match against "MC-FUNCTION"; no other input is accepted.
        /// </summary>
        public static MC_FUNCTION__SUBTYPES_ENUM
            MC_FUNCTION__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "MC-FUNCTION")
            {
                return MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "MC-FUNCTION".
        /// </summary>
        public static StringCollection MC_FUNCTION__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (MC_FUNCTION__SUBTYPES_ENUM val in Enum.GetValues(typeof(MC_FUNCTION__SUBTYPES_ENUM)))
            {
                sc.Add(MC_FUNCTION__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum ECUC_MODULE_DEF__SUBTYPES_ENUM
        {
            
            ECUCMinusMODULEMinusDEF,
        }
        
        /// <summary>
        /// Returns "ECUC-MODULE-DEF" for the single member; any other integer cast to this type
        /// throws.
        /// </summary>
        public static string ECUC_MODULE_DEF__SUBTYPES_ENUMToString(ECUC_MODULE_DEF__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF)
            {
                return "ECUC-MODULE-DEF";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Only the exact text "ECUC-MODULE-DEF" parses; null or differently cased input throws.
        /// </summary>
        public static ECUC_MODULE_DEF__SUBTYPES_ENUM
            ECUC_MODULE_DEF__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "ECUC-MODULE-DEF")
            {
                return ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "ECUC-MODULE-DEF".
        /// </summary>
        public static StringCollection ECUC_MODULE_DEF__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (ECUC_MODULE_DEF__SUBTYPES_ENUM val in Enum.GetValues(typeof(ECUC_MODULE_DEF__SUBTYPES_ENUM)))
            {
                sc.Add(ECUC_MODULE_DEF__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Two members: APPLICATIONMinusONLY = 0 and AUTONOMOUS = 1.
        /// </summary>
        public enum CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE
        {
            
            APPLICATIONMinusONLY,
            
            AUTONOMOUS,
        }
        
        /// <summary>
        /// AUTONOMOUS maps to text identical to its member name, while APPLICATIONMinusONLY maps to
        /// "APPLICATION-ONLY".
        /// </summary>
        public static string CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEToString(CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.APPLICATIONMinusONLY:
                    return "APPLICATION-ONLY";
                case CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.AUTONOMOUS:
                    return "AUTONOMOUS";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Parses the two texts; "AUTONOMOUS" returns member value 1 and "APPLICATION-ONLY" returns
        /// value 0.
        /// </summary>
        public static CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE
            CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "APPLICATION-ONLY":
                    return CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.APPLICATIONMinusONLY;
                case "AUTONOMOUS":
                    return CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.AUTONOMOUS;
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns "APPLICATION-ONLY" then "AUTONOMOUS".
        /// </summary>
        public static StringCollection CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();
            foreach (CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE val in Enum.GetValues(typeof(CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE)))
            {
                sc.Add(CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Two members: IMinusPDUMinusRECEIVEDMinusBYMinusCOM = 0 and
        /// IMinusPDUMinusSENTMinusTOMinusIF = 1.
        /// </summary>
        public enum TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE
        {
            
            IMinusPDUMinusRECEIVEDMinusBYMinusCOM,
            
            IMinusPDUMinusSENTMinusTOMinusIF,
        }
        
        /// <summary>
        /// Maps each member to its hyphenated text, such as "I-PDU-SENT-TO-IF" for value 1.
        /// </summary>
        public static string TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEToString(TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusRECEIVEDMinusBYMinusCOM:
                    return "I-PDU-RECEIVED-BY-COM";
                case TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusSENTMinusTOMinusIF:
                    return "I-PDU-SENT-TO-IF";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Reverse mapping; the leading "I-" is part of the required text, so "PDU-SENT-TO-IF" does
        /// not match.
        /// </summary>
        public static TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE
            TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "I-PDU-RECEIVED-BY-COM":
                    return TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusRECEIVEDMinusBYMinusCOM;
                case "I-PDU-SENT-TO-IF":
                    return TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusSENTMinusTOMinusIF;
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns "I-PDU-RECEIVED-BY-COM" then "I-PDU-SENT-TO-IF".
        /// </summary>
        public static StringCollection TD_EVENT_I_PDU_TYPE_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();
            foreach (TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE val in Enum.GetValues(typeof(TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE)))
            {
                sc.Add(TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Two members, FAULT = 0 and OCCURENCE = 1, whose text forms are the same as their member
        /// names.
        /// </summary>
        public enum DIAGNOSTIC_SIGNIFICANCE_ENUMA
        {
            
            FAULT,
            
            OCCURENCE,
        }
        
        /// <summary>
        /// Since the text equals the member name, the output matches enumValue.ToString() for both
        /// declared members; the switch still rejects undeclared cast values, which plain ToString
        /// would not.
        /// </summary>
        public static string DIAGNOSTIC_SIGNIFICANCE_ENUMAToString(DIAGNOSTIC_SIGNIFICANCE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_SIGNIFICANCE_ENUMA.FAULT:
                    return "FAULT";
                case DIAGNOSTIC_SIGNIFICANCE_ENUMA.OCCURENCE:
                    return "OCCURENCE";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// The spelling "OCCURENCE" must match exactly; any other spelling is rejected.
        /// </summary>
        public static DIAGNOSTIC_SIGNIFICANCE_ENUMA
            DIAGNOSTIC_SIGNIFICANCE_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "FAULT":
                    return DIAGNOSTIC_SIGNIFICANCE_ENUMA.FAULT;
                case "OCCURENCE":
                    return DIAGNOSTIC_SIGNIFICANCE_ENUMA.OCCURENCE;
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns "FAULT" then "OCCURENCE".
        /// </summary>
        public static StringCollection DIAGNOSTIC_SIGNIFICANCE_ENUMANames()
        {
            StringCollection sc = new StringCollection();
            foreach (DIAGNOSTIC_SIGNIFICANCE_ENUMA val in Enum.GetValues(typeof(DIAGNOSTIC_SIGNIFICANCE_ENUMA)))
            {
                sc.Add(DIAGNOSTIC_SIGNIFICANCE_ENUMAToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum UNIT_GROUP__SUBTYPES_ENUM
        {
            
            UNITMinusGROUP,
        }
        
        /// <summary>
        /// Returns "UNIT-GROUP" for the single member and throws for any other value.
        /// </summary>
        public static string UNIT_GROUP__SUBTYPES_ENUMToString(UNIT_GROUP__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP)
            {
                return "UNIT-GROUP";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact match on "UNIT-GROUP"; all other input throws.
        /// </summary>
        public static UNIT_GROUP__SUBTYPES_ENUM
            UNIT_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "UNIT-GROUP")
            {
                return UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "UNIT-GROUP".
        /// </summary>
        public static StringCollection UNIT_GROUP__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (UNIT_GROUP__SUBTYPES_ENUM val in Enum.GetValues(typeof(UNIT_GROUP__SUBTYPES_ENUM)))
            {
                sc.Add(UNIT_GROUP__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum whose member shares the enum's base name, with underlying value 0.
        /// </summary>
        public enum ALLOCATOR__SUBTYPES_ENUM
        {
            
            ALLOCATOR,
        }
        
        /// <summary>
        /// Text and member name are identical here, "ALLOCATOR", because the member holds no
        /// hyphen.
        /// </summary>
        public static string ALLOCATOR__SUBTYPES_ENUMToString(ALLOCATOR__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == ALLOCATOR__SUBTYPES_ENUM.ALLOCATOR)
            {
                return "ALLOCATOR";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.ALLOCATOR__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact match on "ALLOCATOR"; "Allocator" or "allocator" throws.
        /// </summary>
        public static ALLOCATOR__SUBTYPES_ENUM
            ALLOCATOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "ALLOCATOR")
            {
                return ALLOCATOR__SUBTYPES_ENUM.ALLOCATOR;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.ALLOCATOR__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "ALLOCATOR".
        /// </summary>
        public static StringCollection ALLOCATOR__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (ALLOCATOR__SUBTYPES_ENUM val in Enum.GetValues(typeof(ALLOCATOR__SUBTYPES_ENUM)))
            {
                sc.Add(ALLOCATOR__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Three members: ENABLED = 0, NONE = 1, protected_ = 2.
        /// </summary>
        public enum RPT_ACCESS_ENUMA
        {
            
            ENABLED,
            
            NONE,
            
            /// <summary>
            /// The trailing underscore is needed because protected is a reserved C# keyword and
            /// cannot be a bare member name.
            /// </summary>
            protected_,
        }
        
        /// <summary>
        /// Because of the protected_ member, the text form cannot be obtained from the member name:
        /// protected_ maps to upper-case "PROTECTED", whereas enumValue.ToString() would give
        /// "protected_".
        /// </summary>
        public static string RPT_ACCESS_ENUMAToString(RPT_ACCESS_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case RPT_ACCESS_ENUMA.ENABLED:
                    return "ENABLED";
                case RPT_ACCESS_ENUMA.NONE:
                    return "NONE";
                case RPT_ACCESS_ENUMA.protected_:
                    return "PROTECTED";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUMA [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Reverse mapping; "PROTECTED" yields protected_ (value 2), and the identifier form
        /// "protected_" is not accepted as input.
        /// </summary>
        public static RPT_ACCESS_ENUMA RPT_ACCESS_ENUMAFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "ENABLED":
                    return RPT_ACCESS_ENUMA.ENABLED;
                case "NONE":
                    return RPT_ACCESS_ENUMA.NONE;
                // The upper-case text is the only form accepted for this member, which keeps the
                // round trip with the converter above exact.
                case "PROTECTED":
                    return RPT_ACCESS_ENUMA.protected_;
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUMA [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns "ENABLED", "NONE", "PROTECTED"; going through the converter means the
        /// keyword-escaped identifier never appears in the list.
        /// </summary>
        public static StringCollection RPT_ACCESS_ENUMANames()
        {
            StringCollection sc = new StringCollection();
            foreach (RPT_ACCESS_ENUMA val in Enum.GetValues(typeof(RPT_ACCESS_ENUMA)))
            {
                sc.Add(RPT_ACCESS_ENUMAToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM
        {
            
            APPLICATIONMinusARRAYMinusELEMENT,
        }
        
        /// <summary>
        /// Returns "APPLICATION-ARRAY-ELEMENT" for the single member; other cast values throw.
        /// </summary>
        public static string APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMToString(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT)
            {
                return "APPLICATION-ARRAY-ELEMENT";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact match on "APPLICATION-ARRAY-ELEMENT"; null or any other text throws.
        /// </summary>
        public static APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM
            APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "APPLICATION-ARRAY-ELEMENT")
            {
                return APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "APPLICATION-ARRAY-ELEMENT".
        /// </summary>
        public static StringCollection APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM)))
            {
                sc.Add(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum I_SIGNAL_TRIGGERING__SUBTYPES_ENUM
        {
            
            IMinusSIGNALMinusTRIGGERING,
        }
        
        /// <summary>
        /// Returns "I-SIGNAL-TRIGGERING"; the leading "I-" is part of the text.
        /// </summary>
        public static string I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString(I_SIGNAL_TRIGGERING__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING)
            {
                return "I-SIGNAL-TRIGGERING";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact match on "I-SIGNAL-TRIGGERING"; all other input throws.
        /// </summary>
        public static I_SIGNAL_TRIGGERING__SUBTYPES_ENUM
            I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "I-SIGNAL-TRIGGERING")
            {
                return I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "I-SIGNAL-TRIGGERING".
        /// </summary>
        public static StringCollection I_SIGNAL_TRIGGERING__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (I_SIGNAL_TRIGGERING__SUBTYPES_ENUM val in Enum.GetValues(typeof(I_SIGNAL_TRIGGERING__SUBTYPES_ENUM)))
            {
                sc.Add(I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Single-member enum with underlying value 0.
        /// </summary>
        public enum DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM
        {
            
            DIAGNOSTICMinusFIMMinusALIASMinusEVENT,
        }
        
        /// <summary>
        /// Returns "DIAGNOSTIC-FIM-ALIAS-EVENT" for the single member and throws for any other
        /// value.
        /// </summary>
        public static string DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMToString(DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT)
            {
                return "DIAGNOSTIC-FIM-ALIAS-EVENT";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "DIAGNOSTIC-FIM-ALIAS-EVENT".
        /// </summary>
        public static DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM
            DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "DIAGNOSTIC-FIM-ALIAS-EVENT")
            {
                return DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT;
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM [" + enumValue) 
                            + "]"));
            }
        }
        
        /// <summary>
        /// One-entry collection containing "DIAGNOSTIC-FIM-ALIAS-EVENT".
        /// </summary>
        public static StringCollection DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMNames()
        {
            StringCollection sc = new StringCollection();
            foreach (DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM)))
            {
                sc.Add(DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Four members with implicit values NOTMinusAVAILABLE = 0, NOTMinusDEFINED = 1,
        /// NOTMinusVALID = 2, VALID = 3.
        /// </summary>
        public enum SCALE_CONSTR_VALIDITY_ENUM__SIMPLE
        {
            
            NOTMinusAVAILABLE,
            
            NOTMinusDEFINED,
            
            NOTMinusVALID,
            
            VALID,
        }
        
        /// <summary>
        /// Switch from member to text; for example NOTMinusVALID (2) returns "NOT-VALID" and VALID
        /// (3) returns "VALID".
        /// </summary>
        public static string SCALE_CONSTR_VALIDITY_ENUM__SIMPLEToString(SCALE_CONSTR_VALIDITY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusAVAILABLE:
                    return "NOT-AVAILABLE";
                case SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusDEFINED:
                    return "NOT-DEFINED";
                case SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusVALID:
                    return "NOT-VALID";
                case SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.VALID:
                    return "VALID";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE [" + enumValue.ToString() + "]"));
            }
        }
        
        /// <summary>
        /// Each case is a whole-string match, so "VALID" cannot be matched inside "NOT-VALID"; the
        /// four texts map to distinct members.
        /// </summary>
        public static SCALE_CONSTR_VALIDITY_ENUM__SIMPLE
            SCALE_CONSTR_VALIDITY_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (enumValue)
            {
                case "NOT-AVAILABLE":
                    return SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusAVAILABLE;
                case "NOT-DEFINED":
                    return SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusDEFINED;
                case "NOT-VALID":
                    return SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusVALID;
                case "VALID":
                    return SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.VALID;
                default:
                    throw new LtInvalidValueException(
                        (("Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE [" + enumValue) 
                                + "]"));
            }
        }
        
        /// <summary>
        /// Returns four entries in underlying-value order: "NOT-AVAILABLE", "NOT-DEFINED",
        /// "NOT-VALID", "VALID".
        /// </summary>
        public static StringCollection SCALE_CONSTR_VALIDITY_ENUM__SIMPLENames()
        {
            StringCollection sc = new StringCollection();
            foreach (SCALE_CONSTR_VALIDITY_ENUM__SIMPLE val in Enum.GetValues(typeof(SCALE_CONSTR_VALIDITY_ENUM__SIMPLE)))
            {
                sc.Add(SCALE_CONSTR_VALIDITY_ENUM__SIMPLEToString(val));
            }
            return sc;
        }
        
        /// <summary>
        /// Turns the GENERAL_PURPOSE_PDU__SUBTYPES_ENUM member GENERALMinusPURPOSEMinusPDU into
        /// "GENERAL-PURPOSE-PDU". Any other value of that type takes the else branch and throws
        /// with its ToString text in the message.
        /// </summary>
        public static string GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString(GENERAL_PURPOSE_PDU__SUBTYPES_ENUM enumValue)
        {
            if (enumValue == GENERAL_PURPOSE_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU)
            {
                return "GENERAL-PURPOSE-PDU";
            }
            else
            {
                throw new LtInvalidValueException(
                    (("Unknown enumeration value for AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM [" + enumValue.ToString()) 
                            + "]"));
            }
        }
    }
}
