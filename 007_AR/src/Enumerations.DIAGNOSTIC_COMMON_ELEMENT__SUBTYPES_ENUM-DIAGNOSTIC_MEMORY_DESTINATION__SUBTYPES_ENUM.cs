namespace AR
{

    public partial class Enumerations // Placeholder to hold all liquid specific schema code enumerations  
    {
        // ---------------------- DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM
       public enum DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM
        {
            /// <summary>
            /// Each member stands for one schema text value, with "Minus" written where that text
            /// has a hyphen, because a hyphen cannot appear in a C# identifier. For example,
            /// DIAGNOSTICMinusAGING stands for the hyphenated form of DIAGNOSTIC and AGING. No
            /// values are given explicitly, so each member's integer is its position in the list,
            /// starting at 0. Inserting, removing or reordering a member shifts the integer of
            /// every member after it. That breaks any stored or cast integer and any lookup table
            /// kept in step with this order. The list is alphabetical by schema text, so new
            /// members belong in their sorted place only when nothing depends on the integers.
            /// </summary>
            DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT,
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusACCESSMinusPERMISSION,
            DIAGNOSTICMinusAGING,
            DIAGNOSTICMinusCLEARMinusCONDITION,
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP,
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusPORTMinusMAPPING,
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION,
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS,
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO,
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS,
            DIAGNOSTICMinusCOMMinusCONTROL,
            DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS,
            /// <summary>
            /// This is the abstract base name itself, listed among its own subtypes. A parsed
            /// subtype value can therefore be this entry as well as a concrete element.
            /// </summary>
            DIAGNOSTICMinusCOMMONMinusELEMENT,
            DIAGNOSTICMinusCONDITION,
            DIAGNOSTICMinusCONDITIONMinusGROUP,
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING,
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS,
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS,
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE,
            DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER,
            DIAGNOSTICMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET,
            DIAGNOSTICMinusDATAMinusTRANSFER,
            DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS,
            DIAGNOSTICMinusDEMMinusPROVIDEDMinusDATAMinusMAPPING,
            DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS,
            DIAGNOSTICMinusECUMinusINSTANCEMinusPROPS,
            DIAGNOSTICMinusECUMinusRESET,
            DIAGNOSTICMinusECUMinusRESETMinusCLASS,
            DIAGNOSTICMinusENABLEMinusCONDITION,
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP,
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusPORTMinusMAPPING,
            DIAGNOSTICMinusENVIRONMENTALMinusCONDITION,
            DIAGNOSTICMinusEVENT,
            DIAGNOSTICMinusEVENTMinusPORTMinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusDEBOUNCEMinusALGORITHMMinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusENABLEMinusCONDITIONMinusGROUPMinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusOPERATIONMinusCYCLEMinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusSECURITYMinusEVENTMinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusSTORAGEMinusCONDITIONMinusGROUPMinusMAPPING,
            /// <summary>
            /// A digit cannot follow a letter-to-hyphen break inside a token here, so the digits of
            /// J1939 stay as written and only the hyphens become Minus. This keeps the name
            /// readable as the schema text with its hyphens restored.
            /// </summary>
            DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusJMinus1939MinusMAPPING,
            DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusUDSMinusMAPPING,
            DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD,
            DIAGNOSTICMinusFIMMinusALIASMinusEVENT,
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP,
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUPMinusMAPPING,
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusMAPPING,
            DIAGNOSTICMinusFIMMinusEVENTMinusGROUP,
            DIAGNOSTICMinusFIMMinusFUNCTIONMinusMAPPING,
            DIAGNOSTICMinusFREEZEMinusFRAME,
            DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER,
            DIAGNOSTICMinusFUNCTIONMinusIDENTIFIERMinusINHIBIT,
            DIAGNOSTICMinusINDICATOR,
            DIAGNOSTICMinusINDICATORMinusPORTMinusMAPPING,
            DIAGNOSTICMinusINFOMinusTYPE,
            DIAGNOSTICMinusINHIBITMinusSOURCEMinusEVENTMinusMAPPING,
            DIAGNOSTICMinusIOMinusCONTROL,
            DIAGNOSTICMinusIOMinusCONTROLMinusCLASS,
            DIAGNOSTICMinusIUMPR,
            DIAGNOSTICMinusIUMPRMinusDENOMINATORMinusGROUP,
            DIAGNOSTICMinusIUMPRMinusGROUP,
            DIAGNOSTICMinusJMinus1939MinusEXPANDEDMinusFREEZEMinusFRAME,
            DIAGNOSTICMinusJMinus1939MinusFREEZEMinusFRAME,
            DIAGNOSTICMinusJMinus1939MinusNODE,
            DIAGNOSTICMinusJMinus1939MinusSPN,
            DIAGNOSTICMinusJMinus1939MinusSPNMinusMAPPING,
            DIAGNOSTICMinusJMinus1939MinusSWMinusMAPPING,
            /// <summary>
            /// The entries ending in MAPPING are members in their own right, separate from the
            /// elements they map. Matching on a name prefix would mix the two.
            /// </summary>
            DIAGNOSTICMinusMAPPING,
            DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPING,
            DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER,
            DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS,
            DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS,
            DIAGNOSTICMinusMEMORYMinusDESTINATION,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPORTMinusMAPPING,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED,
            DIAGNOSTICMinusMEMORYMinusIDENTIFIER,
            DIAGNOSTICMinusOPERATIONMinusCYCLE,
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusPORTMinusMAPPING,
            DIAGNOSTICMinusPARAMETERMinusIDENTIFIER,
            DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME,
            DIAGNOSTICMinusPROTOCOL,
            DIAGNOSTICMinusPROVIDEDMinusDATAMinusMAPPING,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID,
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS,
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATION,
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS,
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS,
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS,
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER,
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE,
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA,
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusDOWNLOAD,
            DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS,
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER,
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS,
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA,
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusUPLOAD,
            DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS,
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO,
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS,
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENT,
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS,
            DIAGNOSTICMinusROUTINE,
            DIAGNOSTICMinusROUTINEMinusCONTROL,
            DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS,
            DIAGNOSTICMinusSECURITYMinusACCESS,
            DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS,
            DIAGNOSTICMinusSECURITYMinusEVENTMinusREPORTINGMinusMODEMinusMAPPING,
            DIAGNOSTICMinusSECURITYMinusLEVEL,
            DIAGNOSTICMinusSECURITYMinusLEVELMinusPORTMinusMAPPING,
            DIAGNOSTICMinusSERVICEMinusCLASS,
            DIAGNOSTICMinusSERVICEMinusDATAMinusIDENTIFIERMinusPORTMinusMAPPING,
            DIAGNOSTICMinusSERVICEMinusDATAMinusMAPPING,
            DIAGNOSTICMinusSERVICEMinusGENERICMinusMAPPING,
            DIAGNOSTICMinusSERVICEMinusINSTANCE,
            DIAGNOSTICMinusSERVICEMinusSWMinusMAPPING,
            DIAGNOSTICMinusSERVICEMinusTABLE,
            DIAGNOSTICMinusSESSION,
            DIAGNOSTICMinusSESSIONMinusCONTROL,
            DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS,
            DIAGNOSTICMinusSOFTWAREMinusCLUSTERMinusPROPS,
            DIAGNOSTICMinusSTORAGEMinusCONDITION,
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP,
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusPORTMinusMAPPING,
            DIAGNOSTICMinusSWMinusMAPPING,
            DIAGNOSTICMinusTESTMinusRESULT,
            DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER,
            DIAGNOSTICMinusTRANSFERMinusEXIT,
            DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS,
            DIAGNOSTICMinusTROUBLEMinusCODE,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusGROUP,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusCLEARMinusCONDITIONMinusGROUPMinusMAPPING,
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusTROUBLEMinusCODEMinusOBDMinusMAPPING,
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER,
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS,
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_COMPARE_TYPE_ENUMA
        public enum DIAGNOSTIC_COMPARE_TYPE_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This enum and DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE list the same members in the same
            /// order, so their integer values agree member by member. A cast between them relies on
            /// that. Any change to one list must be made to the other in the same position, or such
            /// a cast silently yields a different operator.
            /// </summary>
            ISMinusEQUAL,
            ISMinusGREATERMinusORMinusEQUAL,
            ISMinusGREATERMinusTHAN,
            ISMinusLESSMinusORMinusEQUAL,
            ISMinusLESSMinusTHAN,
            /// <summary>
            /// The trailing comma after the last member is legal in C# and adds no member.
            /// </summary>
            ISMinusNOTMinusEQUAL,
        }

        // ---------------------- DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE
        public enum DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE // (Simple Type)
        {
            /// <summary>
            /// This must stay in step with DIAGNOSTIC_COMPARE_TYPE_ENUMA, with the same members in
            /// the same order, so that equal integers mean equal operators.
            /// </summary>
            ISMinusEQUAL,
            ISMinusGREATERMinusORMinusEQUAL,
            ISMinusGREATERMinusTHAN,
            ISMinusLESSMinusORMinusEQUAL,
            ISMinusLESSMinusTHAN,
            ISMinusNOTMinusEQUAL,
        }

        // ---------------------- DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM
        {
            /// <summary>
            /// A subtype list with a single member has only the value 0. A default-initialised
            /// field of this type already holds this member, so a missing value cannot be told
            /// apart from this one by the enum alone.
            /// </summary>
            DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA
        public enum DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order, because each member's
            /// integer is its position.
            /// </summary>
            BLINKMinusMODE,
            BLINKMinusORMinusCONTINUOUSMinusONMinusMODE,
            CONTINUOUSMinusONMinusMODE,
            FASTMinusFLASHINGMinusMODE,
            SLOWMinusFLASHINGMinusMODE,
        }

        // ---------------------- DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE
        public enum DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM__SIMPLE // (Simple Type)
        {
            BLINKMinusMODE,
            BLINKMinusORMinusCONTINUOUSMinusONMinusMODE,
            CONTINUOUSMinusONMinusMODE,
            FASTMinusFLASHINGMinusMODE,
            SLOWMinusFLASHINGMinusMODE,
        }

        // ---------------------- DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM
       public enum DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM
        {
            /// <summary>
            /// Single member, value 0; the same default-value rule applies as for the other
            /// one-member subtype lists.
            /// </summary>
            DIAGNOSTICMinusCONNECTION
        }

        // ---------------------- DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCONTRIBUTIONMinusSET
        }
#endif

        // ---------------------- DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS
        }
#endif

        // ---------------------- DIAGNOSTIC_DATA_CAPTURE_ENUMA
        public enum DIAGNOSTIC_DATA_CAPTURE_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order, so that integers match
            /// across the pair.
            /// </summary>
            CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING,
            CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING,
        }

        // ---------------------- DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE
        public enum DIAGNOSTIC_DATA_CAPTURE_ENUM__SIMPLE // (Simple Type)
        {
            CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING,
            CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING,
        }

        // ---------------------- DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDATAMinusELEMENT
        }

        // ---------------------- DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET
        }

        // ---------------------- DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDATAMinusIDENTIFIER
        }

        // ---------------------- DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS
        }

        // ---------------------- DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM
        public enum DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM // (Simple Type)
        {
            /// <summary>
            /// FREEZE is 0 and RESET is 1 by position. Swapping them flips the meaning of any
            /// stored integer. Keep the __SIMPLE twin in the same order.
            /// </summary>
            FREEZE,
            RESET,
        }

        // ---------------------- DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE
        public enum DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM__SIMPLE // (Simple Type)
        {
            FREEZE,
            RESET,
        }

        // ---------------------- DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA
        public enum DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA // (Simple Type)
        {
            /// <summary>
            /// A C# identifier cannot begin with a digit. This member starts with Minus, in line
            /// with the rule that Minus marks a hyphen in the schema text. As the first member its
            /// value is 0, which is also the default for an unset field of this type.
            /// </summary>
            Minus500MinusMILES,
            COLDSTART,
            EVAP,
            INDIVIDUAL,
            OBD,
        }

        // ---------------------- DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE
        public enum DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE // (Simple Type)
        {
            /// <summary>
            /// Must match DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA member for member and in the same
            /// order. That includes the leading Minus, because the first member is 0 in both lists.
            /// </summary>
            Minus500MinusMILES,
            COLDSTART,
            EVAP,
            INDIVIDUAL,
            OBD,
        }

        // ---------------------- DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA
        public enum DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order for their integers to
            /// agree.
            /// </summary>
            CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER,
            DEFINEMinusBYMinusIDENTIFIER,
            DEFINEMinusBYMinusMEMORYMinusADDRESS,
        }

        // ---------------------- DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE
        public enum DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM__SIMPLE // (Simple Type)
        {
            CLEARMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER,
            DEFINEMinusBYMinusIDENTIFIER,
            DEFINEMinusBYMinusMEMORYMinusADDRESS,
        }

        // ---------------------- DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM
        public enum DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER
        }

        // ---------------------- DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusECUMinusRESETMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP
        }
#endif

        // ---------------------- DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM
        public enum DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusENABLEMinusCONDITION
        }

        // ---------------------- DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM
        public enum DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusENVIRONMENTALMinusCONDITION
        }

        // ---------------------- DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM
        public enum DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM
        {
            /// <summary>
            /// This subtype list holds the base name and two specialised forms, sorted by schema
            /// text rather than by hierarchy. The base form is therefore the middle value, 1, and
            /// not the default 0.
            /// </summary>
            DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT,
            DIAGNOSTICMinusENVMinusMODEMinusELEMENT,
            DIAGNOSTICMinusENVMinusSWCMinusMODEMinusELEMENT,
        }

        // ---------------------- DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA
        public enum DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUMA // (Simple Type)
        {
            /// <summary>
            /// ALWAYS is 0, the default for an unset field of this type. Reordering changes which
            /// choice an uninitialised value reads as. Keep the __SIMPLE twin identical.
            /// </summary>
            ALWAYS,
            NEVER,
            REQUIRESMinusCALLBACKMinusEXECUTION,
        }

        // ---------------------- DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE
        public enum DIAGNOSTIC_EVENT_CLEAR_ALLOWED_ENUM__SIMPLE // (Simple Type)
        {
            ALWAYS,
            NEVER,
            REQUIRESMinusCALLBACKMinusEXECUTION,
        }

        // ---------------------- DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA
        public enum DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order, so that integers match
            /// across the pair.
            /// </summary>
            FULL,
            NONE,
            PRIOMinusOCC,
        }

        // ---------------------- DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE // (Simple Type)
        {
            FULL,
            NONE,
            PRIOMinusOCC,
        }
#endif

        // ---------------------- DIAGNOSTIC_EVENT_KIND_ENUMA
        public enum DIAGNOSTIC_EVENT_KIND_ENUMA // (Simple Type)
        {
            /// <summary>
            /// BSW is 0 and SWC is 1 by position. Keep the __SIMPLE twin in the same order.
            /// </summary>
            BSW,
            SWC,
        }

        // ---------------------- DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE
        public enum DIAGNOSTIC_EVENT_KIND_ENUM__SIMPLE // (Simple Type)
        {
            BSW,
            SWC,
        }

        // ---------------------- DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_EVENT_NEEDS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusEVENTMinusNEEDS
        }

        // ---------------------- DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA
        public enum DIAGNOSTIC_EVENT_WINDOW_TIME_ENUMA // (Simple Type)
        {
            /// <summary>
            /// The members are in alphabetical order, not in order of window length, so the
            /// integers do not rank the windows. Do not compare them with &lt; or &gt; to mean
            /// shorter or longer.
            /// </summary>
            EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE,
            EVENTMinusWINDOWMinusCURRENTMinusCYCLE,
            EVENTMinusWINDOWMinusINFINITE,
        }

        // ---------------------- DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE
        public enum DIAGNOSTIC_EVENT_WINDOW_TIME_ENUM__SIMPLE // (Simple Type)
        {
            EVENTMinusWINDOWMinusCURRENTMinusANDMinusFOLLOWINGMinusCYCLE,
            EVENTMinusWINDOWMinusCURRENTMinusCYCLE,
            EVENTMinusWINDOWMinusINFINITE,
        }

        // ---------------------- DIAGNOSTIC_EVENT__SUBTYPES_ENUM
        public enum DIAGNOSTIC_EVENT__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusEVENT
        }

        // ---------------------- DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM
        public enum DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD
        }

        // ---------------------- DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM
        public enum DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP
        }

        // ---------------------- DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFIMMinusALIASMinusEVENT
        }
#endif

        // ---------------------- DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM
        public enum DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFIMMinusEVENTMinusGROUP
        }

        // ---------------------- DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM
        public enum DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFREEZEMinusFRAME
        }

        // ---------------------- DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM
        public enum DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER
        }

        // ---------------------- DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM
        public enum DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE
        }

        // ---------------------- DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA
        public enum DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order for their integers to
            /// agree.
            /// </summary>
            NONMinusVOLATILE,
            /// <summary>
            /// The trailing underscore is needed because volatile is a reserved C# keyword. The
            /// name breaks the upper-case Minus pattern on purpose, so any code mapping names to
            /// schema text must handle this member on its own.
            /// </summary>
            volatile_,
        }

        // ---------------------- DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE
        public enum DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE // (Simple Type)
        {
            NONMinusVOLATILE,
            /// <summary>
            /// This has the same keyword escape as in the ENUMA list. Both lists must spell it
            /// identically for name-based mapping between them to work.
            /// </summary>
            volatile_,
        }

        // ---------------------- DIAGNOSTIC_INDICATOR_TYPE_ENUMA
        public enum DIAGNOSTIC_INDICATOR_TYPE_ENUMA // (Simple Type)
        {
            /// <summary>
            /// The members are alphabetical, not ranked by severity, so their integers carry no
            /// ordering of importance. Keep the __SIMPLE twin in the same order.
            /// </summary>
            AMBERMinusWARNING,
            MALFUNCTION,
            PROTECTMinusLAMP,
            REDMinusSTOPMinusLAMP,
            WARNING,
        }

        // ---------------------- DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE
        public enum DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE // (Simple Type)
        {
            AMBERMinusWARNING,
            MALFUNCTION,
            PROTECTMinusLAMP,
            REDMinusSTOPMinusLAMP,
            WARNING,
        }

        // ---------------------- DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM
        public enum DIAGNOSTIC_INDICATOR__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusINDICATOR
        }

        // ---------------------- DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM
        public enum DIAGNOSTIC_INFO_TYPE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusINFOMinusTYPE
        }

        // ---------------------- DIAGNOSTIC_INHIBITION_MASK_ENUMA
        public enum DIAGNOSTIC_INHIBITION_MASK_ENUMA // (Simple Type)
        {
            /// <summary>
            /// The integer values follow alphabetical order and are not bit flags, despite the
            /// "mask" in the name. Combining them with | yields no meaningful value.
            /// </summary>
            LASTMinusFAILED,
            NOTMinusTESTED,
            TESTED,
            TESTEDMinusANDMinusFAILED,
        }

        // ---------------------- DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE
        public enum DIAGNOSTIC_INHIBITION_MASK_ENUM__SIMPLE // (Simple Type)
        {
            LASTMinusFAILED,
            NOTMinusTESTED,
            TESTED,
            TESTEDMinusANDMinusFAILED,
        }

        // ---------------------- DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA
        public enum DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUMA // (Simple Type)
        {
            /// <summary>
            /// This list and its __SIMPLE twin must keep identical order for their integers to
            /// agree.
            /// </summary>
            RETURNMinusONMinusEVENTMinusCLEARED,
            RETURNMinusONMinusEVENTMinusSTOPPED,
        }

        // ---------------------- DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE
        public enum DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE // (Simple Type)
        {
            RETURNMinusONMinusEVENTMinusCLEARED,
            RETURNMinusONMinusEVENTMinusSTOPPED,
        }

        // ---------------------- DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM
        public enum DIAGNOSTIC_IO_CONTROL_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusIOMinusCONTROLMinusCLASS
        }

        // ---------------------- DIAGNOSTIC_IUMPR__SUBTYPES_ENUM
        public enum DIAGNOSTIC_IUMPR__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusIUMPR
        }

        // ---------------------- DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA
        public enum DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUMA // (Simple Type)
        {
            /// <summary>
            /// NOMinusBOOT is 0, so an unset field of this type reads as the no-boot choice. Keep
            /// the __SIMPLE twin in the same order.
            /// </summary>
            NOMinusBOOT,
            OEMMinusBOOT,
            OEMMinusBOOTMinusRESPMinusAPP,
            SYSTEMMinusSUPPLIERMinusBOOT,
            SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP,
        }

        // ---------------------- DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE
#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM__SIMPLE // (Simple Type)
        {
            NOMinusBOOT,
            OEMMinusBOOT,
            OEMMinusBOOTMinusRESPMinusAPP,
            SYSTEMMinusSUPPLIERMinusBOOT,
            SYSTEMMinusSUPPLIERMinusBOOTMinusRESPMinusAPP,
        }
#endif

        // ---------------------- DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM
        public enum DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusJMinus1939MinusNODE
        }

        // ---------------------- DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM
        public enum DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusJMinus1939MinusSPN
        }

        // ---------------------- DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA
        public enum DIAGNOSTIC_LOGICAL_OPERATOR_ENUMA // (Simple Type)
        {
            /// <summary>
            /// LOGICALMinusAND is 0 and LOGICALMinusOR is 1 by position. Keep the __SIMPLE twin in
            /// the same order.
            /// </summary>
            LOGICALMinusAND,
            LOGICALMinusOR,
        }

        // ---------------------- DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE
        public enum DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE // (Simple Type)
        {
            LOGICALMinusAND,
            LOGICALMinusOR,
        }

        // ---------------------- DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM
        public enum DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER
        }

        // ---------------------- DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM
        public enum DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM
        {
            /// <summary>
            /// This list holds the base name plus its three specialised forms, in alphabetical
            /// order. It must stay a subset, in the same spelling, of the matching entries in
            /// DIAGNOSTIC_COMMON_ELEMENT__SUBTYPES_ENUM. Only the names correspond; the integers in
            /// the two lists differ.
            /// </summary>
            DIAGNOSTICMinusMEMORYMinusDESTINATION,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY,
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED,
        }

    }
}
