/*
 * Converts between the values of several subtype enumerations and their hyphenated text forms, in
 * both directions. Most enumerations get three static helpers. ToString maps a value to its text
 * through a switch. FromString maps text back to the value by exact comparison. Names lists the
 * text of every value by walking Enum.GetValues and passing each value through the matching
 * ToString. Names therefore depends on ToString covering every member. Unknown input in either
 * direction raises LtInvalidValueException instead of returning a default. The helpers share no
 * state and need no call order.
 */
using System;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Accepts only the exact text "CRYPTO-CERTIFICATE" and returns the single matching member.
        /// Any other input throws, so a caller reading text it does not control must expect the
        /// exception.
        /// </summary>
        public static CRYPTO_CERTIFICATE__SUBTYPES_ENUM CRYPTO_CERTIFICATE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // String == compares ordinally and is case-sensitive, so "crypto-certificate" or
            // "CRYPTO-CERTIFICATE " with a trailing space is rejected. A null argument compares
            // false and falls through to the throw.
            if (enumValue == "CRYPTO-CERTIFICATE")
            {
                return CRYPTO_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATE;
            }
            // The rejected text is placed in brackets in the message, so input "X" produces
            // "...SUBTYPES_ENUM [X]". Because concatenating a null string yields empty text, a
            // null argument shows up as "[]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Builds a new StringCollection on every call. The caller owns the result and can change
        /// it without affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CRYPTO_CERTIFICATE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the members ordered by their underlying numeric value. The
            // collection follows that order, not alphabetical order.
            foreach (CRYPTO_CERTIFICATE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CRYPTO_CERTIFICATE__SUBTYPES_ENUM)))
            {
                // Going through the ToString helper keeps each listed name identical to the text
                // that FromString accepts. If a member has no case in that switch, this call
                // throws partway and no collection is returned.
                enumNames.Add(CRYPTO_CERTIFICATE__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// The switch turns the named member into its hyphenated text. Each "Minus" in the member
        /// identifier appears as "-" in the output, so IDSMMinusINSTANCE becomes "IDSM-INSTANCE".
        /// </summary>
        public static string IDSM_INSTANCE__SUBTYPES_ENUMToString(IDSM_INSTANCE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case IDSM_INSTANCE__SUBTYPES_ENUM.IDSMMinusINSTANCE:
                    return "IDSM-INSTANCE";
                // Reached only by a value that matches no case, for example
                // (IDSM_INSTANCE__SUBTYPES_ENUM)5 produced by a cast.
                default:
               // For an undefined value, Enum.ToString prints the number, so the cast above gives
               // a message ending in "[5]".
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Reverses the ToString above. Passing the text that ToString returns for
        /// IDSMMinusINSTANCE back in here yields IDSMMinusINSTANCE again, so a round trip through
        /// text keeps the value.
        /// </summary>
        public static IDSM_INSTANCE__SUBTYPES_ENUM IDSM_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "IDSM-INSTANCE")
            {
                return IDSM_INSTANCE__SUBTYPES_ENUM.IDSMMinusINSTANCE;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IDSM_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// If IDSMMinusINSTANCE is the only declared member, the returned collection holds the
        /// single entry "IDSM-INSTANCE".
        /// </summary>
        public static System.Collections.Specialized.StringCollection IDSM_INSTANCE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (IDSM_INSTANCE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(IDSM_INSTANCE__SUBTYPES_ENUM)))
            {
                enumNames.Add(IDSM_INSTANCE__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Digit tokens are kept as they stand and joined by hyphens: JMinus1939MinusCLUSTER
        /// becomes "J-1939-CLUSTER".
        /// </summary>
        public static string J_1939_CLUSTER__SUBTYPES_ENUMToString(J_1939_CLUSTER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case J_1939_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER:
                    return "J-1939-CLUSTER";
                default:
               // A value outside the declared members throws here instead of producing text that
               // FromString could never parse back.
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Whitespace is not trimmed and case is not folded. Only the exact text that ToString
        /// produces is accepted, so " J-1939-CLUSTER" throws.
        /// </summary>
        public static J_1939_CLUSTER__SUBTYPES_ENUM J_1939_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "J-1939-CLUSTER")
            {
                return J_1939_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Relies on J_1939_CLUSTER__SUBTYPES_ENUMToString for every value. A member added to the
        /// enum without a matching case makes this method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection J_1939_CLUSTER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (J_1939_CLUSTER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(J_1939_CLUSTER__SUBTYPES_ENUM)))
            {
                enumNames.Add(J_1939_CLUSTER__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Multi-token names convert token by token: ETHMinusTCPMinusIPMinusPROPS becomes
        /// "ETH-TCP-IP-PROPS".
        /// </summary>
        public static string ETH_TCP_IP_PROPS__SUBTYPES_ENUMToString(ETH_TCP_IP_PROPS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ETH_TCP_IP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusPROPS:
                    return "ETH-TCP-IP-PROPS";
                default:
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Comparison is against the whole string, so a prefix such as "ETH-TCP-IP" does not match
        /// and raises the exception.
        /// </summary>
        public static ETH_TCP_IP_PROPS__SUBTYPES_ENUM ETH_TCP_IP_PROPS__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "ETH-TCP-IP-PROPS")
            {
                return ETH_TCP_IP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusPROPS;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The order and content of the list come from Enum.GetValues, and the text comes from the
        /// switch above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ETH_TCP_IP_PROPS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (ETH_TCP_IP_PROPS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(ETH_TCP_IP_PROPS__SUBTYPES_ENUM)))
            {
                enumNames.Add(ETH_TCP_IP_PROPS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Maps COUPLINGMinusPORT to "COUPLING-PORT". Every other value, including undefined casts,
        /// takes the default branch and throws.
        /// </summary>
        public static string COUPLING_PORT__SUBTYPES_ENUMToString(COUPLING_PORT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT:
                    return "COUPLING-PORT";
                default:
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match only. "Coupling-Port" is rejected even though it differs
        /// only in letter case.
        /// </summary>
        public static COUPLING_PORT__SUBTYPES_ENUM COUPLING_PORT__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "COUPLING-PORT")
            {
                return COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each call returns a fresh collection whose entries are the ToString texts, in
        /// underlying-value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COUPLING_PORT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (COUPLING_PORT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(COUPLING_PORT__SUBTYPES_ENUM)))
            {
                enumNames.Add(COUPLING_PORT__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// The longest identifier in this group maps the same way. Each "Minus" becomes a hyphen,
        /// giving "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS".
        /// </summary>
        public static string DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
                    return "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS";
                default:
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// The text must match all six hyphenated tokens exactly. Dropping or reordering any token
        /// makes the comparison fail and throws.
        /// </summary>
        public static DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS")
            {
                return DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Names come from DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString, so
        /// this list and the accepted FromString text stay identical.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
            {
                enumNames.Add(DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Converts RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN to "RAW-DATA-STREAM-GRANT-DESIGN".
        /// Undeclared values reach the throwing default.
        /// </summary>
        public static string RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMToString(RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN:
                    return "RAW-DATA-STREAM-GRANT-DESIGN";
                default:
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Underscores are not accepted in place of hyphens. "RAW_DATA_STREAM_GRANT_DESIGN" throws
        /// even though it matches the enum type's naming.
        /// </summary>
        public static RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "RAW-DATA-STREAM-GRANT-DESIGN")
            {
                return RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Throws rather than skipping a value if any member lacks a case in the matching ToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM)))
            {
                enumNames.Add(RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Single-letter tokens are hyphenated like longer ones: the "I" in
        /// SOMinusCONMinusIMinusPDUMinusIDENTIFIER gives "SO-CON-I-PDU-IDENTIFIER".
        /// </summary>
        public static string SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER:
                    return "SO-CON-I-PDU-IDENTIFIER";
                default:
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Returns the member only when the text equals "SO-CON-I-PDU-IDENTIFIER" exactly.
        /// Otherwise it raises LtInvalidValueException carrying the rejected text.
        /// </summary>
        public static SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
        {
            if (enumValue == "SO-CON-I-PDU-IDENTIFIER")
            {
                return SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM.SOMinusCONMinusIMinusPDUMinusIDENTIFIER;
            }
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Walks the enum values in underlying-value order and collects the ToString text of each.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
            foreach (SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUM)))
            {
                enumNames.Add(SO_CON_I_PDU_IDENTIFIER__SUBTYPES_ENUMToString(enumValue));
            }
            return enumNames;
        }

        /// <summary>
        /// Each case returns a fixed literal, and the switch matches the exact member, so the order
        /// of the cases does not affect the result. Adding a member to SERVICE_NEEDS__SUBTYPES_ENUM
        /// needs a new case here, or that member falls into the throwing default.
        /// </summary>
        public static string SERVICE_NEEDS__SUBTYPES_ENUMToString(SERVICE_NEEDS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                // The cases run in alphabetical order of their text, which only makes them easier
                // to scan and to keep aligned with the enum.
                case SERVICE_NEEDS__SUBTYPES_ENUM.BSWMinusMGRMinusNEEDS:
                    return "BSW-MGR-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.COMMinusMGRMinusUSERMinusNEEDS:
                    return "COM-MGR-USER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusCERTIFICATEMinusKEYMinusSLOTMinusNEEDS:
                    return "CRYPTO-CERTIFICATE-KEY-SLOT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusKEYMinusMANAGEMENTMinusNEEDS:
                    return "CRYPTO-KEY-MANAGEMENT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusNEEDS:
                    return "CRYPTO-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusJOBMinusNEEDS:
                    return "CRYPTO-SERVICE-JOB-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusNEEDS:
                    return "CRYPTO-SERVICE-NEEDS";
                // Not every text ends in "-NEEDS". DIAGNOSTIC-CAPABILITY-ELEMENT here and
                // J-1939-DCM-DM-19-SUPPORT below are examples, so code cannot recover a base name
                // by stripping a fixed suffix.
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCAPABILITYMinusELEMENT:
                    return "DIAGNOSTIC-CAPABILITY-ELEMENT";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-CLEAR-CONDITION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMUNICATIONMinusMANAGERMinusNEEDS:
                    return "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMPONENTMinusNEEDS:
                    return "DIAGNOSTIC-COMPONENT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusCONTROLMinusNEEDS:
                    return "DIAGNOSTIC-CONTROL-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-ENABLE-CONDITION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINFOMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-INFO-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusMANAGERMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-MANAGER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusNEEDS:
                    return "DIAGNOSTIC-EVENT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusNEEDS:
                    return "DIAGNOSTIC-GENERIC-UDS-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusNEEDS:
                    return "DIAGNOSTIC-INDICATOR-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusIOMinusCONTROLMinusNEEDS:
                    return "DIAGNOSTIC-IO-CONTROL-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusNEEDS:
                    return "DIAGNOSTIC-OPERATION-CYCLE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusNEEDS:
                    return "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusNEEDS:
                    return "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusNEEDS:
                    return "DIAGNOSTIC-ROUTINE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusNEEDS:
                    return "DIAGNOSTIC-STORAGE-CONDITION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusNEEDS:
                    return "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS:
                    return "DIAGNOSTIC-VALUE-NEEDS";
                // The prefix is "DIAGNOSTICS-", not "DIAGNOSTIC-". A test such as
                // StartsWith("DIAGNOSTIC-") misses this text, because the character after the C is
                // "S" rather than "-".
                case SERVICE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS:
                    return "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DLTMinusUSERMinusNEEDS:
                    return "DLT-USER-NEEDS";
                // DOMinusIP is split into two tokens, giving "DO-IP-..." with a hyphen between DO
                // and IP.
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusACTIVATIONMinusLINEMinusNEEDS:
                    return "DO-IP-ACTIVATION-LINE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusNEEDS:
                    return "DO-IP-GID-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusGIDMinusSYNCHRONIZATIONMinusNEEDS:
                    return "DO-IP-GID-SYNCHRONIZATION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusPOWERMinusMODEMinusSTATUSMinusNEEDS:
                    return "DO-IP-POWER-MODE-STATUS-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusAUTHENTICATIONMinusNEEDS:
                    return "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATIONMinusCONFIRMATIONMinusNEEDS:
                    return "DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DOMinusIPMinusSERVICEMinusNEEDS:
                    return "DO-IP-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.DTCMinusSTATUSMinusCHANGEMinusNOTIFICATIONMinusNEEDS:
                    return "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.ECUMinusSTATEMinusMGRMinusUSERMinusNEEDS:
                    return "ECU-STATE-MGR-USER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.ERRORMinusTRACERMinusNEEDS:
                    return "ERROR-TRACER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusAVAILABILITYMinusNEEDS:
                    return "FUNCTION-INHIBITION-AVAILABILITY-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS:
                    return "FUNCTION-INHIBITION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.FURTHERMinusACTIONMinusBYTEMinusNEEDS:
                    return "FURTHER-ACTION-BYTE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.GLOBALMinusSUPERVISIONMinusNEEDS:
                    return "GLOBAL-SUPERVISION-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.HARDWAREMinusTESTMinusNEEDS:
                    return "HARDWARE-TEST-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.IDSMinusMGRMinusCUSTOMMinusTIMESTAMPMinusNEEDS:
                    return "IDS-MGR-CUSTOM-TIMESTAMP-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.IDSMinusMGRMinusNEEDS:
                    return "IDS-MGR-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.INDICATORMinusSTATUSMinusNEEDS:
                    return "INDICATOR-STATUS-NEEDS";
                // Numeric tokens pass through unchanged:
                // JMinus1939MinusDCMMinusDMMinus19MinusSUPPORT becomes "J-1939-DCM-DM-19-SUPPORT".
                case SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusDCMMinusDMMinus19MinusSUPPORT:
                    return "J-1939-DCM-DM-19-SUPPORT";
                case SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusRMMinusINCOMINGMinusREQUESTMinusSERVICEMinusNEEDS:
                    return "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.JMinus1939MinusRMMinusOUTGOINGMinusREQUESTMinusSERVICEMinusNEEDS:
                    return "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.NVMinusBLOCKMinusNEEDS:
                    return "NV-BLOCK-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusCONTROLMinusSERVICEMinusNEEDS:
                    return "OBD-CONTROL-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusINFOMinusSERVICEMinusNEEDS:
                    return "OBD-INFO-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusMONITORMinusSERVICEMinusNEEDS:
                    return "OBD-MONITOR-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusPIDMinusSERVICEMinusNEEDS:
                    return "OBD-PID-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusRATIOMinusDENOMINATORMinusNEEDS:
                    return "OBD-RATIO-DENOMINATOR-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.OBDMinusRATIOMinusSERVICEMinusNEEDS:
                    return "OBD-RATIO-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.SECUREMinusONMinusBOARDMinusCOMMUNICATIONMinusNEEDS:
                    return "SECURE-ON-BOARD-COMMUNICATION-NEEDS";
                // The plain "SERVICE-NEEDS" text is one of the values in this enumeration
                // alongside the longer names, so code must not treat it as an absent subtype.
                case SERVICE_NEEDS__SUBTYPES_ENUM.SERVICEMinusNEEDS:
                    return "SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS:
                    return "SUPERVISED-ENTITY-CHECKPOINT-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.SUPERVISEDMinusENTITYMinusNEEDS:
                    return "SUPERVISED-ENTITY-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.SYNCMinusTIMEMinusBASEMinusMGRMinusUSERMinusNEEDS:
                    return "SYNC-TIME-BASE-MGR-USER-NEEDS";
                // Each single-character token gets its own hyphen:
                // VMinus2MinusXMinusFACMinusUSERMinusNEEDS becomes "V-2-X-FAC-USER-NEEDS".
                case SERVICE_NEEDS__SUBTYPES_ENUM.VMinus2MinusXMinusFACMinusUSERMinusNEEDS:
                    return "V-2-X-FAC-USER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.VMinus2MinusXMinusMMinusUSERMinusNEEDS:
                    return "V-2-X-M-USER-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.VENDORMinusSPECIFICMinusSERVICEMinusNEEDS:
                    return "VENDOR-SPECIFIC-SERVICE-NEEDS";
                case SERVICE_NEEDS__SUBTYPES_ENUM.WARNINGMinusINDICATORMinusREQUESTEDMinusBITMinusNEEDS:
                    return "WARNING-INDICATOR-REQUESTED-BIT-NEEDS";
                // Only values with no case above reach here, such as an integer cast to the enum
                // type.
                default:
               // The message includes enumValue.ToString(), which prints the number for an
               // undefined value, so a cast of 999 reports "[999]".
               throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
    }
}
