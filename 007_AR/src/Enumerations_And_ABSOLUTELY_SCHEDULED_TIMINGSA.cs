using ARA;

namespace AR
{
	public partial class Enumerations 
	{
//**************************************************************************
		public enum TIME_BASE_RESOURCE__SUBTYPES_ENUM
		{
			/// <summary>
			/// The members stand for schema tokens, with "Minus" standing in for each hyphen that
			/// C# identifiers cannot hold.
			/// </summary>
			SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMER,
			SYNCHRONIZEDMinusTIMEMinusBASEMinusPROVIDER,
			TIMEMinusBASEMinusRESOURCE
		};
//**************************************************************************	
		public enum TIME_SYNCHRONIZATION_KIND_ENUMA
		{
			OFFSET,
			SYNCHRONIZED
		};
		/// <summary>
		/// The SIMPLE twin lists the same members in the same order as the A form, so both assign
		/// each token the same underlying number.
		/// </summary>
		public enum TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE
		{
			OFFSET,
			SYNCHRONIZED
		};
//**************************************************************************	
		public enum TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM
		{
			TIMEMinusSYNCMinusSERVERMinusCONFIGURATION
		};
//**************************************************************************	
		public enum TIME_SYNC_TECHNOLOGY_ENUMA
		{
			/// <summary>
			/// A double "MinusMinus" appears where the token has a hyphen on either side of a
			/// separator, as in the technology name joined to its standard.
			/// </summary>
			AVBMinusMinusIEEEMinus802MinusMinus1MinusAS,
			NTPMinusMinusRFCMinus958,
			PTPMinusMinusIEEEMinus1588MinusMinus2002,
			PTPMinusMinusIEEEMinus1588MinusMinus2008
		};
		public enum TIME_SYNC_TECHNOLOGY_ENUM__SIMPLE
		{
			AVBMinusMinusIEEEMinus802MinusMinus1MinusAS,
			NTPMinusMinusRFCMinus958,
			PTPMinusMinusIEEEMinus1588MinusMinus2002,
			PTPMinusMinusIEEEMinus1588MinusMinus2008
		};
//**************************************************************************	
		public enum TIMING_CONDITION__SUBTYPES_ENUM
		{
			TIMINGMinusCONDITION
		};
//**************************************************************************	
		public enum TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM
		{
			TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN
		};
//**************************************************************************	
#if AR_DUPLICATE_ENUM
		public enum TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM
		{
			TDMinusEVENTMinusBSW,
			TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR,
			TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION,
			TDMinusEVENTMinusBSWMinusMODULE,
			TDMinusEVENTMinusCOM,
			TDMinusEVENTMinusCOMPLEX,
			TDMinusEVENTMinusCYCLEMinusSTART,
			TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART,
			TDMinusEVENTMinusFRAME,
			TDMinusEVENTMinusFRAMEMinusETHERNET,
			TDMinusEVENTMinusIMinusPDU,
			TDMinusEVENTMinusIMinusSIGNAL,
			TDMinusEVENTMinusMODEMinusDECLARATION,
			TDMinusEVENTMinusOPERATION,
			TDMinusEVENTMinusSERVICEMinusINSTANCE,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD,
			TDMinusEVENTMinusSWC,
			TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR,
			TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE,
			TDMinusEVENTMinusTRIGGER,
			TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART,
			TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE,
			TDMinusEVENTMinusVFB,
			TDMinusEVENTMinusVFBMinusPORT,
			TDMinusEVENTMinusVFBMinusREFERENCE,
			TIMINGMinusDESCRIPTIONMinusEVENT
		};
#endif
//**************************************************************************	
		public enum TIMING_DESCRIPTION__SUBTYPES_ENUM
		{
			/// <summary>
			/// This list repeats every event subtype and adds the chain and the base description,
			/// so it is a superset of the event list above.
			/// </summary>
			TDMinusEVENTMinusBSW,
			TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR,
			TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION,
			TDMinusEVENTMinusBSWMinusMODULE,
			TDMinusEVENTMinusCOM,
			TDMinusEVENTMinusCOMPLEX,
			TDMinusEVENTMinusCYCLEMinusSTART,
			TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART,
			TDMinusEVENTMinusFRAME,
			TDMinusEVENTMinusFRAMEMinusETHERNET,
			TDMinusEVENTMinusIMinusPDU,
			TDMinusEVENTMinusIMinusSIGNAL,
			TDMinusEVENTMinusMODEMinusDECLARATION,
			TDMinusEVENTMinusOPERATION,
			TDMinusEVENTMinusSERVICEMinusINSTANCE,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusDISCOVERY,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusEVENT,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusFIELD,
			TDMinusEVENTMinusSERVICEMinusINSTANCEMinusMETHOD,
			TDMinusEVENTMinusSWC,
			TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR,
			TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE,
			TDMinusEVENTMinusTRIGGER,
			TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART,
			TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE,
			TDMinusEVENTMinusVFB,
			TDMinusEVENTMinusVFBMinusPORT,
			TDMinusEVENTMinusVFBMinusREFERENCE,
			TIMINGMinusDESCRIPTIONMinusEVENT,
			TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN,
			TIMINGMinusDESCRIPTION
		};
//**************************************************************************	
		public enum TIMING_EVENT__SUBTYPES_ENUM
		{
			TIMINGMinusEVENT
		};
//**************************************************************************	
		public enum TIMING_MODE_INSTANCE__SUBTYPES_ENUM
		{
			TIMINGMinusMODEMinusINSTANCE
		};
//**************************************************************************	
		public enum TLS_CRYPTO_CIPHER_SUITE__SUBTYPES_ENUM
		{
			TLSMinusCRYPTOMinusCIPHERMinusSUITE
		};
//**************************************************************************	
		public enum TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM
		{
			TLSMinusCRYPTOMinusSERVICEMinusMAPPING
		};
//**************************************************************************	
		public enum TLS_SECURE_COM_PROPS__SUBTYPES_ENUM
		{
			TLSMinusSECUREMinusCOMMinusPROPS
		};
//**************************************************************************	
		public enum TLS_VERSION_ENUMA
		{
			/// <summary>
			/// LTSMinus13 is a distinct token from TLSMinus13; keep both so each spelling in a file
			/// still maps to a member.
			/// </summary>
			LTSMinus13,
			TLSMinus12,
			TLSMinus13
		};
		public enum TLS_VERSION_ENUM__SIMPLE
		{
			LTSMinus13,
			TLSMinus12,
			TLSMinus13
		};
//**************************************************************************	
		public enum TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM
		{
			TLVMinusDATAMinusIDMinusDEFINITIONMinusSET
		};
//**************************************************************************	
		public enum TP_ACK_TYPEA
		{
			ACKMinusWITHMinusRT,
			NOMinusACK
		};
		public enum TP_ACK_TYPE__SIMPLE
		{
			ACKMinusWITHMinusRT,
			NOMinusACK
		};
//**************************************************************************	
		public enum TP_ADDRESS__SUBTYPES_ENUM
		{
			TPMinusADDRESS
		};
//**************************************************************************	
		public enum TP_CONNECTION_IDENT__SUBTYPES_ENUM
		{
			TPMinusCONNECTIONMinusIDENT
		};
//**************************************************************************	
		public enum TRACEABLE_TEXT__SUBTYPES_ENUM
		{
			TRACEABLEMinusTEXT
		};
//**************************************************************************	
		public enum TRACEABLE__SUBTYPES_ENUM
		{
			/// <summary>
			/// Members are in alphabetical order except the last, so do not assume the list is
			/// sorted when searching it.
			/// </summary>
			AGEMinusCONSTRAINT,
			ARBITRARYMinusEVENTMinusTRIGGERING,
			BURSTMinusPATTERNMinusEVENTMinusTRIGGERING,
			CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING,
			EVENTMinusTRIGGERINGMinusCONSTRAINT,
			EXECUTIONMinusORDERMinusCONSTRAINT,
			EXECUTIONMinusTIMEMinusCONSTRAINT,
			LATENCYMinusTIMINGMinusCONSTRAINT,
			OFFSETMinusTIMINGMinusCONSTRAINT,
			PERIODICMinusEVENTMinusTRIGGERING,
			SPORADICMinusEVENTMinusTRIGGERING,
			STRUCTUREDMinusREQ,
			SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT,
			SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT,
			TRACEABLE,
			TRACEABLEMinusTABLE,
			TRACEABLEMinusTEXT,
			/// <summary>
			/// This entry comes after the alphabetical run; inserting before it changes its
			/// underlying number.
			/// </summary>
			TIMINGMinusCONSTRAINT
		};
//**************************************************************************	
		public enum TRANSFER_PROPERTY_ENUMA
		{
			/// <summary>
			/// Values are positional, so inserting or reordering a member changes the number behind
			/// every later member in any stored or compared integer.
			/// </summary>
			PENDING,
			TRIGGERED,
			TRIGGEREDMinusONMinusCHANGE,
			TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION,
			TRIGGEREDMinusWITHOUTMinusREPETITION
		};
		public enum TRANSFER_PROPERTY_ENUM__SIMPLE
		{
			PENDING,
			TRIGGERED,
			TRIGGEREDMinusONMinusCHANGE,
			TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION,
			TRIGGEREDMinusWITHOUTMinusREPETITION
		};
//**************************************************************************	
		public enum TRANSFORMATION_PROPS__SUBTYPES_ENUM
		{
			APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS,
			SOMEIPMinusTRANSFORMATIONMinusPROPS,
			TRANSFORMATIONMinusPROPS,
			USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS
		};
//**************************************************************************	
		public enum TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM
		{
			TRANSFORMATIONMinusTECHNOLOGY
		};
//**************************************************************************	
		public enum TRANSFORMER_CLASS_ENUMA
		{
			CUSTOM,
			SAFETY,
			SECURITY,
			SERIALIZER
		};
		public enum TRANSFORMER_CLASS_ENUM__SIMPLE
		{
			CUSTOM,
			SAFETY,
			SECURITY,
			SERIALIZER
		};
//**************************************************************************	
		public enum TRANSMISSION_MODE_DEFINITION_ENUMA
		{
			CYCLIC,
			CYCLICMinusANDMinusONMinusCHANGE,
			TRIGGERED
		};
		public enum TRANSMISSION_MODE_DEFINITION_ENUM__SIMPLE
		{
			CYCLIC,
			CYCLICMinusANDMinusONMinusCHANGE,
			TRIGGERED
		};
//**************************************************************************	
		public enum TRANSPORT_LAYER_PROTOCOL_ENUMA
		{
			TCP,
			UDP
		};
		public enum TRANSPORT_LAYER_PROTOCOL_ENUM__SIMPLE
		{
			TCP,
			UDP
		};
//**************************************************************************	
		public enum TRIGGER_MODEA
		{
			DYNAMICMinusPARTMinusTRIGGER,
			NONE,
			STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER,
			STATICMinusPARTMinusTRIGGER
		};
		public enum TRIGGER_MODE__SIMPLE
		{
			DYNAMICMinusPARTMinusTRIGGER,
			NONE,
			STATICMinusORMinusDYNAMICMinusPARTMinusTRIGGER,
			STATICMinusPARTMinusTRIGGER
		};
//**************************************************************************	
		public enum TRIGGER__SUBTYPES_ENUM
		{
			TRIGGER
		};
//**************************************************************************	
		public enum TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA
		{
			MONITORMinusMODE,
			NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT,
			STRICTMinusMODE
		};
		public enum TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE
		{
			MONITORMinusMODE,
			NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT,
			STRICTMinusMODE
		};
//**************************************************************************	
		public enum TTCAN_CLUSTER__SUBTYPES_ENUM
		{
			TTCANMinusCLUSTER
		};
//**************************************************************************	
		public enum TTCAN_TRIGGER_TYPEA
		{
			RXMinusTRIGGER,
			TXMinusREFMinusTRIGGER,
			TXMinusREFMinusTRIGGERMinusGAP,
			TXMinusTRIGGERMinusMERGED,
			TXMinusTRIGGERMinusSINGLE,
			WATCHMinusTRIGGER,
			WATCHMinusTRIGGERMinusGAP
		};
		public enum TTCAN_TRIGGER_TYPE__SIMPLE
		{
			RXMinusTRIGGER,
			TXMinusREFMinusTRIGGER,
			TXMinusREFMinusTRIGGERMinusGAP,
			TXMinusTRIGGERMinusMERGED,
			TXMinusTRIGGERMinusSINGLE,
			WATCHMinusTRIGGER,
			WATCHMinusTRIGGERMinusGAP
		};
//**************************************************************************	
		public enum UCM_DESCRIPTION__SUBTYPES_ENUM
		{
			UCMMinusDESCRIPTION
		};
//**************************************************************************	
		public enum UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM
		{
			UCMMinusMODULEMinusINSTANTIATION
		};
//**************************************************************************	
		public enum UDP_CHECKSUM_CALCULATION_ENUMA
		{
			UDPMinusCHECKSUMMinusDISABLED,
			UDPMinusCHECKSUMMinusENABLED
		};
		public enum UDP_CHECKSUM_CALCULATION_ENUM__SIMPLE
		{
			UDPMinusCHECKSUMMinusDISABLED,
			UDPMinusCHECKSUMMinusENABLED
		};
//**************************************************************************	
		public enum UDP_COLLECTION_TRIGGER_ENUMA
		{
			ALWAYS,
			NEVER
		};
		public enum UDP_COLLECTION_TRIGGER_ENUM__SIMPLE
		{
			ALWAYS,
			NEVER
		};
//**************************************************************************	
		public enum UDP_NM_CLUSTER__SUBTYPES_ENUM
		{
			UDPMinusNMMinusCLUSTER
		};
//**************************************************************************	
#if AR_DUPLICATE_ENUM
		public enum UNIT_GROUP__SUBTYPES_ENUM
		{
			UNITMinusGROUP
		};
#endif
//**************************************************************************	
		public enum UNIT__SUBTYPES_ENUM
		{
			UNIT
		};
//**************************************************************************	
		public enum UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM
		{
			/// <summary>
			/// The members follow alphabetical token order; a new subtype should keep that order
			/// and go into the same place here as in any matching list.
			/// </summary>
			ABSTRACTMinusEXECUTIONMinusCONTEXT,
			ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE,
			COMMinusCERTIFICATEMinusTOMinusCRYPTOMinusCERTIFICATEMinusMAPPING,
			COMMinusKEYMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING,
			COMMinusSECMinusOCMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING,
			CRYPTOMinusCERTIFICATEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
			CRYPTOMinusKEYMinusSLOTMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
			CRYPTOMinusPROVIDERMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
			DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,
			DDSMinusREQUIREDMinusSERVICEMinusINSTANCE,
			DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
			DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,
			DETERMINISTICMinusCLIENT,
			DLTMinusLOGMinusCHANNELMinusTOMinusPROCESSMinusMAPPING,
			ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING,
			FUNCTIONALMinusCLUSTERMinusINTERACTSMinusWITHMinusFUNCTIONALMinusCLUSTERMinusMAPPING,
			PERSISTENCYMinusDEPLOYMENT,
			PERSISTENCYMinusDEPLOYMENTMinusELEMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING,
			PERSISTENCYMinusDEPLOYMENTMinusTOMinusCRYPTOMinusKEYMinusSLOTMinusMAPPING,
			PERSISTENCYMinusDEPLOYMENTMinusTOMinusDLTMinusLOGMinusCHANNELMinusMAPPING,
			PERSISTENCYMinusFILEMinusSTORAGE,
			PERSISTENCYMinusKEYMinusVALUEMinusSTORAGE,
			PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusDEPLOYMENTMinusMAPPING,
			PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusSTORAGEMinusMAPPING,
			PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusSTORAGEMinusMAPPING,
			PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION,
			/// <summary>
			/// PROCESS also appears in the vehicle driver notification list; the two are separate
			/// enums and their members do not convert to each other.
			/// </summary>
			PROCESS,
			PROCESSMinusEXECUTIONMinusERROR,
			PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET,
			PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
			RAWMinusDATAMinusSTREAMMinusDEPLOYMENT,
			RAWMinusDATAMinusSTREAMMinusMAPPING,
			RECOVERYMinusNOTIFICATIONMinusTOMinusPMinusPORTMinusPROTOTYPEMinusMAPPING,
			REQUIREDMinusAPMinusSERVICEMinusINSTANCE,
			REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE,
			REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
			RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING,
			SECURITYMinusEVENTMinusMAPPING,
			SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
			SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
			SERVICEMinusINTERFACEMinusDEPLOYMENT,
			SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
			SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,
			STARTUPMinusCONFIGMinusSET,
			TIMEMinusBASEMinusPROVIDERMinusTOMinusPERSISTENCYMinusMAPPING,
			TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING,
			UPLOADABLEMinusEXCLUSIVEMinusPACKAGEMinusELEMENT,
			UPLOADABLEMinusPACKAGEMinusELEMENT,
			USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
			USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT
		};
//**************************************************************************	
		public enum VALIGN_ENUM
		{
			BOTTOM,
			MIDDLE,
			TOP
		};
		public enum VALIGN_ENUM__SIMPLE
		{
			BOTTOM,
			MIDDLE,
			TOP
		};
//**************************************************************************	
		public enum VARIABLE_ACCESS_SCOPE_ENUMA
		{
			COMMUNICATIONMinusINTERMinusECU,
			COMMUNICATIONMinusINTRAMinusPARTITION,
			INTERMinusPARTITIONMinusINTRAMinusECU
		};
		public enum VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE
		{
			COMMUNICATIONMinusINTERMinusECU,
			COMMUNICATIONMinusINTRAMinusPARTITION,
			INTERMinusPARTITIONMinusINTRAMinusECU
		};
//**************************************************************************	
		public enum VARIABLE_ACCESS__SUBTYPES_ENUM
		{
			VARIABLEMinusACCESS
		};
//**************************************************************************	
		public enum VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM
		{
			VARIABLEMinusDATAMinusPROTOTYPE
		};
//**************************************************************************	
		public enum VEHICLE_DRIVER_NOTIFICATION_ENUMA
		{
			ACTIVATE,
			FINISH,
			PROCESS,
			ROLLMinusBACK,
			TRANSFER
		};
		public enum VEHICLE_DRIVER_NOTIFICATION_ENUM__SIMPLE
		{
			ACTIVATE,
			FINISH,
			PROCESS,
			ROLLMinusBACK,
			TRANSFER
		};
//**************************************************************************	
		public enum V_2_X_SUPPORT_ENUMA
		{
			VMinus2MinusXMinusACTIVEMinusSUPPORTED,
			VMinus2MinusXMinusNOTMinusSUPPORTED
		};
		public enum V_2_X_SUPPORT_ENUM__SIMPLE
		{
			VMinus2MinusXMinusACTIVEMinusSUPPORTED,
			VMinus2MinusXMinusNOTMinusSUPPORTED
		};
//**************************************************************************	
		public enum XML_SPACE_ENUM
		{
			/// <summary>
			/// The trailing underscore keeps the name clear of the C# keyword default while still
			/// standing for the default token.
			/// </summary>
			default_,
			/// <summary>
			/// This member is written in mixed case, unlike the upper-case tokens elsewhere, so its
			/// name does not match the other spellings.
			/// </summary>
			Preserve
		};
		public enum XML_SPACE_ENUM__SIMPLE
		{
			default_,
			Preserve
		};
	}
//**************************************************************************
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ABSOLUTELY_SCHEDULED_TIMINGSA : ARA.XmlCommonBase	
	{
		/// <summary>
		/// Same shape as the TTCAN wrapper, but it holds FlexRay timings under the same element
		/// name, so this type is picked by context, not by tag.
		/// </summary>
		protected ARA.XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING> m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING;
		
		public ABSOLUTELY_SCHEDULED_TIMINGSA()
		{
			// The element name matches the TTCAN wrapper, so both types read and write the same
			// tag and only their child element differs.
			_elementName = "ABSOLUTELY-SCHEDULED-TIMINGS";
			Init();
		}
		public ABSOLUTELY_SCHEDULED_TIMINGSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;

			// The bounds 0 and -1 allow an empty list and set no upper limit; Init always builds a
			// new, empty list.
			m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING = new ARA.XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING>("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// The clone keeps the element name passed at construction instead of the default one.
			ABSOLUTELY_SCHEDULED_TIMINGSA copy = new ABSOLUTELY_SCHEDULED_TIMINGSA(_elementName);
			foreach (FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING FLEXRAY_ABSOLUTELY_SCHEDULED_TIMINGItem in m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING)
			{
				// Every FlexRay timing is cloned one by one in source order, so the copy has the
				// same order and no items shared with the original.
				copy.m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING.Add((FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING)FLEXRAY_ABSOLUTELY_SCHEDULED_TIMINGItem.Clone());
			}

			
			return copy;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING> FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING { get { return m_FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING; } } 
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Interface
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
