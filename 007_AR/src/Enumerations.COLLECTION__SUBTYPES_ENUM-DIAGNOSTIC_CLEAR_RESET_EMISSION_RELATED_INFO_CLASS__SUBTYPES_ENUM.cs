namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Each member is an implicit int counting up from zero in declaration order, so inserting
        /// or reordering members changes the numbers of all that follow. Anything that stores or
        /// casts these values as integers depends on the order shown here.
        /// </summary>
        public enum COLLECTION__SUBTYPES_ENUM
        {
            COLLECTION
        }

        /// <summary>
        /// Members are kept in alphabetical order. A new member belongs at its sorted place, and
        /// every later member's integer shifts by one.
        /// </summary>
        public enum COMMUNICATION_CLUSTER__SUBTYPES_ENUM
        {
            /// <summary>
            /// Member names use "Minus" as a word separator. Keep that spelling when adding members
            /// so names stay consistent with the rest of the list.
            /// </summary>
            ABSTRACTMinusCANMinusCLUSTER,
            CANMinusCLUSTER,
            COMMUNICATIONMinusCLUSTER,
            ETHERNETMinusCLUSTER,
            FLEXRAYMinusCLUSTER,
            JMinus1939MinusCLUSTER,
            LINMinusCLUSTER,
            TTCANMinusCLUSTER,
            USERMinusDEFINEDMinusCLUSTER
        }

        public enum COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
        {
            ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR,
            CANMinusCOMMUNICATIONMinusCONNECTOR,
            COMMUNICATIONMinusCONNECTOR,
            ETHERNETMinusCOMMUNICATIONMinusCONNECTOR,
            FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR,
            LINMinusCOMMUNICATIONMinusCONNECTOR,
            TTCANMinusCOMMUNICATIONMinusCONNECTOR,
            USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR
        }

        public enum COMMUNICATION_CONTROLLER__SUBTYPES_ENUM
        {
            ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER,
            CANMinusCOMMUNICATIONMinusCONTROLLER,
            COMMUNICATIONMinusCONTROLLER,
            ETHERNETMinusCOMMUNICATIONMinusCONTROLLER,
            FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER,
            LINMinusCOMMUNICATIONMinusCONTROLLER,
            LINMinusMASTER,
            LINMinusSLAVE,
            TTCANMinusCOMMUNICATIONMinusCONTROLLER,
            USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER
        }
        /// <summary>
        /// The trailing underscore on in_ and out_ is needed because "in" and "out" are C# keywords
        /// and cannot be used as plain identifiers.
        /// </summary>
        public enum COMMUNICATION_DIRECTION_TYPEA
        {
            in_,
            out_
        }

        /// <summary>
        /// This holds the same members in the same order as COMMUNICATION_DIRECTION_TYPEA, so the
        /// two line up by integer value. Change both together or conversions between them by
        /// integer will pair the wrong members.
        /// </summary>
        public enum COMMUNICATION_DIRECTION_TYPE__SIMPLE
        {
            in_,
            out_
        }

        public enum COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM
        {
            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE
        }

#if AR_DUPLICATE_ENUM
        public enum COMPU_METHOD__SUBTYPES_ENUM
        {
            COMPUMinusMETHOD
        }
#endif

        public enum COM_EVENT_GRANT_DESIGN__SUBTYPES_ENUM
        {
            COMMinusEVENTMinusGRANTMinusDESIGN
        }

        public enum COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM
        {
            COMMinusFIELDMinusGRANTMinusDESIGN
        }

        public enum COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM
        {
            COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN
        }

        public enum COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM
        {
            COMMinusMETHODMinusGRANTMinusDESIGN
        }

        public enum COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM
        {
            COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN
        }

#if AR_DUPLICATE_ENUM
        public enum CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM
        {
            CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET
        }
#endif

        public enum CONSTANT_SPECIFICATION__SUBTYPES_ENUM
        {
            CONSTANTMinusSPECIFICATION
        }

        public enum CONSUMED_EVENT_GROUP__SUBTYPES_ENUM
        {
            CONSUMEDMinusEVENTMinusGROUP
        }

        public enum CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM
        {
            CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP
        }

#if AR_DUPLICATE_ENUM
        public enum CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            CONSUMEDMinusSERVICEMinusINSTANCE
        }
#endif
        /// <summary>
        /// This and the __SIMPLE enum after it hold identical members in identical order.
        /// LASTMinusISMinusBEST is 0 and QUEUED is 1 in both.
        /// </summary>
        public enum CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA
        {
            LASTMinusISMinusBEST,
            QUEUED
        }

        public enum CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE
        {
            LASTMinusISMinusBEST,
            QUEUED
        }
        public enum CONTAINER_I_PDU_HEADER_TYPE_ENUMA
        {
            LONGMinusHEADER,
            NOMinusHEADER,
            SHORTMinusHEADER
        }

        public enum CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE
        {
            LONGMinusHEADER,
            NOMinusHEADER,
            SHORTMinusHEADER
        }
        public enum CONTAINER_I_PDU_TRIGGER_ENUMA
        {
            DEFAULTMinusTRIGGER,
            FIRSTMinusCONTAINEDMinusTRIGGER
        }

#if AR_DUPLICATE_ENUM
        public enum CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE
        {
            DEFAULTMinusTRIGGER,
            FIRSTMinusCONTAINEDMinusTRIGGER
        }
#endif
        /// <summary>
        /// switch_ needs its underscore because "switch" is a C# keyword. Its integer is 2, after
        /// HUB (0) and ROUTER (1).
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum COUPLING_ELEMENT_ENUMA
        {
            HUB,
            ROUTER,
            switch_
        }
#endif

        /// <summary>
        /// This must keep the same member order as COUPLING_ELEMENT_ENUMA for integer values to
        /// match across the pair.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum COUPLING_ELEMENT_ENUM__SIMPLE
        {
            HUB,
            ROUTER,
            switch_
        }
#endif

        public enum COUPLING_PORT_FIFO__SUBTYPES_ENUM
        {
            COUPLINGMinusPORTMinusFIFO
        }
        public enum COUPLING_PORT_RATE_POLICY_ACTION_ENUMA
        {
            BLOCKMinusSOURCE,
            DROPMinusFRAME
        }

        public enum COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE
        {
            BLOCKMinusSOURCE,
            DROPMinusFRAME
        }
        public enum COUPLING_PORT_ROLE_ENUMA
        {
            HOSTMinusPORT,
            STANDARDMinusPORT,
            UPMinusLINKMinusPORT
        }

        public enum COUPLING_PORT_ROLE_ENUM__SIMPLE
        {
            HOSTMinusPORT,
            STANDARDMinusPORT,
            UPMinusLINKMinusPORT
        }

        public enum COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM
        {
            COUPLINGMinusPORTMinusSCHEDULER
        }

        /// <summary>
        /// This list repeats COUPLINGMinusPORTMinusFIFO and COUPLINGMinusPORTMinusSCHEDULER from
        /// their own single-member enums, but with different integers. COUPLINGMinusPORTMinusFIFO
        /// is 0 in both, while COUPLINGMinusPORTMinusSCHEDULER is 0 there and 1 here. Members with
        /// the same name in different enums cannot be converted by casting the integer.
        /// </summary>
        public enum COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM
        {
            COUPLINGMinusPORTMinusFIFO,
            COUPLINGMinusPORTMinusSCHEDULER,
            COUPLINGMinusPORTMinusSHAPER,
            COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT
        }

        public enum COUPLING_PORT__SUBTYPES_ENUM
        {
            COUPLINGMinusPORT
        }

        /// <summary>
        /// CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE is 0 here and also 0 in
        /// CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM, but
        /// STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE is 4 here and 2 there. Convert between
        /// them by name, not by number.
        /// </summary>
        public enum CPP_IMPLEMENTATION_DATA_TYPE_CONTEXT_TARGET__SUBTYPES_ENUM
        {
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusCONTEXTMinusTARGET,
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE
        }

        public enum CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM
        {
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT
        }

        public enum CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM
        {
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE
        }

#if AR_DUPLICATE_ENUM
        public enum CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE__SUBTYPES_ENUM
        {
            CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE
        }
#endif

        /// <summary>
        /// CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE is 2 here but 0 in
        /// CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM.
        /// </summary>
#if AR_DUPLICATE_ENUM
        public enum CP_SOFTWARE_CLUSTER_RESOURCE__SUBTYPES_ENUM
        {
            CPMinusSOFTWAREMinusCLUSTERMinusCOMMUNICATIONMinusRESOURCE,
            CPMinusSOFTWAREMinusCLUSTERMinusRESOURCE,
            CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE
        }
#endif
        public enum CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE__SUBTYPES_ENUM
        {
            CPMinusSOFTWAREMinusCLUSTERMinusSERVICEMinusRESOURCE
        }

        public enum CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM
        {
            CPMinusSOFTWAREMinusCLUSTER
        }
        public enum CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUMA
        {
            ECC,
            RSA
        }

        public enum CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE
        {
            ECC,
            RSA
        }
        public enum CRYPTO_CERTIFICATE_FORMAT_ENUMA
        {
            CVC,
            XMinus509
        }

        public enum CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE
        {
            CVC,
            XMinus509
        }

        public enum CRYPTO_CERTIFICATE__SUBTYPES_ENUM
        {
            CRYPTOMinusCERTIFICATE
        }
        public enum CRYPTO_KEY_SLOT_TYPE_ENUMA
        {
            APPLICATION,
            MACHINE
        }

        public enum CRYPTO_KEY_SLOT_TYPE_ENUM__SIMPLE
        {
            APPLICATION,
            MACHINE
        }
        public enum CRYPTO_KEY_SLOT_USAGE_ENUMA
        {
            ENCRYPTION,
            VERIFICATION
        }

        public enum CRYPTO_KEY_SLOT_USAGE_ENUM__SIMPLE
        {
            ENCRYPTION,
            VERIFICATION
        }

        public enum CRYPTO_KEY_SLOT__SUBTYPES_ENUM
        {
            CRYPTOMinusKEYMinusSLOT
        }
        public enum CRYPTO_OBJECT_TYPE_ENUMA
        {
            PRIVATEMinusKEY,
            PUBLICMinusKEY,
            SECRETMinusSEED,
            SIGNATURE,
            SYMMETRICMinusKEY,
            UNDEFINED
        }

        public enum CRYPTO_OBJECT_TYPE_ENUM__SIMPLE
        {
            PRIVATEMinusKEY,
            PUBLICMinusKEY,
            SECRETMinusSEED,
            SIGNATURE,
            SYMMETRICMinusKEY,
            UNDEFINED
        }

        public enum CRYPTO_PROVIDER__SUBTYPES_ENUM
        {
            CRYPTOMinusPROVIDER
        }

        public enum CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM
        {
            CRYPTOMinusSERVICEMinusCERTIFICATE
        }
        public enum CRYPTO_SERVICE_KEY_GENERATION_ENUMA
        {
            KEYMinusDERIVATION,
            KEYMinusSTORAGE
        }

        public enum CRYPTO_SERVICE_KEY_GENERATION_ENUM__SIMPLE
        {
            KEYMinusDERIVATION,
            KEYMinusSTORAGE
        }

        public enum CRYPTO_SERVICE_KEY__SUBTYPES_ENUM
        {
            CRYPTOMinusSERVICEMinusKEY
        }

        public enum CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM
        {
            CRYPTOMinusSERVICEMinusPRIMITIVE
        }

        public enum CRYPTO_SERVICE_QUEUE__SUBTYPES_ENUM
        {
            CRYPTOMinusSERVICEMinusQUEUE
        }
        public enum CS_TRANSFORMER_ERROR_REACTION_ENUMA
        {
            APPLICATIONMinusONLY,
            AUTONOMOUS
        }

#if AR_DUPLICATE_ENUM
        public enum CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE
        {
            APPLICATIONMinusONLY,
            AUTONOMOUS
        }
#endif
        /// <summary>
        /// The order is alphabetical by text, not numeric, so the number in a name does not match
        /// its integer. For example, CYCLEMinusREPETITIONMinus1 is 0, CYCLEMinusREPETITIONMinus10
        /// is 1 and CYCLEMinusREPETITIONMinus2 is 3. Never derive a repetition count from the
        /// enum's integer value; read it from the name.
        /// </summary>
        public enum CYCLE_REPETITION_TYPEA
        {
            CYCLEMinusREPETITIONMinus1,
            CYCLEMinusREPETITIONMinus10,
            CYCLEMinusREPETITIONMinus16,
            CYCLEMinusREPETITIONMinus2,
            CYCLEMinusREPETITIONMinus20,
            CYCLEMinusREPETITIONMinus32,
            CYCLEMinusREPETITIONMinus4,
            CYCLEMinusREPETITIONMinus40,
            CYCLEMinusREPETITIONMinus5,
            CYCLEMinusREPETITIONMinus50,
            CYCLEMinusREPETITIONMinus64,
            CYCLEMinusREPETITIONMinus8
        }

        /// <summary>
        /// This must stay in the same order as CYCLE_REPETITION_TYPEA, including the text-sorted
        /// placement, so both map each count to the same integer.
        /// </summary>
        public enum CYCLE_REPETITION_TYPE__SIMPLE
        {
            CYCLEMinusREPETITIONMinus1,
            CYCLEMinusREPETITIONMinus10,
            CYCLEMinusREPETITIONMinus16,
            CYCLEMinusREPETITIONMinus2,
            CYCLEMinusREPETITIONMinus20,
            CYCLEMinusREPETITIONMinus32,
            CYCLEMinusREPETITIONMinus4,
            CYCLEMinusREPETITIONMinus40,
            CYCLEMinusREPETITIONMinus5,
            CYCLEMinusREPETITIONMinus50,
            CYCLEMinusREPETITIONMinus64,
            CYCLEMinusREPETITIONMinus8
        }

        public enum DATA_CONSTR__SUBTYPES_ENUM
        {
            DATAMinusCONSTR
        }

#if AR_DUPLICATE_ENUM
        public enum DATA_EXCHANGE_POINT_KINDA
        {
            AGREED,
            CONSUMER,
            PRODUCER
        }
#endif
        public enum DATA_EXCHANGE_POINT_KIND__SIMPLE
        {
            AGREED,
            CONSUMER,
            PRODUCER
        }

        /// <summary>
        /// ALWAYS is 0 and NEVER is 4. The integers carry no meaning beyond position, so do not
        /// test filter behaviour with numeric comparisons.
        /// </summary>
        public enum DATA_FILTER_TYPE_ENUMA
        {
            ALWAYS,
            MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD,
            MASKEDMinusNEWMinusDIFFERSMinusX,
            MASKEDMinusNEWMinusEQUALSMinusX,
            NEVER,
            NEWMinusISMinusOUTSIDE,
            NEWMinusISMinusWITHIN,
            ONEMinusEVERYMinusN
        }

        public enum DATA_FILTER_TYPE_ENUM__SIMPLE
        {
            ALWAYS,
            MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD,
            MASKEDMinusNEWMinusDIFFERSMinusX,
            MASKEDMinusNEWMinusEQUALSMinusX,
            NEVER,
            NEWMinusISMinusOUTSIDE,
            NEWMinusISMinusWITHIN,
            ONEMinusEVERYMinusN
        }
        public enum DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM
        {
            ABSTRACTMinusCLASSMinusTAILORING,
            AGGREGATIONMinusTAILORING,
            ATTRIBUTEMinusTAILORING,
            CONCRETEMinusCLASSMinusTAILORING,
            CONSTRAINTMinusTAILORING,
            DATAMinusFORMATMinusELEMENTMinusREFERENCE,
            DATAMinusFORMATMinusELEMENTMinusSCOPE,
            PRIMITIVEMinusATTRIBUTEMinusTAILORING,
            REFERENCEMinusTAILORING,
            SDGMinusTAILORING
        }

        /// <summary>
        /// The bit counts in the names follow text order, not size: ALLMinus16MinusBIT is 0 and
        /// LOWERMinus12MinusBIT is 2, ahead of LOWERMinus8MinusBIT at 3.
        /// </summary>
        public enum DATA_ID_MODE_ENUMA
        {
            ALLMinus16MinusBIT,
            ALTERNATINGMinus8MinusBIT,
            LOWERMinus12MinusBIT,
            LOWERMinus8MinusBIT
        }

        public enum DATA_ID_MODE_ENUM__SIMPLE
        {
            ALLMinus16MinusBIT,
            ALTERNATINGMinus8MinusBIT,
            LOWERMinus12MinusBIT,
            LOWERMinus8MinusBIT
        }

        public enum DATA_INTERFACE__SUBTYPES_ENUM
        {
            DATAMinusINTERFACE,
            NVMinusDATAMinusINTERFACE,
            PARAMETERMinusINTERFACE,
            SENDERMinusRECEIVERMinusINTERFACE
        }
        public enum DATA_LIMIT_KIND_ENUMA
        {
            MAX,
            MIN,
            NONE
        }

        public enum DATA_LIMIT_KIND_ENUM__SIMPLE
        {
            MAX,
            MIN,
            NONE
        }

        public enum DATA_PROTOTYPE_GROUP__SUBTYPES_ENUM
        {
            DATAMinusPROTOTYPEMinusGROUP
        }

        /// <summary>
        /// FIELD is 7, between DATAMinusPROTOTYPE (6) and PARAMETERMinusDATAMinusPROTOTYPE (8),
        /// because of its alphabetical position.
        /// </summary>
        public enum DATA_PROTOTYPE__SUBTYPES_ENUM
        {
            APPLICATIONMinusARRAYMinusELEMENT,
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,
            APPLICATIONMinusRECORDMinusELEMENT,
            ARGUMENTMinusDATAMinusPROTOTYPE,
            AUTOSARMinusDATAMinusPROTOTYPE,
            DATAMinusPROTOTYPE,
            FIELD,
            PARAMETERMinusDATAMinusPROTOTYPE,
            PERSISTENCYMinusDATAMinusELEMENT,
            VARIABLEMinusDATAMinusPROTOTYPE
        }
        public enum DATA_TRANSFORMATION_ERROR_HANDLING_ENUMA
        {
            NOMinusTRANSFORMERMinusERRORMinusHANDLING,
            TRANSFORMERMinusERRORMinusHANDLING
        }

        public enum DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE
        {
            NOMinusTRANSFORMERMinusERRORMinusHANDLING,
            TRANSFORMERMinusERRORMinusHANDLING
        }
        public enum DATA_TRANSFORMATION_KIND_ENUMA
        {
            ASYMMETRICMinusFROMMinusBYTEMinusARRAY,
            ASYMMETRICMinusTOMinusBYTEMinusARRAY,
            SYMMETRIC
        }

        public enum DATA_TRANSFORMATION_KIND_ENUM__SIMPLE
        {
            ASYMMETRICMinusFROMMinusBYTEMinusARRAY,
            ASYMMETRICMinusTOMinusBYTEMinusARRAY,
            SYMMETRIC
        }
#if AR_DUPLICATE_ENUM
        public enum DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA
        {
            NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING,
            TRANSFORMERMinusSTATUSMinusFORWARDING
        }
#endif

        public enum DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE
        {
            NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING,
            TRANSFORMERMinusSTATUSMinusFORWARDING
        }

        public enum DATA_TRANSFORMATION__SUBTYPES_ENUM
        {
            DATAMinusTRANSFORMATION
        }

#if AR_DUPLICATE_ENUM
        public enum DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM
        {
            DATAMinusTYPEMinusMAPPINGMinusSET
        }
#endif
        /// <summary>
        /// override_ needs its underscore because "override" is a C# keyword. Its integer is 2.
        /// </summary>
        public enum DATA_TYPE_POLICY_ENUMA
        {
            LEGACY,
            NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC,
            override_,
            PORTMinusINTERFACEMinusDEFINITION,
            TRANSFORMINGMinusIMinusSIGNAL
        }

        /// <summary>
        /// This keeps the same order as DATA_TYPE_POLICY_ENUMA, including override_ at 2.
        /// </summary>
        public enum DATA_TYPE_POLICY_ENUM__SIMPLE
        {
            LEGACY,
            NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC,
            override_,
            PORTMinusINTERFACEMinusDEFINITION,
            TRANSFORMINGMinusIMinusSIGNAL
        }
        public enum DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA
        {
            DEFAULTMinusIFMinusREVISIONMinusUPDATE,
            DEFAULTMinusIFMinusUNDEFINED,
            NOMinusDEFAULT
        }

        public enum DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE
        {
            DEFAULTMinusIFMinusREVISIONMinusUPDATE,
            DEFAULTMinusIFMinusUNDEFINED,
            NOMinusDEFAULT
        }
#if AR_DUPLICATE_ENUM
        public enum DEPENDENCY_ON_ARTIFACT__SUBTYPES_ENUM
        {
            DEPENDENCYMinusONMinusARTIFACT
        }
#endif
        public enum DEPENDENCY_USAGE_ENUMA
        {
            BUILD,
            CODEGENERATION,
            COMPILE,
            EXECUTE,
            LINK
        }

        public enum DEPENDENCY_USAGE_ENUM__SIMPLE
        {
            BUILD,
            CODEGENERATION,
            COMPILE,
            EXECUTE,
            LINK
        }

        public enum DETERMINISTIC_CLIENT__SUBTYPES_ENUM
        {
            DETERMINISTICMinusCLIENT
        }

        public enum DIAGNOSTIC_ABSTRACT_DATA_IDENTIFIER__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusDATAMinusIDENTIFIER,
            DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER
        }
        /// <summary>
        /// This list and the __SIMPLE enum after it must keep these four members in the same
        /// spelling and order, since each member's integer comes from its position.
        /// </summary>
        public enum DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA
        {
            ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS,
            ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS,
            ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS,
            ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE
        }

        public enum DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE
        {
            ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS,
            ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS,
            ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS,
            ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE
        }

        public enum DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusACCESSMinusPERMISSION
        }

#if AR_DUPLICATE_ENUM
        public enum DIAGNOSTIC_AGING__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusAGING
        }
#endif
        /// <summary>
        /// AFTERMAKET and AFTERMARKET are separate members with integers 1 and 2. Removing either
        /// shifts DEVELOPMENT, MANUFACTURING and SUPPLIER down by one.
        /// </summary>
        public enum DIAGNOSTIC_AUDIENCE_ENUMA
        {
            AFTERMinusSALES,
            AFTERMAKET,
            AFTERMARKET,
            DEVELOPMENT,
            MANUFACTURING,
            SUPPLIER
        }

        public enum DIAGNOSTIC_AUDIENCE_ENUM__SIMPLE
        {
            AFTERMinusSALES,
            AFTERMAKET,
            AFTERMARKET,
            DEVELOPMENT,
            MANUFACTURING,
            SUPPLIER
        }

        public enum DIAGNOSTIC_CLEAR_CONDITION_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP
        }

        public enum DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusCONDITION
        }

        public enum DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS
        }
        public enum DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUMA
        {
            ALLMinusSUPPORTEDMinusDTCS,
            CLEARMinusALLMinusDTCS
        }

        public enum DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE
        {
            ALLMinusSUPPORTEDMinusDTCS,
            CLEARMinusALLMinusDTCS
        }
        /// <summary>
        /// These members match DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA name for name and integer for
        /// integer: NOMinusSTATUSMinusBYTEMinusCHANGE is 0 and
        /// ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS is 1. They are still distinct types and
        /// need an explicit cast to convert.
        /// </summary>
        public enum DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUMA
        {
            NOMinusSTATUSMinusBYTEMinusCHANGE,
            ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS
        }

        public enum DIAGNOSTIC_CLEAR_EVENT_ALLOWED_BEHAVIOR_ENUM__SIMPLE
        {
            NOMinusSTATUSMinusBYTEMinusCHANGE,
            ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS
        }
        public enum DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA
        {
            NOMinusSTATUSMinusBYTEMinusCHANGE,
            ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS
        }

        public enum DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE
        {
            NOMinusSTATUSMinusBYTEMinusCHANGE,
            ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS
        }

        public enum DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS
        }
    }
}
