namespace AR
{
    /// <summary>
    /// Access to the enumerations.
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        /// Technology standard that available for remoting.
        /// </summary>
        public enum REMOTING_TECHNOLOGY_ENUMA
        {
            /// <summary>
            ///  Remoting of AR methods and methods.
            /// </summary>
            ARMinusMinusCLIENTMinusMinusSERVER = 0,
            /// <summary>
            ///  Remoting using SOME/IP.
            /// </summary>
            SOMEIP = 1,
        }
        
        /// <summary>
        /// Technology standard that available for remoting.
        /// </summary>
        public enum REMOTING_TECHNOLOGY_ENUM__SIMPLE
        {
            /// <summary>
            ///  Remoting of AR methods and methods.
            /// </summary>
            ARMinusMinusCLIENTMinusMinusSERVER = 0,
            /// <summary>
            ///  Remoting using SOME/IP.
            /// </summary>
            SOMEIP = 1,
        }
        
        /// <summary>
        /// Specifies if reporting of production errors can be done before or only after finishing the _Init sequence.
        /// </summary>
        public enum REPORT_BEHAVIOR_ENUMA
        {
            /// <summary>
            ///  Reporting of production errors is possible only after finishing the _Init sequence of Dem_PreInit. 
            /// </summary>
            REPORTMinusAFTERMinusINIT = 0,
            /// <summary>
            ///  Reporting of production errors is possible already before (or after) finishing the _Init sequence of Dem_PreInit. Providing passed information is allowed to occur during the _Init sequence and is supported. 
            /// </summary>
            REPORTMinusBEFOREMinusINIT = 1,
        }
        
        /// <summary>
        /// Specifies if reporting of production errors can be done before or only after finishing the _Init sequence.
        /// </summary>
        public enum REPORT_BEHAVIOR_ENUM__SIMPLE
        {
            /// <summary>
            ///  Reporting of production errors is possible only after finishing the _Init sequence of Dem_PreInit. 
            /// </summary>
            REPORTMinusAFTERMinusINIT = 0,
            /// <summary>
            ///  Reporting of production errors is possible already before (or after) finishing the _Init sequence of Dem_PreInit. Providing passed information is allowed to occur during the _Init sequence and is supported. 
            /// </summary>
            REPORTMinusBEFOREMinusINIT = 1,
        }
        
        /// <summary>
        /// Members are numbered in alphabetical order from 0, not in any protocol order. A field of
        /// this type that is never set holds 0, which is CONNECT, not GET.
        /// </summary>
        public enum REQUEST_METHOD_ENUMA
        {
            /// <summary>
            ///  establish network transport to the resource identified by the URI 
            /// </summary>
            CONNECT = 0,
            /// <summary>
            ///  DELETE existing data resource 
            /// </summary>
            DELETE = 1,
            /// <summary>
            ///  retrieve existing data resource 
            /// </summary>
            GET = 2,
            /// <summary>
            ///  retrieve all meta information on resource 
            /// </summary>
            HEAD = 3,
            /// <summary>
            ///  retrieve all methods supported by resource 
            /// </summary>
            OPTIONS = 4,
            /// <summary>
            ///  create new resource below specified parent resource URI 
            /// </summary>
            POST = 5,
            /// <summary>
            ///  store new resource under specified URI 
            /// </summary>
            PUT = 6,
            /// <summary>
            ///  echo the received request back to the client 
            /// </summary>
            TRACE = 7,
        }
        
        /// <summary>
        /// This has the same members and numbers as REQUEST_METHOD_ENUMA. Change both together, or
        /// a value cast between them by number will change meaning.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum REQUEST_METHOD_ENUM__SIMPLE
        {
            /// <summary>
            ///  establish network transport to the resource identified by the URI 
            /// </summary>
            CONNECT = 0,
            /// <summary>
            ///  DELETE existing data resource 
            /// </summary>
            DELETE = 1,
            /// <summary>
            ///  retrieve existing data resource 
            /// </summary>
            GET = 2,
            /// <summary>
            ///  retrieve all meta information on resource 
            /// </summary>
            HEAD = 3,
            /// <summary>
            ///  retrieve all methods supported by resource 
            /// </summary>
            OPTIONS = 4,
            /// <summary>
            ///  create new resource below specified parent resource URI 
            /// </summary>
            POST = 5,
            /// <summary>
            ///  store new resource under specified URI 
            /// </summary>
            PUT = 6,
            /// <summary>
            ///  echo the received request back to the client 
            /// </summary>
            TRACE = 7,
        }
#endif
        
        /// <summary>
        /// The type of a DoIP routing activation request.
        /// </summary>
        public enum REQUEST_TYPE_ENUMA
        {
            /// <summary>
            ///  A request for using a functional address (e.g. two TCP sockets to one DoIP entity). 
            /// </summary>
            FUNCTIONAL = 0,
            /// <summary>
            ///  A request for using a physical address (e.g. two TCP sockets to two different DoIP entities). 
            /// </summary>
            PHYSICAL = 1,
        }
        
        /// <summary>
        /// The type of a DoIP routing activation request.
        /// </summary>
        public enum REQUEST_TYPE_ENUM__SIMPLE
        {
            /// <summary>
            ///  A request for using a functional address (e.g. two TCP sockets to one DoIP entity). 
            /// </summary>
            FUNCTIONAL = 0,
            /// <summary>
            ///  A request for using a physical address (e.g. two TCP sockets to two different DoIP entities). 
            /// </summary>
            PHYSICAL = 1,
        }
        
        /// <summary>
        /// The numbers follow alphabetical order of the names. Inserting a subtype shifts every
        /// later number, so any integer already stored would then name a different subtype.
        /// </summary>
        public enum REQUIRED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            /// <summary>
            /// As the first member, this is the value of an unset field of this type.
            /// </summary>
            DDSMinusREQUIREDMinusSERVICEMinusINSTANCE = 0,
            REQUIREDMinusAPMinusSERVICEMinusINSTANCE = 1,
            REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE = 2,
            REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE = 3,
        }
        
        /// <summary>
        /// Defines if a sloppy handling of labels with references to POINTOFVARIABILITIES and POINTOFOPTION is allowed or not
        /// </summary>
        public enum RESOLUTION_POLICY_ENUM
        {
            /// <summary>
            ///  Sloppy resolution is disallowed. 
            /// </summary>
            NOMinusSLOPPY = 0,
            /// <summary>
            ///  Sloppy resolution is allowed. 
            /// </summary>
            SLOPPY = 1,
        }
        
        /// <summary>
        /// Defines if a sloppy handling of labels with references to POINTOFVARIABILITIES and POINTOFOPTION is allowed or not
        /// </summary>
        public enum RESOLUTION_POLICY_ENUM__SIMPLE
        {
            /// <summary>
            ///  Sloppy resolution is disallowed. 
            /// </summary>
            NOMinusSLOPPY = 0,
            /// <summary>
            ///  Sloppy resolution is allowed. 
            /// </summary>
            SLOPPY = 1,
        }
        
        /// <summary>
        /// This has a single member, so 0 is the only defined value and also the default.
        /// </summary>
        public enum RESOURCE_GROUP__SUBTYPES_ENUM
        {
            RESOURCEMinusGROUP = 0,
        }
        
        /// <summary>
        /// This has a single member, so an unset field already reads as this subtype.
        /// </summary>
        public enum REST_ELEMENT_DEF__SUBTYPES_ENUM
        {
            RESTMinusELEMENTMinusDEF = 0,
        }
        
        /// <summary>
        /// The default value 0 means continuing at the same position, not restarting.
        /// </summary>
        public enum RESUME_POSITIONA
        {
            /// <summary>
            /// Search for elements shall continue at the same position where  the consumer previously stopped.
            /// </summary>
            CONTINUEMinusATMinusITMinusPOSITION = 0,
            /// <summary>
            /// Search for elements shall start from the very beginning.
            /// </summary>
            STARTMinusFROMMinusBEGINNING = 1,
        }
        
        /// <summary>
        /// This mirrors RESUME_POSITIONA member for member. Keep the names and numbers aligned.
        /// </summary>
        public enum RESUME_POSITION__SIMPLE
        {
            /// <summary>
            /// Search for elements shall continue at the same position where  the consumer previously stopped.
            /// </summary>
            CONTINUEMinusATMinusITMinusPOSITION = 0,
            /// <summary>
            /// Search for elements shall start from the very beginning.
            /// </summary>
            STARTMinusFROMMinusBEGINNING = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, so the default and the only defined value coincide.
        /// </summary>
        public enum ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM
        {
            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, so an unset field reads as this subtype.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM
        {
            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE = 0,
        }
#endif
        
        /// <summary>
        /// This has a single member at 0, so an unset field reads as this subtype.
        /// </summary>
        public enum ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM
        {
            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE = 0,
        }
        
        /// <summary>
        /// The default 0 is ENABLED, so an unset access field allows activation.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum RPT_ACCESS_ENUMA
        {
            /// <summary>
            /// Activation of Run-Time Measurement Points (RPT) is allowed.
            /// </summary>
            ENABLED = 0,
            /// <summary>
            /// No  access to the agent interface is allowed. All measurement data not read will be lost. Also only  READ access is allowed to the implementation.
            /// </summary>
            NONE = 1,
            /// <summary>
            /// The implementation exists but the agent interface is not available.
            /// </summary>
            protected_ = 2,
        }
#endif
        
        /// <summary>
        /// This has the same members and numbers as RPT_ACCESS_ENUMA. Edit both in step.
        /// </summary>
        public enum RPT_ACCESS_ENUM__SIMPLE
        {
            /// <summary>
            /// Activation of Run-Time Measurement Points (RPT) is allowed.
            /// </summary>
            ENABLED = 0,
            /// <summary>
            /// No  access to the agent interface is allowed. All measurement data not read will be lost. Also only  READ access is allowed to the implementation.
            /// </summary>
            NONE = 1,
            /// <summary>
            /// The implementation exists but the agent interface is not available.
            /// </summary>
            protected_ = 2,
        }
        
        /// <summary>
        /// This data type specifies the implementation strategy of the measurement Enabler.
        /// </summary>
        public enum RPT_ENABLER_IMPL_TYPE_ENUMA
        {
            /// <summary>
            /// The Run-Time Measurement Enabler is absent, neither there is any code located in RAM nor in ROM. No measurement is allowed in the system.
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The Run-Time Measurement Enabler (Agent only) is located in RAM and fully functional.
            /// </summary>
            RPTMinusENABLERMinusRAM = 1,
            /// <summary>
            /// The  Run-Time Measurement Enabler (Agent + Implementation) is located in RAM and ROM. Measurement can be activated and executed.
            /// </summary>
            RPTMinusENABLERMinusRAMMinusANDMinusROM = 2,
            /// <summary>
            /// The  Run-Time Measurement Enabler (Agent + Implementation) is located in ROM and fully operational. Measurement can be activated and executed.
            /// </summary>
            RPTMinusENABLERMinusROM = 3,
        }
        
        /// <summary>
        /// This data type specifies the implementation strategy of the measurement Enabler.
        /// </summary>
        public enum RPT_ENABLER_IMPL_TYPE_ENUM__SIMPLE
        {
            /// <summary>
            /// The Run-Time Measurement Enabler is absent, neither there is any code located in RAM nor in ROM. No measurement is allowed in the system.
            /// </summary>
            NONE = 0,
            /// <summary>
            /// The Run-Time Measurement Enabler (Agent only) is located in RAM and fully functional.
            /// </summary>
            RPTMinusENABLERMinusRAM = 1,
            /// <summary>
            /// The  Run-Time Measurement Enabler (Agent + Implementation) is located in RAM and ROM. Measurement can be activated and executed.
            /// </summary>
            RPTMinusENABLERMinusRAMMinusANDMinusROM = 2,
            /// <summary>
            /// The  Run-Time Measurement Enabler (Agent + Implementation) is located in ROM and fully operational. Measurement can be activated and executed.
            /// </summary>
            RPTMinusENABLERMinusROM = 3,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM
        {
            RPTMinusEXECUTIONMinusCONTEXT = 0,
        }
        
        /// <summary>
        /// The default 0 is CONDITIONAL, not NONE.
        /// </summary>
        public enum RPT_EXECUTION_CONTROL_ENUMA
        {
            /// <summary>
            /// Run-Time Measurement Points (RPT) can be executed dependent on the evaluation of RPT sets.
            /// </summary>
            CONDITIONAL = 0,
            /// <summary>
            /// Not all  Run-Time Measurement Points (RPT) can be executed, but the Enabler itself can be controlled via the Agent interface.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// This mirrors RPT_EXECUTION_CONTROL_ENUMA member for member.
        /// </summary>
        public enum RPT_EXECUTION_CONTROL_ENUM__SIMPLE
        {
            /// <summary>
            /// Run-Time Measurement Points (RPT) can be executed dependent on the evaluation of RPT sets.
            /// </summary>
            CONDITIONAL = 0,
            /// <summary>
            /// Not all  Run-Time Measurement Points (RPT) can be executed, but the Enabler itself can be controlled via the Agent interface.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// The levels build on each other in numeric order: each level includes the one below it.
        /// NONE is 0, so comparing by number follows that order.
        /// </summary>
        public enum RPT_PREPARATION_ENUMA
        {
            /// <summary>
            /// Rpt_Run() does not process data. Only the service  of  Rpt_Run() is executed.
            /// </summary>
            NONE = 0,
            /// <summary>
            /// Interpreter of (constant and variant) activation data only:
            /// Rpt_Run() just interprets the given control parts (constant & variant) but does not apply the contained control commands itself.
            /// </summary>
            RPTMinusLEVELMinus1 = 1,
            /// <summary>
            /// Level 1 plus processing of part "constant" to do control actions  model constant (e.g."Scope" parts)
            /// </summary>
            RPTMinusLEVELMinus2 = 2,
            /// <summary>
            /// Level 2 plus processing  of part  ""variant"" to do control actions model variant  
            /// (e.g."Report" part RPT_REPORT_PART (#79))
            /// </summary>
            RPTMinusLEVELMinus3 = 3,
        }
        
        /// <summary>
        /// This mirrors RPT_PREPARATION_ENUMA. The numeric ordering of levels must stay the same in
        /// both.
        /// </summary>
        public enum RPT_PREPARATION_ENUM__SIMPLE
        {
            /// <summary>
            /// Rpt_Run() does not process data. Only the service  of  Rpt_Run() is executed.
            /// </summary>
            NONE = 0,
            /// <summary>
            /// Interpreter of (constant and variant) activation data only:
            /// Rpt_Run() just interprets the given control parts (constant & variant) but does not apply the contained control commands itself.
            /// </summary>
            RPTMinusLEVELMinus1 = 1,
            /// <summary>
            /// Level 1 plus processing of part "constant" to do control actions  model constant (e.g."Scope" parts)
            /// </summary>
            RPTMinusLEVELMinus2 = 2,
            /// <summary>
            /// Level 2 plus processing  of part  ""variant"" to do control actions model variant  
            /// (e.g."Report" part RPT_REPORT_PART (#79))
            /// </summary>
            RPTMinusLEVELMinus3 = 3,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum RPT_PROFILE__SUBTYPES_ENUM
        {
            RPTMinusPROFILE = 0,
        }
#endif
        
        /// <summary>
        /// The default 0 is ENABLED, meaning the point must be enabled before use. NONE means it is
        /// always enabled.
        /// </summary>
        public enum RPT_SERVICE_POINT_ENUMA
        {
            /// <summary>
            /// The Run-Time Service Point must be enabled for usage.
            /// </summary>
            ENABLED = 0,
            /// <summary>
            /// The Run-Time Service Point is always enabled for usage.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// This mirrors RPT_SERVICE_POINT_ENUMA member for member.
        /// </summary>
        public enum RPT_SERVICE_POINT_ENUM__SIMPLE
        {
            /// <summary>
            /// The Run-Time Service Point must be enabled for usage.
            /// </summary>
            ENABLED = 0,
            /// <summary>
            /// The Run-Time Service Point is always enabled for usage.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum RPT_SERVICE_POINT__SUBTYPES_ENUM
        {
            RPTMinusSERVICEMinusPOINT = 0,
        }
        
        /// <summary>
        /// The default 0 means no return value is provided.
        /// </summary>
        public enum RTE_API_RETURN_VALUE_PROVISION_ENUMA
        {
            /// <summary>
            ///  Return value is not provided. The status of the call needs to be checked by some other means. 
            /// </summary>
            NOMinusRETURNMinusVALUEMinusPROVIDED = 0,
            /// <summary>
            ///  Return value is provided by the Rte 
            /// </summary>
            RETURNMinusVALUEMinusPROVIDED = 1,
        }
        
        /// <summary>
        /// This mirrors RTE_API_RETURN_VALUE_PROVISION_ENUMA member for member.
        /// </summary>
        public enum RTE_API_RETURN_VALUE_PROVISION_ENUM__SIMPLE
        {
            /// <summary>
            ///  Return value is not provided. The status of the call needs to be checked by some other means. 
            /// </summary>
            NOMinusRETURNMinusVALUEMinusPROVIDED = 0,
            /// <summary>
            ///  Return value is provided by the Rte 
            /// </summary>
            RETURNMinusVALUEMinusPROVIDED = 1,
        }
        
        /// <summary>
        /// The seventeen subtypes are numbered alphabetically from 0 to 16. The base kind
        /// RTEMinusEVENT sits at 12, not at 0. Adding a subtype renumbers every member after it.
        /// </summary>
        public enum RTE_EVENT__SUBTYPES_ENUM
        {
            /// <summary>
            /// This is the default of an unset field, only because it sorts first.
            /// </summary>
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT = 0,
            BACKGROUNDMinusEVENT = 1,
            DATAMinusRECEIVEMinusERRORMinusEVENT = 2,
            DATAMinusRECEIVEDMinusEVENT = 3,
            DATAMinusSENDMinusCOMPLETEDMinusEVENT = 4,
            DATAMinusWRITEMinusCOMPLETEDMinusEVENT = 5,
            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 6,
            INITMinusEVENT = 7,
            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 8,
            MODEMinusSWITCHEDMinusACKMinusEVENT = 9,
            OPERATIONMinusINVOKEDMinusEVENT = 10,
            OSMinusTASKMinusEXECUTIONMinusEVENT = 11,
            /// <summary>
            /// The base type itself is listed among its subtypes, at its alphabetical place.
            /// </summary>
            RTEMinusEVENT = 12,
            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT = 13,
            SWCMinusMODEMinusSWITCHMinusEVENT = 14,
            TIMINGMinusEVENT = 15,
            TRANSFORMERMinusHARDMinusERRORMinusEVENT = 16,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM
        {
            RUNNABLEMinusENTITYMinusGROUP = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum RUNNABLE_ENTITY__SUBTYPES_ENUM
        {
            RUNNABLEMinusENTITY = 0,
        }
        
        /// <summary>
        /// The default 0 is NONE, meaning manual address configuration.
        /// </summary>
        public enum RUNTIME_ADDRESS_CONFIGURATION_ENUMA
        {
            /// <summary>
            ///  The IP address is configured manually 
            /// </summary>
            NONE = 0,
            /// <summary>
            ///  The IP address is retrieved by a Service Discovery 
            /// </summary>
            SD = 1,
        }
        
        /// <summary>
        /// This mirrors RUNTIME_ADDRESS_CONFIGURATION_ENUMA member for member.
        /// </summary>
        public enum RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE
        {
            /// <summary>
            ///  The IP address is configured manually 
            /// </summary>
            NONE = 0,
            /// <summary>
            ///  The IP address is retrieved by a Service Discovery 
            /// </summary>
            SD = 1,
        }
        
        /// <summary>
        /// The default 0 is continuous running.
        /// </summary>
        public enum RUN_MODEA
        {
            /// <summary>
            /// Run-Time Measurement Points (RPT) processing runs continously
            /// </summary>
            RUNMinusCONTINUOUS = 0,
            /// <summary>
            /// Run-Time Measurement Points (RPT) runs only once
            /// </summary>
            RUNMinusONCE = 1,
        }
        
        /// <summary>
        /// This mirrors RUN_MODEA member for member.
        /// </summary>
        public enum RUN_MODE__SIMPLE
        {
            /// <summary>
            /// Run-Time Measurement Points (RPT) processing runs continously
            /// </summary>
            RUNMinusCONTINUOUS = 0,
            /// <summary>
            /// Run-Time Measurement Points (RPT) runs only once
            /// </summary>
            RUNMinusONCE = 1,
        }
        
        /// <summary>
        /// ACCEPTMinusALL is both 0 and the default the member comment names, so an unset field
        /// already matches that default.
        /// </summary>
        public enum RX_ACCEPT_CONTAINED_I_PDU_ENUMA
        {
            /// <summary>
            /// All external I-PDUs contained in N-PDUs will be accepted (Default value)
            /// </summary>
            ACCEPTMinusALL = 0,
            /// <summary>
            /// Only configured external I-PDUs contained in N-PDUs will be accepted
            /// </summary>
            ACCEPTMinusCONFIGURED = 1,
        }
        
        /// <summary>
        /// This mirrors RX_ACCEPT_CONTAINED_I_PDU_ENUMA member for member.
        /// </summary>
        public enum RX_ACCEPT_CONTAINED_I_PDU_ENUM__SIMPLE
        {
            /// <summary>
            /// All external I-PDUs contained in N-PDUs will be accepted (Default value)
            /// </summary>
            ACCEPTMinusALL = 0,
            /// <summary>
            /// Only configured external I-PDUs contained in N-PDUs will be accepted
            /// </summary>
            ACCEPTMinusCONFIGURED = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum R_PORT_PROTOTYPE__SUBTYPES_ENUM
        {
            RMinusPORTMinusPROTOTYPE = 0,
        }
#endif
        
        /// <summary>
        /// The members are in alphabetical order. VALID is the highest number, and the default 0 is
        /// NOTMinusAVAILABLE, so an unset field does not read as valid.
        /// </summary>
        public enum SCALE_CONSTR_VALIDITY_ENUM
        {
            NOTMinusAVAILABLE = 0,
            NOTMinusDEFINED = 1,
            NOTMinusVALID = 2,
            VALID = 3,
        }
        
        /// <summary>
        /// This mirrors SCALE_CONSTR_VALIDITY_ENUM member for member.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum SCALE_CONSTR_VALIDITY_ENUM__SIMPLE
        {
            NOTMinusAVAILABLE = 0,
            NOTMinusDEFINED = 1,
            NOTMinusVALID = 2,
            VALID = 3,
        }
#endif
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SDG_CAPTION__SUBTYPES_ENUM
        {
            SDGMinusCAPTION = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SDG_CLASS__SUBTYPES_ENUM
        {
            SDGMinusCLASS = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SDG_DEF__SUBTYPES_ENUM
        {
            SDGMinusDEF = 0,
        }
        
        /// <summary>
        /// The default 0 is SEARCHMinusFORMinusALL.
        /// </summary>
        public enum SEARCH_INTENTION_ENUMA
        {
            /// <summary>
            /// The REQ shall search a service based on its assigned provided port.
            /// </summary>
            SEARCHMinusFORMinusALL = 0,
            /// <summary>
            /// The REQ shall search a service based on its fixed service identifier.
            /// </summary>
            SEARCHMinusFORMinusID = 1,
        }
        
        /// <summary>
        /// This mirrors SEARCH_INTENTION_ENUMA member for member.
        /// </summary>
        public enum SEARCH_INTENTION_ENUM__SIMPLE
        {
            /// <summary>
            /// The REQ shall search a service based on its assigned provided port.
            /// </summary>
            SEARCHMinusFORMinusALL = 0,
            /// <summary>
            /// The REQ shall search a service based on its fixed service identifier.
            /// </summary>
            SEARCHMinusFORMinusID = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECTION_NAME_PREFIX__SUBTYPES_ENUM
        {
            SECTIONMinusNAMEMinusPREFIX = 0,
        }
        
        /// <summary>
        /// The header sizes rise with the number: 0 means no header, then 8, 16 and 32 bits at 1, 2
        /// and 3. Numbers must not be read as bit counts.
        /// </summary>
        public enum SECURED_PDU_HEADER_ENUMA
        {
            /// <summary>
            ///  No header is added to the Secured PDU 
            /// </summary>
            NOMinusHEADER = 0,
            /// <summary>
            ///  An 8-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus08MinusBIT = 1,
            /// <summary>
            ///  A 16-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus16MinusBIT = 2,
            /// <summary>
            ///  A 32-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus32MinusBIT = 3,
        }
        
        /// <summary>
        /// This mirrors SECURED_PDU_HEADER_ENUMA member for member.
        /// </summary>
        public enum SECURED_PDU_HEADER_ENUM__SIMPLE
        {
            /// <summary>
            ///  No header is added to the Secured PDU 
            /// </summary>
            NOMinusHEADER = 0,
            /// <summary>
            ///  An 8-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus08MinusBIT = 1,
            /// <summary>
            ///  A 16-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus16MinusBIT = 2,
            /// <summary>
            ///  A 32-bit length header is added to the Secured PDU 
            /// </summary>
            SECUREDMinusPDUMinusHEADERMinus32MinusBIT = 3,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM
        {
            SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM
        {
            SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS = 0,
        }
        
        /// <summary>
        /// The base kind SECUREMinusCOMMinusPROPS is at 1 because the subtypes are sorted
        /// alphabetically, not grouped by base type.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum SECURE_COM_PROPS__SUBTYPES_ENUM
        {
            SECMinusOCMinusSECUREMinusCOMMinusPROPS = 0,
            SECUREMinusCOMMinusPROPS = 1,
            TLSMinusSECUREMinusCOMMinusPROPS = 2,
        }
#endif
        
        /// <summary>
        /// The default 0 uses the first context.
        /// </summary>
        public enum SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA
        {
            /// <summary>
            /// If multiple contexts were chained together, only the first one shall be used.
            /// </summary>
            USEMinusFIRSTMinusCONTEXTMinusDATA = 0,
            /// <summary>
            /// If multiple contexts were chained together, only the last one shall be used.
            /// </summary>
            USEMinusLASTMinusCONTEXTMinusDATA = 1,
        }
        
        /// <summary>
        /// This mirrors SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUMA member for member.
        /// </summary>
        public enum SECURITY_EVENT_CONTEXT_DATA_SOURCE_ENUM__SIMPLE
        {
            /// <summary>
            /// If multiple contexts were chained together, only the first one shall be used.
            /// </summary>
            USEMinusFIRSTMinusCONTEXTMinusDATA = 0,
            /// <summary>
            /// If multiple contexts were chained together, only the last one shall be used.
            /// </summary>
            USEMinusLASTMinusCONTEXTMinusDATA = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECURITY_EVENT_CONTEXT_PROPS__SUBTYPES_ENUM
        {
            SECURITYMinusEVENTMinusCONTEXTMinusPROPS = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECURITY_EVENT_DEFINITION__SUBTYPES_ENUM
        {
            SECURITYMinusEVENTMinusDEFINITION = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM
        {
            SECURITYMinusEVENTMinusFILTERMinusCHAIN = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum SECURITY_EVENT_MAPPING__SUBTYPES_ENUM
        {
            SECURITYMinusEVENTMinusMAPPING = 0,
        }
#endif
        
        /// <summary>
        /// The members are alphabetical, so OFF is 4 and the default 0 is BRIEF. An unset field
        /// reports rather than stays silent. Numeric order does not track report detail.
        /// </summary>
        public enum SECURITY_EVENT_REPORTING_MODE_ENUMA
        {
            /// <summary>
            /// One single authentic report per security event. Without redundant information.
            /// </summary>
            BRIEF = 0,
            /// <summary>
            /// The security event shall be reported reported even though  the event debounce status of the security event is "off". The report   shall be done in "Brief" mode.
            /// </summary>
            BRIEFMinusBYPASSINGMinusFILTERS = 1,
            /// <summary>
            /// Multiple authentic reports per security event. With main and redundant information.
            /// </summary>
            DETAILED = 2,
            /// <summary>
            /// The security event shall be reported reported even though  the event  deboucne status of the security event is "off". The report   shall be done in "Detailed" mode.
            /// </summary>
            DETAILEDMinusBYPASSINGMinusFILTERS = 3,
            /// <summary>
            /// No report triggering.
            /// </summary>
            OFF = 4,
        }
        
        /// <summary>
        /// This mirrors SECURITY_EVENT_REPORTING_MODE_ENUMA member for member.
        /// </summary>
        public enum SECURITY_EVENT_REPORTING_MODE_ENUM__SIMPLE
        {
            /// <summary>
            /// One single authentic report per security event. Without redundant information.
            /// </summary>
            BRIEF = 0,
            /// <summary>
            /// The security event shall be reported reported even though  the event debounce status of the security event is "off". The report   shall be done in "Brief" mode.
            /// </summary>
            BRIEFMinusBYPASSINGMinusFILTERS = 1,
            /// <summary>
            /// Multiple authentic reports per security event. With main and redundant information.
            /// </summary>
            DETAILED = 2,
            /// <summary>
            /// The security event shall be reported reported even though  the event  deboucne status of the security event is "off". The report   shall be done in "Detailed" mode.
            /// </summary>
            DETAILEDMinusBYPASSINGMinusFILTERS = 3,
            /// <summary>
            /// No report triggering.
            /// </summary>
            OFF = 4,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM
        {
            SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING = 0,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM
        {
            SECMinusOCMinusJOBMinusREQUIREMENT = 0,
        }
        
        /// <summary>
        /// The default 0 is AUTHENTICATE.
        /// </summary>
        public enum SEC_OC_JOB_SEMANTIC_ENUMA
        {
            /// <summary>
            /// The described crypto job performs the generation of authenticity.
            /// </summary>
            AUTHENTICATE = 0,
            /// <summary>
            /// The described crypto job performs the verification of authenticity.
            /// </summary>
            VERIFY = 1,
        }
        
        /// <summary>
        /// This mirrors SEC_OC_JOB_SEMANTIC_ENUMA member for member.
        /// </summary>
        public enum SEC_OC_JOB_SEMANTIC_ENUM__SIMPLE
        {
            /// <summary>
            /// The described crypto job performs the generation of authenticity.
            /// </summary>
            AUTHENTICATE = 0,
            /// <summary>
            /// The described crypto job performs the verification of authenticity.
            /// </summary>
            VERIFY = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM
        {
            SECMinusOCMinusSECUREMinusCOMMinusPROPS = 0,
        }
        
        /// <summary>
        /// The intent to send a certain communication service mode.
        /// </summary>
        public enum SENDER_INTENT_ENUMA
        {
            /// <summary>
            ///  The communication shall be sent. 
            /// <div class="remark"> This enumeration item <span class="remark-bold">shall</span> only be used if the value of the attribute SenderRecIPduRef, SenderPduRef or SenderSignalRef is not set. </div> 
            /// </summary>
            WILLMinusSEND = 0,
            /// <summary>
            ///  The communication shall not be sent. 
            /// <div class="remark"> This enumeration item <span class="remark-bold">shall</span> only be used if the value of the attribute SenderRecIPduRef, SenderPduRef or SenderSignalRef is not set. </div> 
            /// </summary>
            WONTMinusSEND = 1,
        }
        
        /// <summary>
        /// The intent to send a certain communication service mode.
        /// </summary>
        public enum SENDER_INTENT_ENUM__SIMPLE
        {
            /// <summary>
            ///  The communication shall be sent. 
            /// <div class="remark"> This enumeration item <span class="remark-bold">shall</span> only be used if the value of the attribute SenderRecIPduRef, SenderPduRef or SenderSignalRef is not set. </div> 
            /// </summary>
            WILLMinusSEND = 0,
            /// <summary>
            ///  The communication shall not be sent. 
            /// <div class="remark"> This enumeration item <span class="remark-bold">shall</span> only be used if the value of the attribute SenderRecIPduRef, SenderPduRef or SenderSignalRef is not set. </div> 
            /// </summary>
            WONTMinusSEND = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM
        {
            SENDERMinusRECEIVERMinusINTERFACE = 0,
        }
        
        /// <summary>
        /// The default 0 is ANYMinusSENDMinusOPERATION.
        /// </summary>
        public enum SEND_INDICATION_ENUMA
        {
            /// <summary>
            /// Indication to the TP module to send each transmitted TP-based I-PDU on this TP connection.
            /// </summary>
            ANYMinusSENDMinusOPERATION = 0,
            /// <summary>
            /// Indication to the TP module to avoid sending transmitted TP-based I-PDU on this TP connection.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// This mirrors SEND_INDICATION_ENUMA member for member.
        /// </summary>
        public enum SEND_INDICATION_ENUM__SIMPLE
        {
            /// <summary>
            /// Indication to the TP module to send each transmitted TP-based I-PDU on this TP connection.
            /// </summary>
            ANYMinusSENDMinusOPERATION = 0,
            /// <summary>
            /// Indication to the TP module to avoid sending transmitted TP-based I-PDU on this TP connection.
            /// </summary>
            NONE = 1,
        }
        
        /// <summary>
        /// The default 0 is SIGNALMinusBASED.
        /// </summary>
        public enum SERIALIZATION_TECHNOLOGY_ENUMA
        {
            /// <summary>
            ///  This technology is used for exchanging signals in AUTOSAR classic  
            /// </summary>
            SIGNALMinusBASED = 0,
            /// <summary>
            ///  The technology referenced by the attributes SdRequiredEventDeployment of RequiredEvent 
            /// </summary>
            SOMEIP = 1,
        }
        
        /// <summary>
        /// This mirrors SERIALIZATION_TECHNOLOGY_ENUMA member for member.
        /// </summary>
        public enum SERIALIZATION_TECHNOLOGY_ENUM__SIMPLE
        {
            /// <summary>
            ///  This technology is used for exchanging signals in AUTOSAR classic  
            /// </summary>
            SIGNALMinusBASED = 0,
            /// <summary>
            ///  The technology referenced by the attributes SdRequiredEventDeployment of RequiredEvent 
            /// </summary>
            SOMEIP = 1,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM
        {
            SERIALIZATIONMinusTECHNOLOGY = 0,
        }
        
        /// <summary>
        /// The default 0 is USEMinusARGUMENTMinusTYPE.
        /// </summary>
        public enum SERVER_ARGUMENT_IMPL_POLICY_ENUMA
        {
            /// <summary>
            /// This member has no comment of its own. It is the value an unset field takes.
            /// </summary>
            USEMinusARGUMENTMinusTYPE = 0,
            /// <summary>
            ///  If argument of a server method is an array of a bound length, the base type of the array is used as the RTE argument type 
            /// </summary>
            USEMinusARRAYMinusBASEMinusTYPE = 1,
            /// <summary>
            ///  Server method will always return void as an RTE argument type regardless of the AUTOSAR argument type 
            /// </summary>
            USEMinusVOID = 2,
        }
        
        /// <summary>
        /// This mirrors SERVER_ARGUMENT_IMPL_POLICY_ENUMA member for member.
        /// </summary>
        public enum SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE
        {
            USEMinusARGUMENTMinusTYPE = 0,
            /// <summary>
            ///  If argument of a server method is an array of a bound length, the base type of the array is used as the RTE argument type 
            /// </summary>
            USEMinusARRAYMinusBASEMinusTYPE = 1,
            /// <summary>
            ///  Server method will always return void as an RTE argument type regardless of the AUTOSAR argument type 
            /// </summary>
            USEMinusVOID = 2,
        }
        
        /// <summary>
        /// The base kind is at 1, between the alphabetically sorted subtypes.
        /// </summary>
        public enum SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM
        {
            DDSMinusEVENTMinusDEPLOYMENT = 0,
            SERVICEMinusEVENTMinusDEPLOYMENT = 1,
            SOMEIPMinusEVENTMinusDEPLOYMENT = 2,
            USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT = 3,
        }
        
        /// <summary>
        /// This has the same layout as SERVICE_EVENT_DEPLOYMENT__SUBTYPES_ENUM, with the base kind
        /// at 1.
        /// </summary>
        public enum SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM
        {
            DDSMinusFIELDMinusDEPLOYMENT = 0,
            SERVICEMinusFIELDMinusDEPLOYMENT = 1,
            SOMEIPMinusFIELDMinusDEPLOYMENT = 2,
            USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT = 3,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING__SUBTYPES_ENUM
        {
            SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING = 0,
        }
        
        /// <summary>
        /// The base kind is at 1, in alphabetical place among its subtypes.
        /// </summary>
        public enum SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM
        {
            DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 0,
            SERVICEMinusINTERFACEMinusDEPLOYMENT = 1,
            SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 2,
            USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 3,
        }
        
        /// <summary>
        /// This has a single member at 0, which is also the default.
        /// </summary>
        public enum SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM
        {
            SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG = 0,
        }
        
        /// <summary>
        /// Specifies the control and data flow between components
        /// </summary>
        public enum SERVICE_INTERFACE__SUBTYPES_ENUM
        {
            /// <summary>
            ///  Specifies the control and data flow between components 
            /// </summary>
            SERVICEMinusINTERFACE = 0,
            /// <summary>
            /// The same name also appears in SERVICE_INTERFACE_DEPLOYMENT__SUBTYPES_ENUM, at 2
            /// there. Values of the two types are not interchangeable by number.
            /// </summary>
            SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT = 1,
        }
        
        /// <summary>
        /// The base kind is at 0 here only because it sorts first.
        /// </summary>
        public enum SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM
        {
            SERVICEMinusMETHODMinusDEPLOYMENT = 0,
            SOMEIPMinusMETHODMinusDEPLOYMENT = 1,
            USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT = 2,
        }
        
        /// <summary>
        /// associates an InternalBehavior of an SWC-T with an instance of another SWC-T that wants  to consume the service.
        /// </summary>
        public enum SERVICE_NEEDS__SUBTYPES_ENUM
        {
            /// <summary>
            /// The sixty-five subtypes are numbered alphabetically from 0 to 64. Inserting one
            /// renumbers everything after it, which changes any stored integer.
            /// </summary>
            BSWMinusMGRMinusNEEDS = 0,
            COMMinusMGRMinusUSERMinusNEEDS = 1,
            CRYPTOMinusCERTIFICATEMinusKEYMinusSLOTMinusNEEDS = 2,
            CRYPTOMinusKEYMinusMANAGEMENTMinusNEEDS = 3,
            CRYPTOMinusNEEDS = 4,
            CRYPTOMinusSERVICEMinusJOBMinusNEEDS = 5,
            CRYPTOMinusSERVICEMinusNEEDS = 6,
            DIAGNOSTICMinusCAPABILITYMinusELEMENT = 7,
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusNEEDS = 8,
            DIAGNOSTICMinusCOMMUNICATIONMinusMANAGERMinusNEEDS = 9,
            DIAGNOSTICMinusCOMPONENTMinusNEEDS = 10,
            DIAGNOSTICMinusCONTROLMinusNEEDS = 11,
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusNEEDS = 12,
            DIAGNOSTICMinusEVENTMinusINFOMinusNEEDS = 13,
            DIAGNOSTICMinusEVENTMinusMANAGERMinusNEEDS = 14,
            DIAGNOSTICMinusEVENTMinusNEEDS = 15,
            DIAGNOSTICMinusGENERICMinusUDSMinusNEEDS = 16,
            DIAGNOSTICMinusINDICATORMinusNEEDS = 17,
            DIAGNOSTICMinusIOMinusCONTROLMinusNEEDS = 18,
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusNEEDS = 19,
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusNEEDS = 20,
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusNEEDS = 21,
            DIAGNOSTICMinusROUTINEMinusNEEDS = 22,
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusNEEDS = 23,
            DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusNEEDS = 24,
            DIAGNOSTICMinusVALUEMinusNEEDS = 25,
            DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS = 26,
            DLTMinusUSERMinusNEEDS = 27,
            DOMinusIPMinusACTIVATIONMinusLINEMinusNEEDS = 28,
            DOMinusIPMinusGIDMinusNEEDS = 29,
            DOMinusIPMinusGIDMinusSYNCHRONIZATIONMinusNEEDS = 30,
            DOMinusIPMinusPOWERMinusMODEMinusSTATUSMinusNEEDS = 31,
            DOMinusIPMinusROUTINGMinusACTIVATIONMinusAUTHENTICATIONMinusNEEDS = 32,
            DOMinusIPMinusROUTINGMinusACTIVATIONMinusCONFIRMATIONMinusNEEDS = 33,
            DOMinusIPMinusSERVICEMinusNEEDS = 34,
            DTCMinusSTATUSMinusCHANGEMinusNOTIFICATIONMinusNEEDS = 35,
            ECUMinusSTATEMinusMGRMinusUSERMinusNEEDS = 36,
            ERRORMinusTRACERMinusNEEDS = 37,
            FUNCTIONMinusINHIBITIONMinusAVAILABILITYMinusNEEDS = 38,
            FUNCTIONMinusINHIBITIONMinusNEEDS = 39,
            /// <summary>
            ///  Associates a BswModuleEntity with a FurtherActionByteNeeds indicating which actions shall be triggered when an incoming message has to be processed by the referencing entity. 
            /// </summary>
            FURTHERMinusACTIONMinusBYTEMinusNEEDS = 40,
            /// <summary>
            ///  associates a ProgrammingSupervisionRequest or a ControlFlowSupervisionRequest (derived from ProcessingResquest) with its needs for running in a specific (logical) partition. 
            /// </summary>
            GLOBALMinusSUPERVISIONMinusNEEDS = 41,
            HARDWAREMinusTESTMinusNEEDS = 42,
            IDSMinusMGRMinusCUSTOMMinusTIMESTAMPMinusNEEDS = 43,
            IDSMinusMGRMinusNEEDS = 44,
            INDICATORMinusSTATUSMinusNEEDS = 45,
            JMinus1939MinusDCMMinusDMMinus19MinusSUPPORT = 46,
            /// <summary>
            /// It is used to describe the required incoming PGNs of a JMinus1939RmMinusSwc. 
            /// </summary>
            JMinus1939MinusRMMinusINCOMINGMinusREQUESTMinusSERVICEMinusNEEDS = 47,
            /// <summary>
            /// It is used to describe the required outgoing PGNs of a JMinus1939RmMinusSwc. 
            /// </summary>
            JMinus1939MinusRMMinusOUTGOINGMinusREQUESTMinusSERVICEMinusNEEDS = 48,
            NVMinusBLOCKMinusNEEDS = 49,
            OBDMinusCONTROLMinusSERVICEMinusNEEDS = 50,
            OBDMinusINFOMinusSERVICEMinusNEEDS = 51,
            OBDMinusMONITORMinusSERVICEMinusNEEDS = 52,
            OBDMinusPIDMinusSERVICEMinusNEEDS = 53,
            OBDMinusRATIOMinusDENOMINATORMinusNEEDS = 54,
            OBDMinusRATIOMinusSERVICEMinusNEEDS = 55,
            SECUREMinusONMinusBOARDMinusCOMMUNICATIONMinusNEEDS = 56,
            /// <summary>
            ///  associates an InternalBehavior of an SWC-T with an instance of another SWC-T that wants  to consume the service. 
            /// </summary>
            SERVICEMinusNEEDS = 57,
            /// <summary>
            ///  associates a CheckpointRequest (derived from ProcessingRequest) with its needs for running in a specific (logical) partition and on a specific OsApplication(derived from Identifiable) executed on a specific Core (derived from Identifiable). 
            /// </summary>
            SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS = 58,
            SUPERVISEDMinusENTITYMinusNEEDS = 59,
            SYNCMinusTIMEMinusBASEMinusMGRMinusUSERMinusNEEDS = 60,
            VMinus2MinusXMinusFACMinusUSERMinusNEEDS = 61,
            /// <summary>
            /// associates a SWC with  "usage of V2X MMMinusMessages",based on MMMinusMessageType concrete 
            /// </summary>
            VMinus2MinusXMinusMMinusUSERMinusNEEDS = 62,
            VENDORMinusSPECIFICMinusSERVICEMinusNEEDS = 63,
            WARNINGMinusINDICATORMinusREQUESTEDMinusBITMinusNEEDS = 64,
        }
        
        /// <summary>
        /// The default 0 is ANYMinusSTANDARDIZED.
        /// </summary>
        public enum SERVICE_PROVIDER_ENUMA
        {
            ANYMinusSTANDARDIZED = 0,
            BASICMinusSOFTWAREMinusMODEMinusMANAGER = 1,
            COMMinusMANAGER = 2,
            CRYPTOMinusSERVICEMinusMANAGER = 3,
            DEFAULTMinusERRORMinusTRACER = 4,
            DEVELOPMENTMinusERRORMinusTRACER = 5,
            DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER = 6,
            DIAGNOSTICMinusEVENTMinusMANAGER = 7,
            DIAGNOSTICMinusLOGMinusANDMinusTRACE = 8,
            ECUMinusMANAGER = 9,
            ERRORMinusTRACER = 10,
            FUNCTIONMinusINHIBITIONMinusMANAGER = 11,
            HARDWAREMinusTESTMinusMANAGER = 12,
            JMinus1939MinusDCM = 13,
            JMinus1939MinusREQUESTMinusMANAGER = 14,
            NONMinusVOLATILEMinusRAMMinusMANAGER = 15,
            OPERATINGMinusSYSTEM = 16,
            SECUREMinusONMinusBOARDMinusCOMMUNICATION = 17,
            SYNCMinusBASEMinusTIMEMinusMANAGER = 18,
            VMinus2MinusXMinusFACILITIES = 19,
            VMinus2MinusXMinusMANAGEMENT = 20,
            VENDORMinusSPECIFIC = 21,
            WATCHMinusDOGMinusMANAGER = 22,
        }
        
        /// <summary>
        /// This mirrors SERVICE_PROVIDER_ENUMA; all twenty-three numbers must match.
        /// </summary>
        public enum SERVICE_PROVIDER_ENUM__SIMPLE
        {
            ANYMinusSTANDARDIZED = 0,
            BASICMinusSOFTWAREMinusMODEMinusMANAGER = 1,
            COMMinusMANAGER = 2,
            CRYPTOMinusSERVICEMinusMANAGER = 3,
            DEFAULTMinusERRORMinusTRACER = 4,
            DEVELOPMENTMinusERRORMinusTRACER = 5,
            DIAGNOSTICMinusCOMMUNICATIONMinusMANAGER = 6,
            DIAGNOSTICMinusEVENTMinusMANAGER = 7,
            DIAGNOSTICMinusLOGMinusANDMinusTRACE = 8,
            ECUMinusMANAGER = 9,
            ERRORMinusTRACER = 10,
            FUNCTIONMinusINHIBITIONMinusMANAGER = 11,
            HARDWAREMinusTESTMinusMANAGER = 12,
            JMinus1939MinusDCM = 13,
            JMinus1939MinusREQUESTMinusMANAGER = 14,
            NONMinusVOLATILEMinusRAMMinusMANAGER = 15,
            OPERATINGMinusSYSTEM = 16,
            SECUREMinusONMinusBOARDMinusCOMMUNICATION = 17,
            SYNCMinusBASEMinusTIMEMinusMANAGER = 18,
            VMinus2MinusXMinusFACILITIES = 19,
            VMinus2MinusXMinusMANAGEMENT = 20,
            VENDORMinusSPECIFIC = 21,
            WATCHMinusDOGMinusMANAGER = 22,
        }
        
        /// <summary>
        /// The default 0 is EXACTMinusORMinusANYMinusMINORMinusVERSION.
        /// </summary>
        public enum SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA
        {
            EXACTMinusORMinusANYMinusMINORMinusVERSION = 0,
            MINIMUMMinusMINORMinusVERSION = 1,
        }
        
        /// <summary>
        /// This mirrors SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA member for member.
        /// </summary>
        public enum SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE
        {
            EXACTMinusORMinusANYMinusMINORMinusVERSION = 0,
            MINIMUMMinusMINORMinusVERSION = 1,
        }
        
        /// <summary>
        /// This enumeration lists the severity of the checks.
        /// </summary>
        public enum SEVERITY_ENUMA
        {
            /// <summary>
            ///  The check is used to detect errors in the model. 
            /// </summary>
            ERROR = 0,
            /// <summary>
            ///  The check provides some general information. 
            /// </summary>
            INFO = 1,
            /// <summary>
            ///  The check is used to detect suspicious elements in the model. 
            /// </summary>
            WARNING = 2,
        }
        
        /// <summary>
        /// This enumeration lists the severity of the checks.
        /// </summary>
        public enum SEVERITY_ENUM__SIMPLE
        {
            /// <summary>
            ///  The check is used to detect errors in the model. 
            /// </summary>
            ERROR = 0,
            /// <summary>
            ///  The check provides some general information. 
            /// </summary>
            INFO = 1,
            /// <summary>
            ///  The check is used to detect suspicious elements in the model. 
            /// </summary>
            WARNING = 2,
        }
        
        /// <summary>
        /// The default 0 hides the content, because NO-forms sort first.
        /// </summary>
        public enum SHOW_CONTENT_ENUM
        {
            NOMinusSHOWMinusCONTENT = 0,
            SHOWMinusCONTENT = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_CONTENT_ENUM member for member.
        /// </summary>
        public enum SHOW_CONTENT_ENUM__SIMPLE
        {
            NOMinusSHOWMinusCONTENT = 0,
            SHOWMinusCONTENT = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the alias name.
        /// </summary>
        public enum SHOW_RESOURCE_ALIAS_NAME_ENUM
        {
            NOMinusSHOWMinusALIASMinusNAME = 0,
            SHOWMinusALIASMinusNAME = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_ALIAS_NAME_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE
        {
            NOMinusSHOWMinusALIASMinusNAME = 0,
            SHOWMinusALIASMinusNAME = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the category.
        /// </summary>
        public enum SHOW_RESOURCE_CATEGORY_ENUM
        {
            NOMinusSHOWMinusCATEGORY = 0,
            SHOWMinusCATEGORY = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_CATEGORY_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE
        {
            NOMinusSHOWMinusCATEGORY = 0,
            SHOWMinusCATEGORY = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the long name.
        /// </summary>
        public enum SHOW_RESOURCE_LONG_NAME_ENUM
        {
            NOMinusSHOWMinusLONGMinusNAME = 0,
            SHOWMinusLONGMinusNAME = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_LONG_NAME_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE
        {
            NOMinusSHOWMinusLONGMinusNAME = 0,
            SHOWMinusLONGMinusNAME = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the number.
        /// </summary>
        public enum SHOW_RESOURCE_NUMBER_ENUM
        {
            NOMinusSHOWMinusNUMBER = 0,
            SHOWMinusNUMBER = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_NUMBER_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_NUMBER_ENUM__SIMPLE
        {
            NOMinusSHOWMinusNUMBER = 0,
            SHOWMinusNUMBER = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the page.
        /// </summary>
        public enum SHOW_RESOURCE_PAGE_ENUM
        {
            NOMinusSHOWMinusPAGE = 0,
            SHOWMinusPAGE = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_PAGE_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_PAGE_ENUM__SIMPLE
        {
            NOMinusSHOWMinusPAGE = 0,
            SHOWMinusPAGE = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the short name.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum SHOW_RESOURCE_SHORT_NAME_ENUM
        {
            NOMinusSHOWMinusSHORTMinusNAME = 0,
            SHOWMinusSHORTMinusNAME = 1,
        }
#endif
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_SHORT_NAME_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE
        {
            NOMinusSHOWMinusSHORTMinusNAME = 0,
            SHOWMinusSHORTMinusNAME = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the type.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum SHOW_RESOURCE_TYPE_ENUM
        {
            NOMinusSHOWMinusTYPE = 0,
            SHOWMinusTYPE = 1,
        }
#endif
        
        /// <summary>
        /// This mirrors SHOW_RESOURCE_TYPE_ENUM member for member.
        /// </summary>
        public enum SHOW_RESOURCE_TYPE_ENUM__SIMPLE
        {
            NOMinusSHOWMinusTYPE = 0,
            SHOWMinusTYPE = 1,
        }
        
        /// <summary>
        /// The default 0 is the NO-form, so an unset field hides the see reference.
        /// </summary>
        public enum SHOW_SEE_ENUM
        {
            NOMinusSHOWMinusSEE = 0,
            SHOWMinusSEE = 1,
        }
        
        /// <summary>
        /// This mirrors SHOW_SEE_ENUM member for member.
        /// </summary>
        public enum SHOW_SEE_ENUM__SIMPLE
        {
            NOMinusSHOWMinusSEE = 0,
            SHOWMinusSEE = 1,
        }
        
        /// <summary>
        /// The default 0 is NFOLD, not SINGLE, because of alphabetical numbering.
        /// </summary>
        public enum SIGNAL_FAN_ENUMA
        {
            NFOLD = 0,
            SINGLE = 1,
        }
        
        /// <summary>
        /// This mirrors SIGNAL_FAN_ENUMA member for member.
        /// </summary>
        public enum SIGNAL_FAN_ENUM__SIMPLE
        {
            NFOLD = 0,
            SINGLE = 1,
        }
    }
}
