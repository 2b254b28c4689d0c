namespace AR
{
    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {
        public enum ATP_CLASSIFIER__SUBTYPES_ENUM
        {
            /// ABSTRACT-ACCESS-POINT
            ABSTRACTMinusACCESSMinusPOINT,

            /// ABSTRACT-EXECUTION-CONTEXT
            ABSTRACTMinusEXECUTIONMinusCONTEXT,

            /// ABSTRACT-IMPLEMENTATION-DATA-TYPE
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// ABSTRACT-RAW-DATA-STREAM-INTERFACE
            ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,

            /// ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE
            ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE,

            /// ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE
            ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            /// APPLICATION-ARRAY-DATA-TYPE
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,

            /// APPLICATION-ASSOC-MAP-DATA-TYPE
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,

            /// APPLICATION-COMPOSITE-DATA-TYPE
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,

            /// APPLICATION-DATA-TYPE
            APPLICATIONMinusDATAMinusTYPE,

            /// APPLICATION-DEFERRED-DATA-TYPE
            APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,

            /// APPLICATION-PRIMITIVE-DATA-TYPE
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,

            /// APPLICATION-RECORD-DATA-TYPE
            APPLICATIONMinusRECORDMinusDATAMinusTYPE,

            /// APPLICATION-SW-COMPONENT-TYPE
            APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            /// ASSEMBLY-SW-CONNECTOR
            ASSEMBLYMinusSWMinusCONNECTOR,

            /// ASYNCHRONOUS-SERVER-CALL-POINT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            /// ASYNCHRONOUS-SERVER-CALL-RESULT-POINT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,

            /// ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,

            /// ATOMIC-SW-COMPONENT-TYPE
            ATOMICMinusSWMinusCOMPONENTMinusTYPE,

            /// ATP-CLASSIFIER
            ATPMinusCLASSIFIER,

            /// ATP-STRUCTURE-ELEMENT
            ATPMinusSTRUCTUREMinusELEMENT,

            /// ATP-TYPE
            ATPMinusTYPE,

            /// AUTOSAR-DATA-TYPE
            AUTOSARMinusDATAMinusTYPE,

            /// BACKGROUND-EVENT
            BACKGROUNDMinusEVENT,

            /// BSW-INTERNAL-BEHAVIOR
            BSWMinusINTERNALMinusBEHAVIOR,

            /// BSW-MODULE-DESCRIPTION
            BSWMinusMODULEMinusDESCRIPTION,

            /// BSW-SERVICE-DEPENDENCY-IDENT
            BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,

            /// BULK-NV-DATA-DESCRIPTOR
            BULKMinusNVMinusDATAMinusDESCRIPTOR,

            /// CLIENT-SERVER-INTERFACE
            CLIENTMinusSERVERMinusINTERFACE,

            /// CLIENT-SERVER-OPERATION
            CLIENTMinusSERVERMinusOPERATION,

            /// COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE
            COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,

            /// COMPOSITE-INTERFACE
            COMPOSITEMinusINTERFACE,

            /// COMPOSITION-SW-COMPONENT-TYPE
            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,

            /// CPP-IMPLEMENTATION-DATA-TYPE
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// CRYPTO-CERTIFICATE-INTERFACE
            CRYPTOMinusCERTIFICATEMinusINTERFACE,

            /// CRYPTO-INTERFACE
            CRYPTOMinusINTERFACE,

            /// CRYPTO-KEY-SLOT-INTERFACE
            CRYPTOMinusKEYMinusSLOTMinusINTERFACE,

            /// CRYPTO-PROVIDER-INTERFACE
            CRYPTOMinusPROVIDERMinusINTERFACE,

            /// CRYPTO-TRUST-MASTER-INTERFACE
            CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE,

            /// CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// DATA-INTERFACE
            DATAMinusINTERFACE,

            /// DATA-PROTOTYPE-GROUP
            DATAMinusPROTOTYPEMinusGROUP,

            /// DATA-RECEIVE-ERROR-EVENT
            DATAMinusRECEIVEMinusERRORMinusEVENT,

            /// DATA-RECEIVED-EVENT
            DATAMinusRECEIVEDMinusEVENT,

            /// DATA-SEND-COMPLETED-EVENT
            DATAMinusSENDMinusCOMPLETEDMinusEVENT,

            /// DATA-WRITE-COMPLETED-EVENT
            DATAMinusWRITEMinusCOMPLETEDMinusEVENT,

            /// DELEGATION-SW-CONNECTOR
            DELEGATIONMinusSWMinusCONNECTOR,

            /// DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,

            /// DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,

            /// DIAGNOSTIC-CONDITION-INTERFACE
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,

            /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,

            /// DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,

            /// DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,

            /// DIAGNOSTIC-DOWNLOAD-INTERFACE
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,

            /// DIAGNOSTIC-DTC-INFORMATION-INTERFACE
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,

            /// DIAGNOSTIC-ECU-RESET-INTERFACE
            DIAGNOSTICMinusECUMinusRESETMinusINTERFACE,

            /// DIAGNOSTIC-EVENT-INTERFACE
            DIAGNOSTICMinusEVENTMinusINTERFACE,

            /// DIAGNOSTIC-GENERIC-UDS-INTERFACE
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,

            /// DIAGNOSTIC-INDICATOR-INTERFACE
            DIAGNOSTICMinusINDICATORMinusINTERFACE,

            /// DIAGNOSTIC-MONITOR-INTERFACE
            DIAGNOSTICMinusMONITORMinusINTERFACE,

            /// DIAGNOSTIC-OPERATION-CYCLE-INTERFACE
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,

            /// DIAGNOSTIC-PORT-INTERFACE
            DIAGNOSTICMinusPORTMinusINTERFACE,

            /// DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,

            /// DIAGNOSTIC-ROUTINE-INTERFACE
            DIAGNOSTICMinusROUTINEMinusINTERFACE,

            /// DIAGNOSTIC-SECURITY-LEVEL-INTERFACE
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,

            /// DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,

            /// DIAGNOSTIC-UPLOAD-INTERFACE
            DIAGNOSTICMinusUPLOADMinusINTERFACE,

            /// ECU-ABSTRACTION-SW-COMPONENT-TYPE
            ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,

            /// EXECUTABLE
            EXECUTABLE,

            /// EXTERNAL-TRIGGER-OCCURRED-EVENT
            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            /// EXTERNAL-TRIGGERING-POINT-IDENT
            EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT,

            /// FUNCTION-GROUP-SET
            FUNCTIONMinusGROUPMinusSET,

            /// IDENT-CAPTION
            IDENTMinusCAPTION,

            /// IMPLEMENTATION-DATA-TYPE
            IMPLEMENTATIONMinusDATAMinusTYPE,

            /// IMPLEMENTATION-DATA-TYPE-ELEMENT
            IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// INIT-EVENT
            INITMinusEVENT,

            /// INTERNAL-BEHAVIOR
            INTERNALMinusBEHAVIOR,

            /// INTERNAL-TRIGGER-OCCURRED-EVENT
            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            /// INTERNAL-TRIGGERING-POINT
            INTERNALMinusTRIGGERINGMinusPOINT,

            /// MACHINE
            MACHINE,

            /// MACHINE-DESIGN
            MACHINEMinusDESIGN,

            /// MODE-ACCESS-POINT-IDENT
            MODEMinusACCESSMinusPOINTMinusIDENT,

            /// MODE-DECLARATION
            MODEMinusDECLARATION,

            /// MODE-DECLARATION-GROUP
            MODEMinusDECLARATIONMinusGROUP,

            /// MODE-DECLARATION-MAPPING
            MODEMinusDECLARATIONMinusMAPPING,

            /// MODE-DECLARATION-MAPPING-SET
            MODEMinusDECLARATIONMinusMAPPINGMinusSET,

            /// MODE-SWITCH-INTERFACE
            MODEMinusSWITCHMinusINTERFACE,

            /// MODE-SWITCH-POINT
            MODEMinusSWITCHMinusPOINT,

            /// MODE-SWITCHED-ACK-EVENT
            MODEMinusSWITCHEDMinusACKMinusEVENT,

            /// MODE-TRANSITION
            MODEMinusTRANSITION,

            /// NV-BLOCK-DESCRIPTOR
            NVMinusBLOCKMinusDESCRIPTOR,

            /// NV-BLOCK-SW-COMPONENT-TYPE
            NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,

            /// NV-DATA-INTERFACE
            NVMinusDATAMinusINTERFACE,

            /// OPERATION-INVOKED-EVENT
            OPERATIONMinusINVOKEDMinusEVENT,

            /// OS-TASK-EXECUTION-EVENT
            OSMinusTASKMinusEXECUTIONMinusEVENT,

            /// PARAMETER-ACCESS
            PARAMETERMinusACCESS,

            /// PARAMETER-INTERFACE
            PARAMETERMinusINTERFACE,

            /// PARAMETER-SW-COMPONENT-TYPE
            PARAMETERMinusSWMinusCOMPONENTMinusTYPE,

            /// PASS-THROUGH-SW-CONNECTOR
            PASSMinusTHROUGHMinusSWMinusCONNECTOR,

            /// PER-INSTANCE-MEMORY
            PERMinusINSTANCEMinusMEMORY,

            /// PERSISTENCY-FILE-STORAGE-INTERFACE
            PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE,

            /// PERSISTENCY-INTERFACE
            PERSISTENCYMinusINTERFACE,

            /// PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE,

            /// PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PHM-HEALTH-CHANNEL-INTERFACE
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,

            /// PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PHM-RECOVERY-ACTION-INTERFACE
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,

            /// PHM-SUPERVISED-ENTITY-INTERFACE
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,

            /// PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PLATFORM-HEALTH-MANAGEMENT-INTERFACE
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,

            /// PORT-GROUP
            PORTMinusGROUP,

            /// PORT-INTERFACE
            PORTMinusINTERFACE,

            /// PORT-PROTOTYPE-BLUEPRINT
            PORTMinusPROTOTYPEMinusBLUEPRINT,

            /// PROCESS
            PROCESS,

            /// RAW-DATA-STREAM-CLIENT-INTERFACE
            RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,

            /// RAW-DATA-STREAM-SERVER-INTERFACE
            RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE,

            /// REST-ABSTRACT-NUMERICAL-PROPERTY-DEF
            RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF,

            /// REST-ABSTRACT-PROPERTY-DEF
            RESTMinusABSTRACTMinusPROPERTYMinusDEF,

            /// REST-ARRAY-PROPERTY-DEF
            RESTMinusARRAYMinusPROPERTYMinusDEF,

            /// REST-BOOLEAN-PROPERTY-DEF
            RESTMinusBOOLEANMinusPROPERTYMinusDEF,

            /// REST-INTEGER-PROPERTY-DEF
            RESTMinusINTEGERMinusPROPERTYMinusDEF,

            /// REST-NUMBER-PROPERTY-DEF
            RESTMinusNUMBERMinusPROPERTYMinusDEF,

            /// REST-OBJECT-REF
            RESTMinusOBJECTMinusREF,

            /// REST-PRIMITIVE-PROPERTY-DEF
            RESTMinusPRIMITIVEMinusPROPERTYMinusDEF,

            /// REST-SERVICE-INTERFACE
            RESTMinusSERVICEMinusINTERFACE,

            /// REST-STRING-PROPERTY-DEF
            RESTMinusSTRINGMinusPROPERTYMinusDEF,

            /// RTE-EVENT
            RTEMinusEVENT,

            /// RUNNABLE-ENTITY
            RUNNABLEMinusENTITY,

            /// RUNNABLE-ENTITY-GROUP
            RUNNABLEMinusENTITYMinusGROUP,

            /// SECURITY-EVENT-REPORT-INTERFACE
            SECURITYMinusEVENTMinusREPORTMinusINTERFACE,

            /// SENDER-RECEIVER-INTERFACE
            SENDERMinusRECEIVERMinusINTERFACE,

            /// SENSOR-ACTUATOR-SW-COMPONENT-TYPE
            SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,

            /// SERVER-CALL-POINT
            SERVERMinusCALLMinusPOINT,

            /// SERVICE-INTERFACE
            SERVICEMinusINTERFACE,

            /// SERVICE-PROXY-SW-COMPONENT-TYPE
            SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,

            /// SERVICE-SW-COMPONENT-TYPE
            SERVICEMinusSWMinusCOMPONENTMinusTYPE,

            /// SOFTWARE-CLUSTER-DESIGN
            SOFTWAREMinusCLUSTERMinusDESIGN,

            /// STD-CPP-IMPLEMENTATION-DATA-TYPE
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// SW-COMPONENT-TYPE
            SWMinusCOMPONENTMinusTYPE,

            /// SW-CONNECTOR
            SWMinusCONNECTOR,

            /// SWC-BSW-MAPPING
            SWCMinusBSWMinusMAPPING,

            /// SWC-INTERNAL-BEHAVIOR
            SWCMinusINTERNALMinusBEHAVIOR,

            /// SWC-MODE-MANAGER-ERROR-EVENT
            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT,

            /// SWC-MODE-SWITCH-EVENT
            SWCMinusMODEMinusSWITCHMinusEVENT,

            /// SWC-SERVICE-DEPENDENCY
            SWCMinusSERVICEMinusDEPENDENCY,

            /// SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE
            SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE,

            /// SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE
            SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE,

            /// SYNCHRONOUS-SERVER-CALL-POINT
            SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            /// SYSTEM
            SYSTEM,

            /// TIMING-EVENT
            TIMINGMinusEVENT,

            /// TRANSFORMER-HARD-ERROR-EVENT
            TRANSFORMERMinusHARDMinusERRORMinusEVENT,

            /// TRIGGER
            TRIGGER,

            /// TRIGGER-INTERFACE
            TRIGGERMinusINTERFACE,

            /// VARIABLE-ACCESS
            VARIABLEMinusACCESS,
        }

        /// <summary>
        /// This enum follows the same rules as the classifier enum above. Each member carries its
        /// XML element name in the /// text, each hyphen is spelled "Minus", and values run from
        /// zero in sorted order of the hyphenated name. ATPMinusDEFINITION sorts first, so it is 0,
        /// and it is also the default value of this type. An unset field therefore cannot be told
        /// apart from an explicit ATP-DEFINITION. Inserting a name anywhere in the list shifts the
        /// numbers of all names after it. ATP-DEFINITION itself is listed next to its more specific
        /// names, so the base element is a valid value too.
        /// </summary>
        public enum ATP_DEFINITION__SUBTYPES_ENUM
        {
            /// ATP-DEFINITION
            ATPMinusDEFINITION,

            /// ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF
            ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,

            /// ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF
            ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,

            /// ECUC-ABSTRACT-REFERENCE-DEF
            ECUCMinusABSTRACTMinusREFERENCEMinusDEF,

            /// ECUC-ABSTRACT-STRING-PARAM-DEF
            ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,

            /// ECUC-ADD-INFO-PARAM-DEF
            ECUCMinusADDMinusINFOMinusPARAMMinusDEF,

            /// ECUC-BOOLEAN-PARAM-DEF
            ECUCMinusBOOLEANMinusPARAMMinusDEF,

            /// ECUC-CHOICE-CONTAINER-DEF
            ECUCMinusCHOICEMinusCONTAINERMinusDEF,

            /// ECUC-CHOICE-REFERENCE-DEF
            ECUCMinusCHOICEMinusREFERENCEMinusDEF,

            /// ECUC-COMMON-ATTRIBUTES
            ECUCMinusCOMMONMinusATTRIBUTES,

            /// ECUC-CONTAINER-DEF
            ECUCMinusCONTAINERMinusDEF,

            /// ECUC-DEFINITION-ELEMENT
            ECUCMinusDEFINITIONMinusELEMENT,

            /// ECUC-ENUMERATION-PARAM-DEF
            ECUCMinusENUMERATIONMinusPARAMMinusDEF,

            /// ECUC-FLOAT-PARAM-DEF
            ECUCMinusFLOATMinusPARAMMinusDEF,

            /// ECUC-FOREIGN-REFERENCE-DEF
            ECUCMinusFOREIGNMinusREFERENCEMinusDEF,

            /// ECUC-FUNCTION-NAME-DEF
            ECUCMinusFUNCTIONMinusNAMEMinusDEF,

            /// ECUC-INSTANCE-REFERENCE-DEF
            ECUCMinusINSTANCEMinusREFERENCEMinusDEF,

            /// ECUC-INTEGER-PARAM-DEF
            ECUCMinusINTEGERMinusPARAMMinusDEF,

            /// ECUC-LINKER-SYMBOL-DEF
            ECUCMinusLINKERMinusSYMBOLMinusDEF,

            /// ECUC-MODULE-DEF
            ECUCMinusMODULEMinusDEF,

            /// ECUC-MULTILINE-STRING-PARAM-DEF
            ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,

            /// ECUC-PARAM-CONF-CONTAINER-DEF
            ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,

            /// ECUC-PARAMETER-DEF
            ECUCMinusPARAMETERMinusDEF,

            /// ECUC-REFERENCE-DEF
            ECUCMinusREFERENCEMinusDEF,

            /// ECUC-STRING-PARAM-DEF
            ECUCMinusSTRINGMinusPARAMMinusDEF,

            /// ECUC-SYMBOLIC-NAME-REFERENCE-DEF
            ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,

            /// ECUC-URI-REFERENCE-DEF
            ECUCMinusURIMinusREFERENCEMinusDEF,

            /// HW-CATEGORY
            HWMinusCATEGORY,

            /// POST-BUILD-VARIANT-CRITERION
            POSTMinusBUILDMinusVARIANTMinusCRITERION,

            /// SW-SYSTEMCONST
            SWMinusSYSTEMCONST,
        }

        /// <summary>
        /// This enum follows the same rules as the enums above: the /// text holds the XML name,
        /// each hyphen is spelled "Minus", and values count from zero in sorted name order.
        /// ATPMinusFEATURE is 13 and ATPMinusPROTOTYPE is 14 here, so the zero value and default is
        /// ABSTRACTMinusACCESSMinusPOINT. Several identifiers repeat names from the classifier and
        /// prototype enums, such as ASSEMBLYMinusSWMinusCONNECTOR and FIELD, but their numbers
        /// differ from those in the other enums. ASSEMBLYMinusSWMinusCONNECTOR is 9 here but 15 in
        /// the classifier enum. Always convert between these types by name, never by integer value.
        /// Adding a member renumbers everything sorted after it.
        /// </summary>
        public enum ATP_FEATURE__SUBTYPES_ENUM
        {
            /// ABSTRACT-ACCESS-POINT
            ABSTRACTMinusACCESSMinusPOINT,

            /// ABSTRACT-IMPLEMENTATION-DATA-TYPE-ELEMENT
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// ABSTRACT-PROVIDED-PORT-PROTOTYPE
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,

            /// ABSTRACT-REQUIRED-PORT-PROTOTYPE
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,

            /// APPLICATION-ARRAY-ELEMENT
            APPLICATIONMinusARRAYMinusELEMENT,

            /// APPLICATION-ASSOC-MAP-ELEMENT
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,

            /// APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,

            /// APPLICATION-RECORD-ELEMENT
            APPLICATIONMinusRECORDMinusELEMENT,

            /// ARGUMENT-DATA-PROTOTYPE
            ARGUMENTMinusDATAMinusPROTOTYPE,

            /// ASSEMBLY-SW-CONNECTOR
            ASSEMBLYMinusSWMinusCONNECTOR,

            /// ASYNCHRONOUS-SERVER-CALL-POINT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            /// ASYNCHRONOUS-SERVER-CALL-RESULT-POINT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,

            /// ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,

            /// ATP-FEATURE
            ATPMinusFEATURE,

            /// ATP-PROTOTYPE
            ATPMinusPROTOTYPE,

            /// ATP-STRUCTURE-ELEMENT
            ATPMinusSTRUCTUREMinusELEMENT,

            /// AUTOSAR-DATA-PROTOTYPE
            AUTOSARMinusDATAMinusPROTOTYPE,

            /// BACKGROUND-EVENT
            BACKGROUNDMinusEVENT,

            /// BSW-INTERNAL-BEHAVIOR
            BSWMinusINTERNALMinusBEHAVIOR,

            /// BSW-MODULE-DESCRIPTION
            BSWMinusMODULEMinusDESCRIPTION,

            /// BSW-SERVICE-DEPENDENCY-IDENT
            BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,

            /// BULK-NV-DATA-DESCRIPTOR
            BULKMinusNVMinusDATAMinusDESCRIPTOR,

            /// CLIENT-SERVER-OPERATION
            CLIENTMinusSERVERMinusOPERATION,

            /// CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// DATA-PROTOTYPE
            DATAMinusPROTOTYPE,

            /// DATA-PROTOTYPE-GROUP
            DATAMinusPROTOTYPEMinusGROUP,

            /// DATA-RECEIVE-ERROR-EVENT
            DATAMinusRECEIVEMinusERRORMinusEVENT,

            /// DATA-RECEIVED-EVENT
            DATAMinusRECEIVEDMinusEVENT,

            /// DATA-SEND-COMPLETED-EVENT
            DATAMinusSENDMinusCOMPLETEDMinusEVENT,

            /// DATA-WRITE-COMPLETED-EVENT
            DATAMinusWRITEMinusCOMPLETEDMinusEVENT,

            /// DELEGATION-SW-CONNECTOR
            DELEGATIONMinusSWMinusCONNECTOR,

            /// EXTERNAL-TRIGGER-OCCURRED-EVENT
            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            /// EXTERNAL-TRIGGERING-POINT-IDENT
            EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT,

            /// FIELD
            FIELD,

            /// IDENT-CAPTION
            IDENTMinusCAPTION,

            /// IMPLEMENTATION-DATA-TYPE-ELEMENT
            IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// INIT-EVENT
            INITMinusEVENT,

            /// INTERNAL-BEHAVIOR
            INTERNALMinusBEHAVIOR,

            /// INTERNAL-TRIGGER-OCCURRED-EVENT
            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            /// INTERNAL-TRIGGERING-POINT
            INTERNALMinusTRIGGERINGMinusPOINT,

            /// MACHINE
            MACHINE,

            /// MACHINE-DESIGN
            MACHINEMinusDESIGN,

            /// MODE-ACCESS-POINT-IDENT
            MODEMinusACCESSMinusPOINTMinusIDENT,

            /// MODE-DECLARATION
            MODEMinusDECLARATION,

            /// MODE-DECLARATION-GROUP-PROTOTYPE
            MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE,

            /// MODE-DECLARATION-MAPPING
            MODEMinusDECLARATIONMinusMAPPING,

            /// MODE-SWITCH-POINT
            MODEMinusSWITCHMinusPOINT,

            /// MODE-SWITCHED-ACK-EVENT
            MODEMinusSWITCHEDMinusACKMinusEVENT,

            /// MODE-TRANSITION
            MODEMinusTRANSITION,

            /// NV-BLOCK-DESCRIPTOR
            NVMinusBLOCKMinusDESCRIPTOR,

            /// OPERATION-INVOKED-EVENT
            OPERATIONMinusINVOKEDMinusEVENT,

            /// OS-TASK-EXECUTION-EVENT
            OSMinusTASKMinusEXECUTIONMinusEVENT,

            /// P-PORT-PROTOTYPE
            PMinusPORTMinusPROTOTYPE,

            /// PARAMETER-ACCESS
            PARAMETERMinusACCESS,

            /// PARAMETER-DATA-PROTOTYPE
            PARAMETERMinusDATAMinusPROTOTYPE,

            /// PASS-THROUGH-SW-CONNECTOR
            PASSMinusTHROUGHMinusSWMinusCONNECTOR,

            /// PER-INSTANCE-MEMORY
            PERMinusINSTANCEMinusMEMORY,

            /// PERSISTENCY-DATA-ELEMENT
            PERSISTENCYMinusDATAMinusELEMENT,

            /// PHM-CHECKPOINT
            PHMMinusCHECKPOINT,

            /// PHM-HEALTH-CHANNEL-STATUS
            PHMMinusHEALTHMinusCHANNELMinusSTATUS,

            /// PORT-GROUP
            PORTMinusGROUP,

            /// PORT-PROTOTYPE
            PORTMinusPROTOTYPE,

            /// PORT-PROTOTYPE-BLUEPRINT
            PORTMinusPROTOTYPEMinusBLUEPRINT,

            /// PR-PORT-PROTOTYPE
            PRMinusPORTMinusPROTOTYPE,

            /// R-PORT-PROTOTYPE
            RMinusPORTMinusPROTOTYPE,

            /// REST-ABSTRACT-NUMERICAL-PROPERTY-DEF
            RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF,

            /// REST-ABSTRACT-PROPERTY-DEF
            RESTMinusABSTRACTMinusPROPERTYMinusDEF,

            /// REST-ARRAY-PROPERTY-DEF
            RESTMinusARRAYMinusPROPERTYMinusDEF,

            /// REST-BOOLEAN-PROPERTY-DEF
            RESTMinusBOOLEANMinusPROPERTYMinusDEF,

            /// REST-INTEGER-PROPERTY-DEF
            RESTMinusINTEGERMinusPROPERTYMinusDEF,

            /// REST-NUMBER-PROPERTY-DEF
            RESTMinusNUMBERMinusPROPERTYMinusDEF,

            /// REST-OBJECT-REF
            RESTMinusOBJECTMinusREF,

            /// REST-PRIMITIVE-PROPERTY-DEF
            RESTMinusPRIMITIVEMinusPROPERTYMinusDEF,

            /// REST-STRING-PROPERTY-DEF
            RESTMinusSTRINGMinusPROPERTYMinusDEF,

            /// ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE
            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE,

            /// ROOT-SW-COMPONENT-PROTOTYPE
            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE,

            /// ROOT-SW-COMPOSITION-PROTOTYPE
            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE,

            /// RTE-EVENT
            RTEMinusEVENT,

            /// RUNNABLE-ENTITY
            RUNNABLEMinusENTITY,

            /// RUNNABLE-ENTITY-GROUP
            RUNNABLEMinusENTITYMinusGROUP,

            /// SERVER-CALL-POINT
            SERVERMinusCALLMinusPOINT,

            /// SW-COMPONENT-PROTOTYPE
            SWMinusCOMPONENTMinusPROTOTYPE,

            /// SW-CONNECTOR
            SWMinusCONNECTOR,

            /// SWC-BSW-MAPPING
            SWCMinusBSWMinusMAPPING,

            /// SWC-INTERNAL-BEHAVIOR
            SWCMinusINTERNALMinusBEHAVIOR,

            /// SWC-MODE-MANAGER-ERROR-EVENT
            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT,

            /// SWC-MODE-SWITCH-EVENT
            SWCMinusMODEMinusSWITCHMinusEVENT,

            /// SWC-SERVICE-DEPENDENCY
            SWCMinusSERVICEMinusDEPENDENCY,

            /// SYNCHRONOUS-SERVER-CALL-POINT
            SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            /// SYSTEM
            SYSTEM,

            /// TIMING-EVENT
            TIMINGMinusEVENT,

            /// TRANSFORMER-HARD-ERROR-EVENT
            TRANSFORMERMinusHARDMinusERRORMinusEVENT,

            /// TRIGGER
            TRIGGER,

            /// VARIABLE-ACCESS
            VARIABLEMinusACCESS,

            /// VARIABLE-DATA-PROTOTYPE
            VARIABLEMinusDATAMinusPROTOTYPE,
        }

        /// <summary>
        /// This enum follows the same rules as the enums above: the /// text holds the XML name,
        /// each hyphen is spelled "Minus", and values count from zero in sorted order.
        /// ATPMinusPROTOTYPE is 7 and FIELD is 10. FIELD is 2 in the data-prototype enum below, so
        /// the same identifier has a different number in each type. Its zero value and default is
        /// ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE. Inserting a member changes the numbers of
        /// every member that sorts after it.
        /// </summary>
        public enum ATP_PROTOTYPE__SUBTYPES_ENUM
        {
            /// ABSTRACT-PROVIDED-PORT-PROTOTYPE
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,

            /// ABSTRACT-REQUIRED-PORT-PROTOTYPE
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,

            /// APPLICATION-ARRAY-ELEMENT
            APPLICATIONMinusARRAYMinusELEMENT,

            /// APPLICATION-ASSOC-MAP-ELEMENT
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,

            /// APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,

            /// APPLICATION-RECORD-ELEMENT
            APPLICATIONMinusRECORDMinusELEMENT,

            /// ARGUMENT-DATA-PROTOTYPE
            ARGUMENTMinusDATAMinusPROTOTYPE,

            /// ATP-PROTOTYPE
            ATPMinusPROTOTYPE,

            /// AUTOSAR-DATA-PROTOTYPE
            AUTOSARMinusDATAMinusPROTOTYPE,

            /// DATA-PROTOTYPE
            DATAMinusPROTOTYPE,

            /// FIELD
            FIELD,

            /// MODE-DECLARATION-GROUP-PROTOTYPE
            MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE,

            /// P-PORT-PROTOTYPE
            PMinusPORTMinusPROTOTYPE,

            /// PARAMETER-DATA-PROTOTYPE
            PARAMETERMinusDATAMinusPROTOTYPE,

            /// PERSISTENCY-DATA-ELEMENT
            PERSISTENCYMinusDATAMinusELEMENT,

            /// PORT-PROTOTYPE
            PORTMinusPROTOTYPE,

            /// PR-PORT-PROTOTYPE
            PRMinusPORTMinusPROTOTYPE,

            /// R-PORT-PROTOTYPE
            RMinusPORTMinusPROTOTYPE,

            /// ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE
            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE,

            /// ROOT-SW-COMPONENT-PROTOTYPE
            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE,

            /// ROOT-SW-COMPOSITION-PROTOTYPE
            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE,

            /// SW-COMPONENT-PROTOTYPE
            SWMinusCOMPONENTMinusPROTOTYPE,

            /// VARIABLE-DATA-PROTOTYPE
            VARIABLEMinusDATAMinusPROTOTYPE,
        }

        /// <summary>
        /// This enum follows the same rules as the enums above: the /// text holds the XML name,
        /// each hyphen is spelled "Minus", and values count from zero in sorted order. ATPMinusTYPE
        /// is 13 and APPLICATIONMinusDATAMinusTYPE is 7. The same APPLICATIONMinusDATAMinusTYPE is
        /// 10 in the classifier enum, so an integer taken from one of these enums does not name the
        /// same element in the other. The zero value and default is
        /// ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE. Reordering or inserting members renumbers
        /// the members that follow.
        /// </summary>
        public enum ATP_TYPE__SUBTYPES_ENUM
        {
            /// ABSTRACT-IMPLEMENTATION-DATA-TYPE
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// ABSTRACT-RAW-DATA-STREAM-INTERFACE
            ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,

            /// ABSTRACT-SYNCHRONIZED-TIME-BASE-INTERFACE
            ABSTRACTMinusSYNCHRONIZEDMinusTIMEMinusBASEMinusINTERFACE,

            /// ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE
            ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            /// APPLICATION-ARRAY-DATA-TYPE
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,

            /// APPLICATION-ASSOC-MAP-DATA-TYPE
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,

            /// APPLICATION-COMPOSITE-DATA-TYPE
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,

            /// APPLICATION-DATA-TYPE
            APPLICATIONMinusDATAMinusTYPE,

            /// APPLICATION-DEFERRED-DATA-TYPE
            APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,

            /// APPLICATION-PRIMITIVE-DATA-TYPE
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,

            /// APPLICATION-RECORD-DATA-TYPE
            APPLICATIONMinusRECORDMinusDATAMinusTYPE,

            /// APPLICATION-SW-COMPONENT-TYPE
            APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            /// ATOMIC-SW-COMPONENT-TYPE
            ATOMICMinusSWMinusCOMPONENTMinusTYPE,

            /// ATP-TYPE
            ATPMinusTYPE,

            /// AUTOSAR-DATA-TYPE
            AUTOSARMinusDATAMinusTYPE,

            /// CLIENT-SERVER-INTERFACE
            CLIENTMinusSERVERMinusINTERFACE,

            /// COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE
            COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,

            /// COMPOSITE-INTERFACE
            COMPOSITEMinusINTERFACE,

            /// COMPOSITION-SW-COMPONENT-TYPE
            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,

            /// CPP-IMPLEMENTATION-DATA-TYPE
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// CRYPTO-CERTIFICATE-INTERFACE
            CRYPTOMinusCERTIFICATEMinusINTERFACE,

            /// CRYPTO-INTERFACE
            CRYPTOMinusINTERFACE,

            /// CRYPTO-KEY-SLOT-INTERFACE
            CRYPTOMinusKEYMinusSLOTMinusINTERFACE,

            /// CRYPTO-PROVIDER-INTERFACE
            CRYPTOMinusPROVIDERMinusINTERFACE,

            /// CRYPTO-TRUST-MASTER-INTERFACE
            CRYPTOMinusTRUSTMinusMASTERMinusINTERFACE,

            /// CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// DATA-INTERFACE
            DATAMinusINTERFACE,

            /// DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,

            /// DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,

            /// DIAGNOSTIC-CONDITION-INTERFACE
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,

            /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,

            /// DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,

            /// DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,

            /// DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,

            /// DIAGNOSTIC-DOWNLOAD-INTERFACE
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,

            /// DIAGNOSTIC-DTC-INFORMATION-INTERFACE
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,

            /// DIAGNOSTIC-ECU-RESET-INTERFACE
            DIAGNOSTICMinusECUMinusRESETMinusINTERFACE,

            /// DIAGNOSTIC-EVENT-INTERFACE
            DIAGNOSTICMinusEVENTMinusINTERFACE,

            /// DIAGNOSTIC-GENERIC-UDS-INTERFACE
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,

            /// DIAGNOSTIC-INDICATOR-INTERFACE
            DIAGNOSTICMinusINDICATORMinusINTERFACE,

            /// DIAGNOSTIC-MONITOR-INTERFACE
            DIAGNOSTICMinusMONITORMinusINTERFACE,

            /// DIAGNOSTIC-OPERATION-CYCLE-INTERFACE
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,

            /// DIAGNOSTIC-PORT-INTERFACE
            DIAGNOSTICMinusPORTMinusINTERFACE,

            /// DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,

            /// DIAGNOSTIC-ROUTINE-INTERFACE
            DIAGNOSTICMinusROUTINEMinusINTERFACE,

            /// DIAGNOSTIC-SECURITY-LEVEL-INTERFACE
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,

            /// DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,

            /// DIAGNOSTIC-UPLOAD-INTERFACE
            DIAGNOSTICMinusUPLOADMinusINTERFACE,

            /// ECU-ABSTRACTION-SW-COMPONENT-TYPE
            ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,

            /// IMPLEMENTATION-DATA-TYPE
            IMPLEMENTATIONMinusDATAMinusTYPE,

            /// MODE-DECLARATION-GROUP
            MODEMinusDECLARATIONMinusGROUP,

            /// MODE-DECLARATION-MAPPING-SET
            MODEMinusDECLARATIONMinusMAPPINGMinusSET,

            /// MODE-SWITCH-INTERFACE
            MODEMinusSWITCHMinusINTERFACE,

            /// NV-BLOCK-SW-COMPONENT-TYPE
            NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,

            /// NV-DATA-INTERFACE
            NVMinusDATAMinusINTERFACE,

            /// PARAMETER-INTERFACE
            PARAMETERMinusINTERFACE,

            /// PARAMETER-SW-COMPONENT-TYPE
            PARAMETERMinusSWMinusCOMPONENTMinusTYPE,

            /// PERSISTENCY-FILE-STORAGE-INTERFACE
            PERSISTENCYMinusFILEMinusSTORAGEMinusINTERFACE,

            /// PERSISTENCY-INTERFACE
            PERSISTENCYMinusINTERFACE,

            /// PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE
            PERSISTENCYMinusKEYMinusVALUEMinusSTORAGEMinusINTERFACE,

            /// PHM-ABSTRACT-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusABSTRACTMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PHM-HEALTH-CHANNEL-INTERFACE
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,

            /// PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusHEALTHMinusCHANNELMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PHM-RECOVERY-ACTION-INTERFACE
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,

            /// PHM-SUPERVISED-ENTITY-INTERFACE
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,

            /// PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE
            PHMMinusSUPERVISIONMinusRECOVERYMinusNOTIFICATIONMinusINTERFACE,

            /// PLATFORM-HEALTH-MANAGEMENT-INTERFACE
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,

            /// PORT-INTERFACE
            PORTMinusINTERFACE,

            /// RAW-DATA-STREAM-CLIENT-INTERFACE
            RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,

            /// RAW-DATA-STREAM-SERVER-INTERFACE
            RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE,

            /// REST-SERVICE-INTERFACE
            RESTMinusSERVICEMinusINTERFACE,

            /// SECURITY-EVENT-REPORT-INTERFACE
            SECURITYMinusEVENTMinusREPORTMinusINTERFACE,

            /// SENDER-RECEIVER-INTERFACE
            SENDERMinusRECEIVERMinusINTERFACE,

            /// SENSOR-ACTUATOR-SW-COMPONENT-TYPE
            SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,

            /// SERVICE-INTERFACE
            SERVICEMinusINTERFACE,

            /// SERVICE-PROXY-SW-COMPONENT-TYPE
            SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,

            /// SERVICE-SW-COMPONENT-TYPE
            SERVICEMinusSWMinusCOMPONENTMinusTYPE,

            /// STD-CPP-IMPLEMENTATION-DATA-TYPE
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// SW-COMPONENT-TYPE
            SWMinusCOMPONENTMinusTYPE,

            /// SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE
            SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMERMinusINTERFACE,

            /// SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE
            SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDERMinusINTERFACE,

            /// TRIGGER-INTERFACE
            TRIGGERMinusINTERFACE,
        }

        /// <summary>
        /// This is the smallest of these enums, and it follows the same rules as the others: the
        /// /// text holds the XML name, each hyphen is spelled "Minus", and values count from zero
        /// in sorted name order. ARGUMENTMinusDATAMinusPROTOTYPE is 0 and the default,
        /// AUTOSARMinusDATAMinusPROTOTYPE is 1, FIELD is 2, PARAMETERMinusDATAMinusPROTOTYPE is 3,
        /// PERSISTENCYMinusDATAMinusELEMENT is 4, and VARIABLEMinusDATAMinusPROTOTYPE is 5. All six
        /// identifiers also appear in the prototype enum, but there they have other numbers: FIELD
        /// is 10 there, not 2. Adding a member before VARIABLE-DATA-PROTOTYPE would move it from 5,
        /// so a stored 5 would no longer read back as that element.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM
        {
            /// ARGUMENT-DATA-PROTOTYPE
            ARGUMENTMinusDATAMinusPROTOTYPE,

            /// AUTOSAR-DATA-PROTOTYPE
            AUTOSARMinusDATAMinusPROTOTYPE,

            /// FIELD
            FIELD,

            /// PARAMETER-DATA-PROTOTYPE
            PARAMETERMinusDATAMinusPROTOTYPE,

            /// PERSISTENCY-DATA-ELEMENT
            PERSISTENCYMinusDATAMinusELEMENT,

            /// VARIABLE-DATA-PROTOTYPE
            VARIABLEMinusDATAMinusPROTOTYPE,
        }
#endif
    }

}
