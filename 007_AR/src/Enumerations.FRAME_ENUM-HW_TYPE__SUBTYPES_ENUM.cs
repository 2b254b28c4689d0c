using System.Security.Cryptography;
#pragma warning disable 1591
namespace AR
{
   public partial class Enumerations
   {

		/// <summary>
		/// Members have no explicit values, so they number from 0 in the order listed: ALL is 0 and
		/// TOPBOT is 5. Inserting or reordering a member shifts the int value of every member after
		/// it.
		/// </summary>
		public enum FRAME_ENUM : int
		{
			ALL,
			BOTTOM,
			NONE,
			SIDES,
			TOP,
			TOPBOT,
		}

		/// <summary>
		/// Same members in the same order as FRAME_ENUM, so each name has the same int value in
		/// both. The two lists must be kept in step.
		/// </summary>
		public enum FRAME_ENUM__SIMPLE : int
		{
			ALL,
			BOTTOM,
			NONE,
			SIDES,
			TOP,
			TOPBOT,
		}

		public enum FRAME_PORT__SUBTYPES_ENUM : int
		{
			/// <summary>
			/// This is the only member, so it is 0 and also the default of any field of this type.
			/// </summary>
			FRAMEMinusPORT,
		}

		public enum FRAME_TRIGGERING__SUBTYPES_ENUM : int
		{
			CANMinusFRAMEMinusTRIGGERING,
			ETHERNETMinusFRAMEMinusTRIGGERING,
			FLEXRAYMinusFRAMEMinusTRIGGERING,
			FRAMEMinusTRIGGERING,
			LINMinusFRAMEMinusTRIGGERING,
		}

		public enum FRAME__SUBTYPES_ENUM : int
		{
			ABSTRACTMinusETHERNETMinusFRAME,
			CANMinusFRAME,
			ETHERNETMinusFRAME,
			FLEXRAYMinusFRAME,
			FRAME,
			GENERICMinusETHERNETMinusFRAME,
			IEEEMinus1722MinusTPMinusETHERNETMinusFRAME,
			LINMinusEVENTMinusTRIGGEREDMinusFRAME,
			LINMinusFRAME,
			LINMinusSPORADICMinusFRAME,
			LINMinusUNCONDITIONALMinusFRAME,
			USERMinusDEFINEDMinusETHERNETMinusFRAME,
		}

		public enum FR_AR_TP_ACK_TYPEA : int
		{
			ACKMinusWITHMinusRT,
			ACKMinusWITHOUTMinusRT,
			NOMinusACK,
		}

		/// <summary>
		/// This mirrors FR_AR_TP_ACK_TYPEA member for member, so NOMinusACK is 2 in both.
		/// </summary>
		public enum FR_AR_TP_ACK_TYPE__SIMPLE : int
		{
			ACKMinusWITHMinusRT,
			ACKMinusWITHOUTMinusRT,
			NOMinusACK,
		}

		public enum FULL_BINDING_TIME_ENUMA : int
		{
			BLUEPRINTMinusDERIVATIONMinusTIME,
			CODEMinusGENERATIONMinusTIME,
			LINKMinusTIME,
			POSTMinusBUILD,
			PREMinusCOMPILEMinusTIME,
			SYSTEMMinusDESIGNMinusTIME,
		}

		public enum FULL_BINDING_TIME_ENUM__SIMPLE : int
		{
			BLUEPRINTMinusDERIVATIONMinusTIME,
			CODEMinusGENERATIONMinusTIME,
			LINKMinusTIME,
			POSTMinusBUILD,
			PREMinusCOMPILEMinusTIME,
			SYSTEMMinusDESIGNMinusTIME,
		}

		public enum FUNCTION_GROUP_SET__SUBTYPES_ENUM : int
		{
			FUNCTIONMinusGROUPMinusSET,
		}

		public enum FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM : int
		{
			FUNCTIONMinusINHIBITIONMinusNEEDS,
		}

		public enum GENERAL_PURPOSE_PDU__SUBTYPES_ENUM : int
		{
			GENERALMinusPURPOSEMinusPDU,
		}

		public enum GLOBAL_SUPERVISION__SUBTYPES_ENUM : int
		{
			GLOBALMinusSUPERVISION,
		}

		/// <summary>
		/// CRCMinusNOTMinusSUPPORTED is listed first, so it is 0 and is the default rather than
		/// CRCMinusSUPPORTED.
		/// </summary>
		public enum GLOBAL_TIME_CRC_SUPPORT_ENUMA : int
		{
			CRCMinusNOTMinusSUPPORTED,
			CRCMinusSUPPORTED,
		}

		public enum GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE : int
		{
			CRCMinusNOTMinusSUPPORTED,
			CRCMinusSUPPORTED,
		}

		public enum GLOBAL_TIME_CRC_VALIDATION_ENUMA : int
		{
			CRCMinusIGNORED,
			CRCMinusNOTMinusVALIDATED,
			CRCMinusOPTIONAL,
			CRCMinusVALIDATED,
		}

		public enum GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE : int
		{
			CRCMinusIGNORED,
			CRCMinusNOTMinusVALIDATED,
			CRCMinusOPTIONAL,
			CRCMinusVALIDATED,
		}

		public enum GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM : int
		{
			GLOBALMinusTIMEMinusDOMAIN,
		}

		public enum GLOBAL_TIME_MASTER__SUBTYPES_ENUM : int
		{
			GLOBALMinusTIMEMinusCANMinusMASTER,
			GLOBALMinusTIMEMinusETHMinusMASTER,
			GLOBALMinusTIMEMinusFRMinusMASTER,
			GLOBALMinusTIMEMinusMASTER,
			USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER,
		}

		public enum GLOBAL_TIME_SLAVE__SUBTYPES_ENUM : int
		{
			GLOBALMinusTIMEMinusCANMinusSLAVE,
			GLOBALMinusTIMEMinusETHMinusSLAVE,
			GLOBALMinusTIMEMinusFRMinusSLAVE,
			GLOBALMinusTIMEMinusSLAVE,
			USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE,
		}

		public enum GRANT__SUBTYPES_ENUM : int
		{
			COMMinusEVENTMinusGRANT,
			COMMinusFIELDMinusGRANT,
			COMMinusFINDMinusSERVICEMinusGRANT,
			COMMinusGRANT,
			COMMinusMETHODMinusGRANT,
			COMMinusOFFERMinusSERVICEMinusGRANT,
			ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT,
			GRANT,
			RAWMinusDATAMinusSTREAMMinusGRANT,
		}

		/// <summary>
		/// The 13 members run from 0 to 12. ASMinusIS is 0, so an unset value reads as ASMinusIS.
		/// </summary>
		public enum GRAPHIC_FIT_ENUM : int
		{
			ASMinusIS,
			FITMinusTOMinusPAGE,
			FITMinusTOMinusTEXT,
			LIMITMinusTOMinusPAGE,
			LIMITMinusTOMinusTEXT,
			ROTATEMinus180,
			ROTATEMinus180MinusLIMITMinusTOMinusTEXT,
			ROTATEMinus90MinusCCW,
			ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT,
			ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT,
			ROTATEMinus90MinusCW,
			ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT,
			ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT,
		}

		public enum GRAPHIC_FIT_ENUM__SIMPLE : int
		{
			ASMinusIS,
			FITMinusTOMinusPAGE,
			FITMinusTOMinusTEXT,
			LIMITMinusTOMinusPAGE,
			LIMITMinusTOMinusTEXT,
			ROTATEMinus180,
			ROTATEMinus180MinusLIMITMinusTOMinusTEXT,
			ROTATEMinus90MinusCCW,
			ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT,
			ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT,
			ROTATEMinus90MinusCW,
			ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT,
			ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT,
		}

		public enum GRAPHIC_NOTATION_ENUM : int
		{
			BMP,
			EPS,
			GIF,
			JPG,
			PDF,
			PNG,
			SVG,
			TIFF,
		}

		public enum GRAPHIC_NOTATION_ENUM__SIMPLE : int
		{
			BMP,
			EPS,
			GIF,
			JPG,
			PDF,
			PNG,
			SVG,
			TIFF,
		}

		public enum HANDLE_INVALID_ENUMA : int
		{
			DONTMinusINVALIDATE,
			EXTERNALMinusREPLACEMENT,
			KEEP,
			REPLACE,
		}

		public enum HANDLE_INVALID_ENUM__SIMPLE : int
		{
			DONTMinusINVALIDATE,
			EXTERNALMinusREPLACEMENT,
			KEEP,
			REPLACE,
		}

		public enum HANDLE_OUT_OF_RANGE_ENUMA : int
		{
			/// <summary>
			/// The trailing underscore is needed because default is a C# keyword. This member is 0,
			/// so an unset field of this type reads as default_.
			/// </summary>
			default_,
			EXTERNALMinusREPLACEMENT,
			IGNORE,
			INVALID,
			NONE,
			SATURATE,
		}

		public enum HANDLE_OUT_OF_RANGE_ENUM__SIMPLE : int
		{
			default_,
			EXTERNALMinusREPLACEMENT,
			IGNORE,
			INVALID,
			NONE,
			SATURATE,
		}

		public enum HANDLE_OUT_OF_RANGE_STATUS_ENUMA : int
		{
			INDICATE,
			SILENT,
		}

		public enum HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE : int
		{
			INDICATE,
			SILENT,
		}

		public enum HANDLE_TERMINATION_AND_RESTART_ENUMA : int
		{
			CANMinusBEMinusTERMINATED,
			CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED,
			NOMinusSUPPORT,
		}

#if AR_DUPLICATE_ENUM
		public enum HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE : int
		{
			CANMinusBEMinusTERMINATED,
			CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED,
			NOMinusSUPPORT,
		}
#endif

		public enum HANDLE_TIMEOUT_ENUMA : int
		{
			/// <summary>
			/// NONE is 0 here, so an unset value reads as NONE. In HANDLE_OUT_OF_RANGE_ENUMA, NONE
			/// is 4 instead.
			/// </summary>
			NONE,
			REPLACE,
			REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE,
		}

		public enum HANDLE_TIMEOUT_ENUM__SIMPLE : int
		{
			NONE,
			REPLACE,
			REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE,
		}

		public enum HTTP_ACCEPT_ENCODING_ENUMA : int
		{
			DEFLATE,
			GZIP,
		}

		public enum HTTP_ACCEPT_ENCODING_ENUM__SIMPLE : int
		{
			DEFLATE,
			GZIP,
		}

		public enum HW_ATTRIBUTE_DEF__SUBTYPES_ENUM : int
		{
			HWMinusATTRIBUTEMinusDEF,
		}

		public enum HW_CATEGORY__SUBTYPES_ENUM : int
		{
			HWMinusCATEGORY,
		}

		/// <summary>
		/// A name here has a different int value than in its own single-member enum. HWMinusPIN is
		/// 2 here but 0 in HW_PIN__SUBTYPES_ENUM, so casting the int across changes the name.
		/// </summary>
		public enum HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM : int
		{
			HWMinusDESCRIPTIONMinusENTITY,
			HWMinusELEMENT,
			HWMinusPIN,
			HWMinusPINMinusGROUP,
			HWMinusTYPE,
		}

		public enum HW_ELEMENT__SUBTYPES_ENUM : int
		{
			HWMinusELEMENT,
		}

		public enum HW_PIN_GROUP__SUBTYPES_ENUM : int
		{
			HWMinusPINMinusGROUP,
		}

		public enum HW_PIN__SUBTYPES_ENUM : int
		{
			HWMinusPIN,
		}

		public enum HW_TYPE__SUBTYPES_ENUM : int
		{
			HWMinusTYPE,
		}

	}
}
#pragma warning restore 1591
