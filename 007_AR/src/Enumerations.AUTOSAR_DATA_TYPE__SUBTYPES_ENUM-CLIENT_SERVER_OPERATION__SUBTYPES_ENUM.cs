namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Members get implicit values from 0 in declaration order. Inserting or reordering members
		/// shifts every later value, which changes any code that stores or compares these enums as
		/// integers.
		/// </summary>
		public enum AUTOSAR_DATA_TYPE__SUBTYPES_ENUM
		{
			ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			APPLICATIONMinusARRAYMinusDATAMinusTYPE,
			APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
			APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
			APPLICATIONMinusDATAMinusTYPE,
			APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,
			APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
			APPLICATIONMinusRECORDMinusDATAMinusTYPE,
			AUTOSARMinusDATAMinusTYPE,
			CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			IMPLEMENTATIONMinusDATAMinusTYPE,
			STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
		}

		/// <summary>
		/// A subtypes enum with one member names only the element itself. It still exists as its
		/// own type so it can be extended alongside the others.
		/// </summary>
		public enum AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM
		{
			AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE,
		}

		public enum AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM
		{
			AUTOSARMinusVARIABLEMinusINSTANCE,
		}

		/// <summary>
		/// This enum and its __SIMPLE twin list the same members in the same order, so their
		/// implicit values line up. A cast by value between them relies on that, so edit both
		/// together.
		/// </summary>
		public enum AUTO_COLLECT_ENUMA
		{
			REFMinusALL,
			REFMinusNONMinusSTANDARD,
			REFMinusNONE,
		}

		public enum AUTO_COLLECT_ENUM__SIMPLE
		{
			REFMinusALL,
			REFMinusNONMinusSTANDARD,
			REFMinusNONE,
		}

		public enum BINARY_MANIFEST_RESOURCE_DEFINITION__SUBTYPES_ENUM
		{
			BINARYMinusMANIFESTMinusRESOURCEMinusDEFINITION,
		}

		public enum BINDING_TIME_ENUMA
		{
			CODEMinusGENERATIONMinusTIME,
			LINKMinusTIME,
			PREMinusCOMPILEMinusTIME,
			SYSTEMMinusDESIGNMinusTIME,
		}

		public enum BINDING_TIME_ENUM__SIMPLE
		{
			CODEMinusGENERATIONMinusTIME,
			LINKMinusTIME,
			PREMinusCOMPILEMinusTIME,
			SYSTEMMinusDESIGNMinusTIME,
		}

		public enum BLOCK_STATE__SUBTYPES_ENUM
		{
			BLOCKMinusSTATE,
		}

		public enum BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM
		{
			BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
		}

#if AR_DUPLICATE_ENUM
		public enum BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM
		{
			BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,
		}
#endif

		public enum BSW_CALL_TYPEA
		{
			CALLBACK,
			CALLOUT,
			INTERRUPT,
			REGULAR,
			SCHEDULED,
		}

		public enum BSW_CALL_TYPE__SIMPLE
		{
			CALLBACK,
			CALLOUT,
			INTERRUPT,
			REGULAR,
			SCHEDULED,
		}

		public enum BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM
		{
			BSWMinusDISTINGUISHEDMinusPARTITION,
		}

		public enum BSW_ENTRY_KIND_ENUMA
		{
			/// <summary>
			/// The trailing underscore is needed because abstract is a C# keyword. The member name
			/// cannot match the keyword directly.
			/// </summary>
			abstract_,
			CONCRETE,
		}

		public enum BSW_ENTRY_KIND_ENUM__SIMPLE
		{
			abstract_,
			CONCRETE,
		}

		public enum BSW_ENTRY_RELATIONSHIP_ENUMA
		{
			DERIVEDMinusFROM,
		}

		public enum BSW_ENTRY_RELATIONSHIP_ENUM__SIMPLE
		{
			DERIVEDMinusFROM,
		}

		public enum BSW_EXECUTION_CONTEXTA
		{
			HOOK,
			INTERRUPTMinusCATMinus1,
			INTERRUPTMinusCATMinus2,
			TASK,
			UNSPECIFIED,
		}

		public enum BSW_EXECUTION_CONTEXT__SIMPLE
		{
			HOOK,
			INTERRUPTMinusCATMinus1,
			INTERRUPTMinusCATMinus2,
			TASK,
			UNSPECIFIED,
		}

#if AR_DUPLICATE_ENUM
		public enum BSW_IMPLEMENTATION__SUBTYPES_ENUM
		{
			BSWMinusIMPLEMENTATION,
		}
#endif

		public enum BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM
		{
			BSWMinusINTERNALMinusBEHAVIOR,
		}

		public enum BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM
		{
			BSWMinusINTERNALMinusTRIGGERINGMinusPOINT,
		}

		public enum BSW_INTERRUPT_CATEGORYA
		{
			CATMinus1,
			CATMinus2,
		}

		public enum BSW_INTERRUPT_CATEGORY__SIMPLE
		{
			CATMinus1,
			CATMinus2,
		}

		public enum BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM
		{
			BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY,
		}

		public enum BSW_MODULE_DESCRIPTION__SUBTYPES_ENUM
		{
			BSWMinusMODULEMinusDESCRIPTION,
		}

		/// <summary>
		/// Four concrete element kinds are listed here, so a value must be one of these four.
		/// </summary>
		public enum BSW_MODULE_ENTITY__SUBTYPES_ENUM
		{
			BSWMinusCALLEDMinusENTITY,
			BSWMinusINTERRUPTMinusENTITY,
			BSWMinusMODULEMinusENTITY,
			BSWMinusSCHEDULABLEMinusENTITY,
		}

		public enum BSW_MODULE_ENTRY__SUBTYPES_ENUM
		{
			BSWMinusMODULEMinusENTRY,
		}

		public enum BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM
		{
			BSWMinusSCHEDULERMinusNAMEMinusPREFIX,
		}

		public enum BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM
		{
			BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,
		}

		public enum BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM
		{
			BUILDMinusACTIONMinusENVIRONMENT,
		}

		public enum BUILD_ACTION_MANIFEST__SUBTYPES_ENUM
		{
			BUILDMinusACTIONMinusMANIFEST,
		}

		public enum BUILD_ACTION__SUBTYPES_ENUM
		{
			BUILDMinusACTION,
		}

		public enum BUILD_TYPE_ENUMA
		{
			BUILDMinusTYPEMinusDEBUG,
			BUILDMinusTYPEMinusRELEASE,
		}

		public enum BUILD_TYPE_ENUM__SIMPLE
		{
			BUILDMinusTYPEMinusDEBUG,
			BUILDMinusTYPEMinusRELEASE,
		}

		/// <summary>
		/// Keep the member order the same as in BYTE_ORDER_ENUM__SIMPLE.
		/// </summary>
		public enum BYTE_ORDER_ENUMA
		{
			MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST,
			MOSTMinusSIGNIFICANTMinusBYTEMinusLAST,
			OPAQUE,
		}

		public enum BYTE_ORDER_ENUM__SIMPLE
		{
			MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST,
			MOSTMinusSIGNIFICANTMinusBYTEMinusLAST,
			OPAQUE,
		}

		public enum CALIBRATION_PARAMETER_VALUE_SET__SUBTYPES_ENUM
		{
			CALIBRATIONMinusPARAMETERMinusVALUEMinusSET,
		}

		public enum CALPRM_AXIS_CATEGORY_ENUMA
		{
			COMMinusAXIS,
			/// <summary>
			/// Hyphenated and underscored spellings are separate members here, and in the simple
			/// twin below, so both forms are accepted. Merging them would drop one of the accepted
			/// spellings.
			/// </summary>
			COM_AXIS,
			CURVEMinusAXIS,
			CURVE_AXIS,
			FIXMinusAXIS,
			FIX_AXIS,
			RESMinusAXIS,
			RES_AXIS,
			STDMinusAXIS,
			STD_AXIS,
		}

		public enum CALPRM_AXIS_CATEGORY_ENUM__SIMPLE
		{
			COMMinusAXIS,
			COM_AXIS,
			CURVEMinusAXIS,
			CURVE_AXIS,
			FIXMinusAXIS,
			FIX_AXIS,
			RESMinusAXIS,
			RES_AXIS,
			STDMinusAXIS,
			STD_AXIS,
		}

		public enum CAN_ADDRESSING_MODE_TYPEA
		{
			EXTENDED,
			STANDARD,
		}

		public enum CAN_ADDRESSING_MODE_TYPE__SIMPLE
		{
			EXTENDED,
			STANDARD,
		}

		/// <summary>
		/// The receive list includes ANY but the transmit list below does not. The two types are
		/// not interchangeable, so a cast between them by value would map members incorrectly.
		/// </summary>
		public enum CAN_FRAME_RX_BEHAVIOR_ENUMA
		{
			ANY,
			CANMinus20,
			CANMinusFD,
		}

		public enum CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE
		{
			ANY,
			CANMinus20,
			CANMinusFD,
		}

		public enum CAN_FRAME_TRIGGERING__SUBTYPES_ENUM
		{
			CANMinusFRAMEMinusTRIGGERING,
		}

		/// <summary>
		/// This has two members where the receive list has three. CANMinus20 here has value 0,
		/// while the receive list gives 0 to ANY.
		/// </summary>
		public enum CAN_FRAME_TX_BEHAVIOR_ENUMA
		{
			CANMinus20,
			CANMinusFD,
		}

		public enum CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE
		{
			CANMinus20,
			CANMinusFD,
		}

		public enum CAN_NM_CLUSTER__SUBTYPES_ENUM
		{
			CANMinusNMMinusCLUSTER,
		}

		/// <summary>
		/// Each "Minus" in a name stands where the literal has a hyphen, as in
		/// MIXEDMinus29MinusBIT.
		/// </summary>
		public enum CAN_TP_ADDRESSING_FORMAT_TYPEA
		{
			EXTENDED,
			MIXED,
			MIXEDMinus29MinusBIT,
			NORMALFIXED,
			STANDARD,
		}

		public enum CAN_TP_ADDRESSING_FORMAT_TYPE__SIMPLE
		{
			EXTENDED,
			MIXED,
			MIXEDMinus29MinusBIT,
			NORMALFIXED,
			STANDARD,
		}

		public enum CAN_TP_ADDRESS__SUBTYPES_ENUM
		{
			CANMinusTPMinusADDRESS,
		}

		public enum CAN_TP_CHANNEL_MODE_TYPEA
		{
			FULLMinusDUPLEXMinusMODE,
			HALFMinusDUPLEXMinusMODE,
		}

		public enum CAN_TP_CHANNEL_MODE_TYPE__SIMPLE
		{
			FULLMinusDUPLEXMinusMODE,
			HALFMinusDUPLEXMinusMODE,
		}

		public enum CAN_TP_CHANNEL__SUBTYPES_ENUM
		{
			CANMinusTPMinusCHANNEL,
		}

		public enum CAN_TP_NODE__SUBTYPES_ENUM
		{
			CANMinusTPMinusNODE,
		}

		public enum CHAPTER_ENUM_BREAK
		{
			/// <summary>
			/// The trailing underscore is needed because break is a C# keyword.
			/// </summary>
			break_,
			NOMinusBREAK,
		}

		public enum CHAPTER_ENUM_BREAK__SIMPLE
		{
			break_,
			NOMinusBREAK,
		}

		public enum CHECKPOINT_TRANSITION__SUBTYPES_ENUM
		{
			CHECKPOINTMinusTRANSITION,
		}

		public enum CLIENT_ID_DEFINITION_SET__SUBTYPES_ENUM
		{
			CLIENTMinusIDMinusDEFINITIONMinusSET,
		}

		public enum CLIENT_INTENT_ENUMA
		{
			WILLMinusCALL,
			WONTMinusCALL,
		}

#if AR_DUPLICATE_ENUM
		public enum CLIENT_INTENT_ENUM__SIMPLE
		{
			WILLMinusCALL,
			WONTMinusCALL,
		}
#endif

		public enum CLIENT_SERVER_INTERFACE__SUBTYPES_ENUM
		{
			CLIENTMinusSERVERMinusINTERFACE,
		}

		public enum CLIENT_SERVER_OPERATION__SUBTYPES_ENUM
		{
			CLIENTMinusSERVERMinusOPERATION,
		}
	}
}
