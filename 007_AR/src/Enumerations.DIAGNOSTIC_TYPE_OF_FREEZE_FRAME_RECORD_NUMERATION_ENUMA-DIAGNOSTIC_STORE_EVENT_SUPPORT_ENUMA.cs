/*
 * Converts each of several AUTOSAR enumerations to and from the exact text used for its values,
 * with examples such as CALCULATED to "CALCULATED" and DIAGNOSTICMinusDATAMinusELEMENT to
 * "DIAGNOSTIC-DATA-ELEMENT". Each enumeration gets a ToString method that switches on the member
 * and a FromString method that switches on the text. Where present, a Names method lists the
 * enumeration's values as text by running each declared value through that enumeration's ToString.
 * Nothing is cached or shared between calls. Any value or string outside the switch cases raises
 * LtInvalidValueException, with a message naming the enumeration type and the rejected value in
 * brackets.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;


namespace AR
{
    public partial class Enumerations
    {

         #region AUTOSAR standard Enumerations


        #region Enumeration: DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA
        
        /// <summary>
        /// Returns the text form of a freeze-frame numeration value, for example CALCULATED gives
        /// "CALCULATED". FromString below turns that text back into the member.
        /// </summary>
        public static string DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMAToString(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA.CALCULATED:
                    return "CALCULATED";
                case DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA.CONFIGURED:
                    return "CONFIGURED";
                // This branch is reached by a number cast to the enum that matches no case. For
                // example, a value cast from 99 that is not a declared member prints as "99"
                // through enumValue.ToString(), so the message ends "[99]".
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches the whole string exactly and case-sensitively, so "CALCULATED" returns
        /// CALCULATED, while "calculated" or "CALCULATED " with a trailing space both throw.
        /// </summary>
        public static DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMAFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CALCULATED":
                    return DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA.CALCULATED;
                case "CONFIGURED":
                    return DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA.CONFIGURED;
                // A null argument matches no case and lands here. String concatenation turns null
                // into empty text, so the message ends with "[]" and does not raise a
                // NullReferenceException.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of text names for every declared member, in the order Enum.GetValues
        /// returns them. That order is sorted by underlying numeric value, not the order of the
        /// switch cases.
        /// </summary>
        public static StringCollection DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMANames()
        {
            // Each call creates a new collection, so a caller may add or remove entries without
            // affecting later calls.
            StringCollection retVal = new StringCollection();

            // Enum.GetValues yields boxed values as object, which is why each one is cast back to
            // the enum type before it is passed to ToString.
            foreach (var value in Enum.GetValues(typeof(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA)))
            {
                // If the enum declares a member that ToString has no case for, this call throws.
                // The exception escapes Names and no partial list is returned.
                retVal.Add(DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMAToString((DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUMA)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM
        
        /// <summary>
        /// Has a single case: DIAGNOSTICMinusDATAMinusELEMENT gives "DIAGNOSTIC-DATA-ELEMENT". Any
        /// other numeric value cast to this type reaches the default branch.
        /// </summary>
        public static string DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT:
                    return "DIAGNOSTIC-DATA-ELEMENT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the exact text "DIAGNOSTIC-DATA-ELEMENT". Underscored or lower-case
        /// variants such as "DIAGNOSTIC_DATA_ELEMENT" are rejected with LtInvalidValueException.
        /// </summary>
        public static DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DIAGNOSTIC-DATA-ELEMENT":
                    return DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the text of each declared member through ToString above, so its output always
        /// agrees with what FromString accepts for the members that ToString handles.
        /// </summary>
        public static StringCollection DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM)))
            {
                retVal.Add(DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString((DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: FM_FEATURE_MODEL__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps FMMinusFEATUREMinusMODEL to "FM-FEATURE-MODEL". This is the only value it converts
        /// without throwing.
        /// </summary>
        public static string FM_FEATURE_MODEL__SUBTYPES_ENUMToString(FM_FEATURE_MODEL__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case FM_FEATURE_MODEL__SUBTYPES_ENUM.FMMinusFEATUREMinusMODEL:
                    return "FM-FEATURE-MODEL";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_MODEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of the method above. "FM-FEATURE-MODEL" returns FMMinusFEATUREMinusMODEL, and
        /// every other string, including null and empty, throws.
        /// </summary>
        public static FM_FEATURE_MODEL__SUBTYPES_ENUM FM_FEATURE_MODEL__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "FM-FEATURE-MODEL":
                    return FM_FEATURE_MODEL__SUBTYPES_ENUM.FMMinusFEATUREMinusMODEL;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_MODEL__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each entry comes from FM_FEATURE_MODEL__SUBTYPES_ENUMToString, so the collection holds
        /// the hyphenated text, not the C# member names.
        /// </summary>
        public static StringCollection FM_FEATURE_MODEL__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(FM_FEATURE_MODEL__SUBTYPES_ENUM)))
            {
                retVal.Add(FM_FEATURE_MODEL__SUBTYPES_ENUMToString((FM_FEATURE_MODEL__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps SECURITYMinusEVENTMinusFILTERMinusCHAIN to "SECURITY-EVENT-FILTER-CHAIN". Any other
        /// value throws.
        /// </summary>
        public static string SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMToString(SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN:
                    return "SECURITY-EVENT-FILTER-CHAIN";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Requires the full hyphenated text. A shortened form such as "SECURITY-EVENT" matches no
        /// case and throws.
        /// </summary>
        public static SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "SECURITY-EVENT-FILTER-CHAIN":
                    return SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the hyphenated text for the declared members in numeric order, built fresh on
        /// each call.
        /// </summary>
        public static StringCollection SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM)))
            {
                retVal.Add(SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMToString((SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: TD_EVENT_SWC__SUBTYPES_ENUM
        
        /// <summary>
        /// Three cases: TDMinusEVENTMinusSWC gives "TD-EVENT-SWC", and the two longer members give
        /// the texts that extend it with "-INTERNAL-BEHAVIOR" and "-INTERNAL-BEHAVIOR-REFERENCE".
        /// </summary>
        public static string TD_EVENT_SWC__SUBTYPES_ENUMToString(TD_EVENT_SWC__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWC:
                    return "TD-EVENT-SWC";
                case TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR:
                    return "TD-EVENT-SWC-INTERNAL-BEHAVIOR";
                case TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE:
                    return "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The case texts share the prefix "TD-EVENT-SWC", but a string switch tests whole-string
        /// equality. So "TD-EVENT-SWC-INTERNAL-BEHAVIOR" returns
        /// TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR and does not fall into the shorter first
        /// case, and case order does not matter here.
        /// </summary>
        public static TD_EVENT_SWC__SUBTYPES_ENUM TD_EVENT_SWC__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "TD-EVENT-SWC":
                    return TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWC;
                case "TD-EVENT-SWC-INTERNAL-BEHAVIOR":
                    return TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR;
                case "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE":
                    return TD_EVENT_SWC__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE;
                // Reached by any text that equals none of the three strings exactly, such as
                // "TD-EVENT-SWC-INTERNAL", which is only a partial prefix of a longer case.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields up to three texts, one per declared member, in underlying-value order.
        /// </summary>
        public static StringCollection TD_EVENT_SWC__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(TD_EVENT_SWC__SUBTYPES_ENUM)))
            {
                retVal.Add(TD_EVENT_SWC__SUBTYPES_ENUMToString((TD_EVENT_SWC__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: CRYPTO_PROVIDER__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps CRYPTOMinusPROVIDER to "CRYPTO-PROVIDER". This is the only case the switch handles.
        /// </summary>
        public static string CRYPTO_PROVIDER__SUBTYPES_ENUMToString(CRYPTO_PROVIDER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case CRYPTO_PROVIDER__SUBTYPES_ENUM.CRYPTOMinusPROVIDER:
                    return "CRYPTO-PROVIDER";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_PROVIDER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "CRYPTO-PROVIDER" returns CRYPTOMinusPROVIDER. Any other string, including one with
        /// different letter case, throws LtInvalidValueException.
        /// </summary>
        public static CRYPTO_PROVIDER__SUBTYPES_ENUM CRYPTO_PROVIDER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "CRYPTO-PROVIDER":
                    return CRYPTO_PROVIDER__SUBTYPES_ENUM.CRYPTOMinusPROVIDER;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_PROVIDER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Runs each declared value through CRYPTO_PROVIDER__SUBTYPES_ENUMToString, so it throws if
        /// a declared member has no case there.
        /// </summary>
        public static StringCollection CRYPTO_PROVIDER__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(CRYPTO_PROVIDER__SUBTYPES_ENUM)))
            {
                retVal.Add(CRYPTO_PROVIDER__SUBTYPES_ENUMToString((CRYPTO_PROVIDER__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: ACL_ROLE__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps ACLMinusROLE to "ACL-ROLE". Any other value, such as an out-of-range cast integer,
        /// throws with that number in the message.
        /// </summary>
        public static string ACL_ROLE__SUBTYPES_ENUMToString(ACL_ROLE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ACL_ROLE__SUBTYPES_ENUM.ACLMinusROLE:
                    return "ACL-ROLE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_ROLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on "ACL-ROLE". For example "acl-role" throws.
        /// </summary>
        public static ACL_ROLE__SUBTYPES_ENUM ACL_ROLE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "ACL-ROLE":
                    return ACL_ROLE__SUBTYPES_ENUM.ACLMinusROLE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_ROLE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The returned collection is a new StringCollection on every call, filled from
        /// ACL_ROLE__SUBTYPES_ENUMToString.
        /// </summary>
        public static StringCollection ACL_ROLE__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(ACL_ROLE__SUBTYPES_ENUM)))
            {
                retVal.Add(ACL_ROLE__SUBTYPES_ENUMToString((ACL_ROLE__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: FM_FEATURE__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps FMMinusFEATURE to "FM-FEATURE". It has no case for the separate feature-model
        /// enumeration handled earlier, which has its own converter.
        /// </summary>
        public static string FM_FEATURE__SUBTYPES_ENUMToString(FM_FEATURE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE:
                    return "FM-FEATURE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches "FM-FEATURE" only. The longer text "FM-FEATURE-MODEL" is rejected here, because
        /// it belongs to FM_FEATURE_MODEL__SUBTYPES_ENUMFromString.
        /// </summary>
        public static FM_FEATURE__SUBTYPES_ENUM FM_FEATURE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "FM-FEATURE":
                    return FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the text list for FM_FEATURE__SUBTYPES_ENUM by calling its ToString for each
        /// declared value.
        /// </summary>
        public static StringCollection FM_FEATURE__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(FM_FEATURE__SUBTYPES_ENUM)))
            {
                retVal.Add(FM_FEATURE__SUBTYPES_ENUMToString((FM_FEATURE__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: REFERENCE_TAILORING__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps REFERENCEMinusTAILORING to "REFERENCE-TAILORING". Anything else throws.
        /// </summary>
        public static string REFERENCE_TAILORING__SUBTYPES_ENUMToString(REFERENCE_TAILORING__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case REFERENCE_TAILORING__SUBTYPES_ENUM.REFERENCEMinusTAILORING:
                    return "REFERENCE-TAILORING";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "REFERENCE-TAILORING" returns REFERENCEMinusTAILORING. Null, empty or any other text
        /// ends in the default branch.
        /// </summary>
        public static REFERENCE_TAILORING__SUBTYPES_ENUM REFERENCE_TAILORING__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "REFERENCE-TAILORING":
                    return REFERENCE_TAILORING__SUBTYPES_ENUM.REFERENCEMinusTAILORING;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the hyphenated names for REFERENCE_TAILORING__SUBTYPES_ENUM in underlying-value
        /// order.
        /// </summary>
        public static StringCollection REFERENCE_TAILORING__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(REFERENCE_TAILORING__SUBTYPES_ENUM)))
            {
                retVal.Add(REFERENCE_TAILORING__SUBTYPES_ENUMToString((REFERENCE_TAILORING__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps PHMMinusHEALTHMinusCHANNELMinusSTATUS to "PHM-HEALTH-CHANNEL-STATUS". This is the
        /// single handled case.
        /// </summary>
        public static string PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMToString(PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS:
                    return "PHM-HEALTH-CHANNEL-STATUS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Requires the exact text "PHM-HEALTH-CHANNEL-STATUS". Leading or trailing whitespace is
        /// not trimmed and causes a throw.
        /// </summary>
        public static PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "PHM-HEALTH-CHANNEL-STATUS":
                    return PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each entry is the ToString text of one declared PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM
        /// member.
        /// </summary>
        public static StringCollection PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
   	        
            foreach (var value in Enum.GetValues(typeof(PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM)))
            {
                retVal.Add(PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMToString((PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE to
        /// "AUTOSAR-OPERATION-ARGUMENT-INSTANCE".
        /// </summary>
        public static string AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString(AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE:
                    return "AUTOSAR-OPERATION-ARGUMENT-INSTANCE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only "AUTOSAR-OPERATION-ARGUMENT-INSTANCE", compared whole and case-sensitively.
        /// </summary>
        public static AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "AUTOSAR-OPERATION-ARGUMENT-INSTANCE":
                    return AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a fresh list filled through
        /// AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString, one entry per declared
        /// value.
        /// </summary>
        public static StringCollection AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();

            foreach (var value in Enum.GetValues(typeof(AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM)))
            {
                retVal.Add(AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString((AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE
        
        /// <summary>
        /// Two cases: RETURNMinusONMinusEVENTMinusCLEARED gives "RETURN-ON-EVENT-CLEARED" and
        /// RETURNMinusONMinusEVENTMinusSTOPPED gives "RETURN-ON-EVENT-STOPPED".
        /// </summary>
        public static string DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEToString(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusCLEARED:
                    return "RETURN-ON-EVENT-CLEARED";
                case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusSTOPPED:
                    return "RETURN-ON-EVENT-STOPPED";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The two accepted texts differ only in their last word, and each must match in full.
        /// "RETURN-ON-EVENT" alone throws.
        /// </summary>
        public static DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "RETURN-ON-EVENT-CLEARED":
                    return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusCLEARED;
                case "RETURN-ON-EVENT-STOPPED":
                    return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusSTOPPED;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the two-way texts for DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE in the order of
        /// the members' underlying values, which may differ from the order of the switch cases.
        /// </summary>
        public static StringCollection DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLENames()
        {
            StringCollection retVal = new StringCollection();

            foreach (var value in Enum.GetValues(typeof(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE)))
            {
                retVal.Add(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEToString((DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM
        
        /// <summary>
        /// Maps SECMinusOCMinusSECUREMinusCOMMinusPROPS to "SEC-OC-SECURE-COM-PROPS". Any other
        /// value throws.
        /// </summary>
        public static string SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMToString(SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS:
                    return "SEC-OC-SECURE-COM-PROPS";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "SEC-OC-SECURE-COM-PROPS" returns the single member. Every other string throws
        /// LtInvalidValueException with that string in brackets.
        /// </summary>
        public static SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "SEC-OC-SECURE-COM-PROPS":
                    return SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the name list by converting each declared value through
        /// SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMToString.
        /// </summary>
        public static StringCollection SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();

            foreach (var value in Enum.GetValues(typeof(SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM)))
            {
                retVal.Add(SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMToString((SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM
        
        /// <summary>
        /// Five cases map each class member to its text. For example
        /// DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1 gives "DEM-DTC-WWH-OBD-CLASS-B-1", and
        /// the NO-INFORMATION member gives "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION".
        /// </summary>
        public static string DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA:
                    return "DEM-DTC-WWH-OBD-CLASS-A";
                case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1:
                    return "DEM-DTC-WWH-OBD-CLASS-B-1";
                case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2:
                    return "DEM-DTC-WWH-OBD-CLASS-B-2";
                case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC:
                    return "DEM-DTC-WWH-OBD-CLASS-C";
                case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION:
                    return "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Each text must match in full. "DEM-DTC-WWH-OBD-CLASS-B-2" returns the B-2 member, while
        /// "DEM-DTC-WWH-OBD-CLASS-B" matches neither B case and throws.
        /// </summary>
        public static DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "DEM-DTC-WWH-OBD-CLASS-A":
                    return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA;
                case "DEM-DTC-WWH-OBD-CLASS-B-1":
                    return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1;
                case "DEM-DTC-WWH-OBD-CLASS-B-2":
                    return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2;
                case "DEM-DTC-WWH-OBD-CLASS-C":
                    return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC;
                case "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION":
                    return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the five class texts, or however many members the enum declares, each produced by
        /// DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString.
        /// </summary>
        public static StringCollection DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMNames()
        {
            StringCollection retVal = new StringCollection();

            foreach (var value in Enum.GetValues(typeof(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM)))
            {
                retVal.Add(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString((DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM)value));
            }

            return retVal;
        }
        #endregion
        #region Enumeration: DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA
        
        /// <summary>
        /// Three cases: ALL gives "ALL", NOMinusSTOREMinusEVENT gives "NO-STORE-EVENT" and
        /// STOREMinusEVENT gives "STORE-EVENT".
        /// </summary>
        public static string DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAToString(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.ALL:
                    return "ALL";
                case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.NOMinusSTOREMinusEVENT:
                    return "NO-STORE-EVENT";
                case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.STOREMinusEVENT:
                    return "STORE-EVENT";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Whole-string comparison keeps "STORE-EVENT" and "NO-STORE-EVENT" apart even though one
        /// ends with the other. "NO-STORE-EVENT" returns NOMinusSTOREMinusEVENT, not
        /// STOREMinusEVENT.
        /// </summary>
        public static DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAFromString(string enumValue)
        {
            switch(enumValue)
            {
                case "ALL":
                    return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.ALL;
                case "NO-STORE-EVENT":
                    return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.NOMinusSTOREMinusEVENT;
                case "STORE-EVENT":
                    return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.STOREMinusEVENT;
                // Reached for text such as "all" in lower case or null. The message then ends with
                // "[all]" or "[]" respectively.
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA [" + enumValue + "]");
            }
        }
        #endregion

        #endregion
    }

}
