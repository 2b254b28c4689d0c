using System.Xml.Schema;
using System.Xml.Serialization;
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Each enum here takes implicit values 0, 1, 2 and so on in declaration order, so LAND is
        /// 0 and PORT is 1. Inserting or reordering members changes the numbers of every later
        /// member, and any stored integer or cast then maps to a different choice.
        /// </summary>
        public enum ORIENT_ENUM__SIMPLE
        {
            LAND,
            PORT,
        }
        /// <summary>
        /// A SUBTYPES enum with a single member still has a value 0. A default-initialised field of
        /// this type therefore already holds that one name and cannot be told apart from an unset
        /// field by its value alone.
        /// </summary>
        public enum PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM
        {
            /// <summary>
            /// C# identifiers cannot hold a hyphen, so Minus sits between the word parts of a
            /// multi-word name. Text written from this member must turn it back into its hyphenated
            /// form, and any added member must follow the same pattern.
            /// </summary>
            PARAMETERMinusDATAMinusPROTOTYPE,
        }
        public enum PDUR_I_PDU_GROUP__SUBTYPES_ENUM
        {
            PDURMinusIMinusPDUMinusGROUP,
        }
        /// <summary>
        /// This ENUMA type and its __SIMPLE partner list the same members in the same order. A cast
        /// through int between them, where LASTMinusISMinusBEST is 0 and QUEUED is 1 in both, stays
        /// correct only while the two lists match exactly. Any edit must be made to both.
        /// </summary>
        public enum PDU_COLLECTION_SEMANTICS_ENUMA
        {
            LASTMinusISMinusBEST,
            QUEUED,
        }
        /// <summary>
        /// This type must keep the same members and order as PDU_COLLECTION_SEMANTICS_ENUMA.
        /// </summary>
        public enum PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE
        {
            LASTMinusISMinusBEST,
            QUEUED,
        }
        public enum PDU_COLLECTION_TRIGGER_ENUMA
        {
            ALWAYS,
            NEVER,
        }
        public enum PDU_COLLECTION_TRIGGER_ENUM__SIMPLE
        {
            ALWAYS,
            NEVER,
        }
        public enum PDU_TRIGGERING__SUBTYPES_ENUM
        {
            PDUMinusTRIGGERING,
        }
        /// <summary>
        /// Members are in alphabetical order, not grouped by kind. With implicit numbering, adding
        /// a new kind in its alphabetical place shifts the values of every member after it. For
        /// example, an entry placed before PDU would move PDU from 10 to 11.
        /// </summary>
        public enum PDU__SUBTYPES_ENUM
        {
            CONTAINERMinusIMinusPDU,
            DCMMinusIMinusPDU,
            GENERALMinusPURPOSEMinusIMinusPDU,
            GENERALMinusPURPOSEMinusPDU,
            IMinusPDU,
            IMinusSIGNALMinusIMinusPDU,
            JMinus1939MinusDCMMinusIMinusPDU,
            MULTIPLEXEDMinusIMinusPDU,
            NMinusPDU,
            NMMinusPDU,
            /// <summary>
            /// The base kind PDU is listed among its own subtypes, so a value of this type can name
            /// the general element as well as a specialised one.
            /// </summary>
            PDU,
            SECUREDMinusIMinusPDU,
            USERMinusDEFINEDMinusIMinusPDU,
            USERMinusDEFINEDMinusPDU,
            XCPMinusPDU,
        }
        /// <summary>
        /// The collection-level strategy offers DELETE and KEEPMinusEXISTING only. The
        /// element-level strategy below adds OVERWRITE as its third member. The two types are not
        /// interchangeable: an element-level value of 2 has no counterpart here.
        /// </summary>
        public enum PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUMA
        {
            DELETE,
            KEEPMinusEXISTING,
        }
        public enum PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE
        {
            DELETE,
            KEEPMinusEXISTING,
        }
        public enum PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM
        {
            PERSISTENCYMinusDATAMinusELEMENT,
        }
        public enum PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM
        {
            PERSISTENCYMinusDEPLOYMENTMinusELEMENT,
            PERSISTENCYMinusFILE,
            PERSISTENCYMinusKEYMinusVALUEMinusPAIR,
        }
#if AR_DUPLICATE_ENUM
        public enum PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM
        {
            PERSISTENCYMinusDEPLOYMENT,
            PERSISTENCYMinusFILEMinusSTORAGE,
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE,
        }
#endif
        /// <summary>
        /// OVERWRITE is last with value 2, so DELETE and KEEPMinusEXISTING keep the same numbers, 0
        /// and 1, as in the collection-level enum.
        /// </summary>
        public enum PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA
        {
            DELETE,
            KEEPMinusEXISTING,
            OVERWRITE,
        }
        public enum PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE
        {
            DELETE,
            KEEPMinusEXISTING,
            OVERWRITE,
        }
        public enum PERSISTENCY_FILE_STORAGE__SUBTYPES_ENUM
        {
            PERSISTENCYMinusFILEMinusSTORAGE,
        }
        public enum PERSISTENCY_KEY_VALUE_STORAGE__SUBTYPES_ENUM
        {
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE,
        }
        /// <summary>
        /// NONE comes first here with value 0, so a default-initialised field of this type reads as
        /// NONE.
        /// </summary>
        public enum PERSISTENCY_REDUNDANCY_ENUMA
        {
            NONE,
            REDUNDANT,
            REDUNDANTMinusPERMinusELEMENT,
        }
        public enum PERSISTENCY_REDUNDANCY_ENUM__SIMPLE
        {
            NONE,
            REDUNDANT,
            REDUNDANTMinusPERMinusELEMENT,
        }
        public enum PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA
        {
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT,
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE,
        }
        public enum PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE
        {
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusELEMENT,
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusSTORAGE,
        }
        public enum PER_INSTANCE_MEMORY__SUBTYPES_ENUM
        {
            PERMinusINSTANCEMinusMEMORY,
        }
        /// <summary>
        /// This pair is named PGWIDE_ENUM, not PGWIDE_ENUMA like the other pairs, so code that
        /// pairs types by name has to allow for this one.
        /// </summary>
        public enum PGWIDE_ENUM
        {
            NOMinusPGWIDE,
            PGWIDE,
        }
        public enum PGWIDE_ENUM__SIMPLE
        {
            NOMinusPGWIDE,
            PGWIDE,
        }
        public enum PHM_CHECKPOINT__SUBTYPES_ENUM
        {
            PHMMinusCHECKPOINT,
        }
        public enum PHM_HEALTH_CHANNEL_INTERFACE__SUBTYPES_ENUM
        {
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
        }
        public enum PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM
        {
            PHMMinusHEALTHMinusCHANNELMinusSTATUS,
        }
        public enum PHYSICAL_CHANNEL__SUBTYPES_ENUM
        {
            ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL,
            CANMinusPHYSICALMinusCHANNEL,
            ETHERNETMinusPHYSICALMinusCHANNEL,
            FLEXRAYMinusPHYSICALMinusCHANNEL,
            LINMinusPHYSICALMinusCHANNEL,
            PHYSICALMinusCHANNEL,
            TTCANMinusPHYSICALMinusCHANNEL,
            USERMinusDEFINEDMinusPHYSICALMinusCHANNEL,
        }
#if AR_DUPLICATE_ENUM
        public enum PHYSICAL_DIMENSION__SUBTYPES_ENUM
        {
            PHYSICALMinusDIMENSION,
        }
#endif
        public enum PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM
        {
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION,
        }
        public enum PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION__SUBTYPES_ENUM
        {
            PLATFORMMinusMODULEMinusETHERNETMinusENDPOINTMinusCONFIGURATION,
        }
        /// <summary>
        /// The members are ordered alphabetically, so NONE has value 1 here, not 0. A
        /// default-initialised field therefore reads as ACTIVE, not NONE.
        /// </summary>
        public enum PNC_GATEWAY_TYPE_ENUMA
        {
            ACTIVE,
            NONE,
            PASSIVE,
        }
        public enum PNC_GATEWAY_TYPE_ENUM__SIMPLE
        {
            ACTIVE,
            NONE,
            PASSIVE,
        }
        public enum PNC_MAPPING_IDENT__SUBTYPES_ENUM
        {
            PNCMinusMAPPINGMinusIDENT,
        }
        public enum PORT_GROUP__SUBTYPES_ENUM
        {
            PORTMinusGROUP,
        }
        public enum PORT_INTERFACE_MAPPING__SUBTYPES_ENUM
        {
            CLIENTMinusSERVERMinusINTERFACEMinusMAPPING,
            MODEMinusINTERFACEMinusMAPPING,
            PORTMinusINTERFACEMinusMAPPING,
            TRIGGERMinusINTERFACEMinusMAPPING,
            VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING,
        }
        /// <summary>
        /// The long list is sorted alphabetically, so any insertion shifts the values of all later
        /// members. Code must match by name, not by number, to stay stable when the list grows.
        /// </summary>
        public enum PORT_INTERFACE__SUBTYPES_ENUM
        {
            ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,
            ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE,
            CLIENTMinusSERVERMinusINTERFACE,
            COMPOSITEMinusINTERFACE,
            CRYPTOMinusCERTIFICATEMinusINTERFACE,
            CRYPTOMinusINTERFACE,
            CRYPTOMinusKEYMinusSLOTMinusINTERFACE,
            CRYPTOMinusPROVIDERMinusINTERFACE,
            CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE,
            DATAMinusINTERFACE,
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
            DIAGNOSTICMinusECUMinusRESETMinusINTERFACE,
            DIAGNOSTICMinusEVENTMinusINTERFACE,
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
            DIAGNOSTICMinusINDICATORMinusINTERFACE,
            DIAGNOSTICMinusMONITORMinusINTERFACE,
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
            DIAGNOSTICMinusPORTMinusINTERFACE,
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
            DIAGNOSTICMinusROUTINEMinusINTERFACE,
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
            DIAGNOSTICMinusUPLOADMinusINTERFACE,
            MODEMinusSWITCHMinusINTERFACE,
            NVMinusDATAMinusINTERFACE,
            PARAMETERMinusINTERFACE,
            PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE,
            PERSISTENCYMinusINTERFACE,
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE,
            PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
            PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
            PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
            PORTMinusINTERFACE,
            RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
            RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE,
            RESTMinusSERVICEMinusINTERFACE,
            SECURITYMinusEVENTMinusREPORTMinusINTERFACE,
            SENDERMinusRECEIVERMinusINTERFACE,
            SERVICEMinusINTERFACE,
            SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE,
            SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE,
            TRIGGERMinusINTERFACE,
        }
        public enum PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM
        {
            PORTMinusPROTOTYPEMinusBLUEPRINT,
        }
        /// <summary>
        /// Both the abstract and the concrete port kinds appear as members, including
        /// PORTMinusPROTOTYPE for the base itself.
        /// </summary>
        public enum PORT_PROTOTYPE__SUBTYPES_ENUM
        {
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
            PMinusPORTMinusPROTOTYPE,
            PORTMinusPROTOTYPE,
            PRMinusPORTMinusPROTOTYPE,
            RMinusPORTMinusPROTOTYPE,
        }
        public enum POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM
        {
            POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET,
        }
        public enum POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM
        {
            POSTMinusBUILDMinusVARIANTMinusCRITERION,
        }
        public enum PREDEFINED_VARIANT__SUBTYPES_ENUM
        {
            PREDEFINEDMinusVARIANT,
        }
        public enum PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM
        {
            PRIMITIVEMinusATTRIBUTEMinusTAILORING,
        }
        /// <summary>
        /// As with the PNC gateway type, NONE has value 1 here. The default value 0 is FILTERED.
        /// </summary>
        public enum PROCESSING_KIND_ENUMA
        {
            FILTERED,
            NONE,
            RAW,
        }
        public enum PROCESSING_KIND_ENUM__SIMPLE
        {
            FILTERED,
            NONE,
            RAW,
        }
        public enum PROCESSOR_CORE__SUBTYPES_ENUM
        {
            PROCESSORMinusCORE,
        }
        public enum PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM
        {
            PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING,
        }
        public enum PROCESS_DESIGN__SUBTYPES_ENUM
        {
            PROCESSMinusDESIGN,
        }
        public enum PROCESS_EXECUTION_ERROR__SUBTYPES_ENUM
        {
            PROCESSMinusEXECUTIONMinusERROR,
        }
        /// <summary>
        /// PROCESS_DESIGN uses an underscore rather than Minus, unlike the other members, so it
        /// does not follow the hyphen-to-Minus naming pattern used elsewhere in this file.
        /// </summary>
        public enum PROCESS__SUBTYPES_ENUM
        {
            PROCESS,
            PROCESS_DESIGN,
        }
        /// <summary>
        /// The members are single-word names, so no Minus separator is needed. C has value 0 and is
        /// what a default-initialised field holds.
        /// </summary>
        public enum PROGRAMMINGLANGUAGE_ENUMA
        {
            C,
            CPP,
            JAVA,
        }
        public enum PROGRAMMINGLANGUAGE_ENUM__SIMPLE
        {
            C,
            CPP,
            JAVA,
        }
        public enum PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,
            PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,
            PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,
            PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
        }
        public enum PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            PROVIDEDMinusSERVICEMinusINSTANCE,
        }
        public enum PULSE_TEST_ENUMA
        {
            DISABLE,
            ENABLE,
        }
        public enum PULSE_TEST_ENUM__SIMPLE
        {
            DISABLE,
            ENABLE,
        }
        public enum P_PORT_PROTOTYPE__SUBTYPES_ENUM
        {
            PMinusPORTMinusPROTOTYPE,
        }
        public enum RAM_BLOCK_STATUS_CONTROL_ENUMA
        {
            API,
            NVMinusRAMMinusMANAGER,
        }
        public enum RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE
        {
            API,
            NVMinusRAMMinusMANAGER,
        }
#if AR_DUPLICATE_ENUM
        public enum RAW_DATA_STREAM_CLIENT_INTERFACE__SUBTYPES_ENUM
        {
            RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
        }
#endif
        public enum RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM
        {
            RAWMinusDATAMinusSTREAMMinusDEPLOYMENT,
        }
        public enum RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM
        {
            RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN,
        }
#if AR_DUPLICATE_ENUM
        public enum RECEIVER_INTENT_ENUMA
        {
            WILLMinusRECEIVE,
            WONTMinusRECEIVE,
        }
#endif
        public enum RECEIVER_INTENT_ENUM__SIMPLE
        {
            WILLMinusRECEIVE,
            WONTMinusRECEIVE,
        }
        public enum RECOVERY_NOTIFICATION__SUBTYPES_ENUM
        {
            RECOVERYMinusNOTIFICATION,
        }
        /// <summary>
        /// MULTICOREMinusREENTRANT is 0 only because of alphabetical order, so the numeric values
        /// carry no ranking of reentrancy strength. Do not compare them with &lt; or &gt;.
        /// </summary>
        public enum REENTRANCY_LEVEL_ENUMA
        {
            MULTICOREMinusREENTRANT,
            NONMinusREENTRANT,
            SINGLEMinusCOREMinusREENTRANT,
        }
        public enum REENTRANCY_LEVEL_ENUM__SIMPLE
        {
            MULTICOREMinusREENTRANT,
            NONMinusREENTRANT,
            SINGLEMinusCOREMinusREENTRANT,
        }
        public enum REFERENCE_TAILORING__SUBTYPES_ENUM
        {
            REFERENCEMinusTAILORING,
        }
    }
}
