using System;

namespace AR {

	public partial class Enumerations {
		/// <summary>
		/// Converts the in-code value to its XML text. Each "Minus" in a member name stands for a
		/// hyphen in the text, so COMMUNICATIONMinusINTERMinusECU becomes
		/// "COMMUNICATION-INTER-ECU".
		/// </summary>
		public static string VARIABLE_ACCESS_SCOPE_ENUMAToString(VARIABLE_ACCESS_SCOPE_ENUMA enumValue) {
			switch (enumValue) {
				case VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTERMinusECU: 	return "COMMUNICATION-INTER-ECU";
				case VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTRAMinusPARTITION: 	return "COMMUNICATION-INTRA-PARTITION";
				case VARIABLE_ACCESS_SCOPE_ENUMA.INTERMinusPARTITIONMinusINTRAMinusECU: 	return "INTER-PARTITION-INTRA-ECU";
				// This is reached only by a value outside the three declared members, such as an
				// integer cast to the enum type. The exception keeps an unlisted value from being
				// written out as XML text.
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// This is the inverse of VARIABLE_ACCESS_SCOPE_ENUMAToString, and the two switch lists
		/// must stay in step. A text added to one side only breaks the round trip for that value.
		/// </summary>
		public static VARIABLE_ACCESS_SCOPE_ENUMA VARIABLE_ACCESS_SCOPE_ENUMAFromString(string enumValue) {
			switch (enumValue) {
				case "COMMUNICATION-INTER-ECU": return VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTERMinusECU;
				case "COMMUNICATION-INTRA-PARTITION": return VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTRAMinusPARTITION;
				case "INTER-PARTITION-INTRA-ECU": return VARIABLE_ACCESS_SCOPE_ENUMA.INTERMinusPARTITIONMinusINTRAMinusECU;
				// Matching is exact and case-sensitive, and surrounding whitespace is not trimmed,
				// so "communication-inter-ecu" or " COMMUNICATION-INTER-ECU" is rejected. A null
				// argument also lands here, and string concatenation turns it into empty brackets
				// in the message.
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns every valid XML text, in the order of the enum's underlying values. With no
		/// explicit values, that is declaration order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VARIABLE_ACCESS_SCOPE_ENUMANames() {
				System.Collections.Specialized.StringCollection res = new System.Collections.Specialized.StringCollection();

				// Enum.GetValues returns each declared member. If a member is added to the enum
				// without a case in the ToString switch, this list throws instead of skipping it.
				foreach (VARIABLE_ACCESS_SCOPE_ENUMA x in Enum.GetValues(typeof(VARIABLE_ACCESS_SCOPE_ENUMA)))
				{
					res.Add(VARIABLE_ACCESS_SCOPE_ENUMAToString(x));
				}
				return res;
			}

		/// <summary>
		/// The __SIMPLE type has the same three texts as VARIABLE_ACCESS_SCOPE_ENUMA but is a
		/// separate C# type with no implicit conversion. Converting through the shared text keeps
		/// the meaning, whatever the member order is.
		/// </summary>
		public static string VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEToString(VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE enumValue) {
			switch (enumValue) {
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTERMinusECU: 	return "COMMUNICATION-INTER-ECU";
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTRAMinusPARTITION: 	return "COMMUNICATION-INTRA-PARTITION";
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.INTERMinusPARTITIONMinusINTRAMinusECU: 	return "INTER-PARTITION-INTRA-ECU";
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// The same exact, case-sensitive match as the ENUMA version. Unknown text and null both
		/// throw LtInvalidValueException.
		/// </summary>
		public static VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEFromString(string enumValue) {
			switch (enumValue) {
				case "COMMUNICATION-INTER-ECU": return VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTERMinusECU;
				case "COMMUNICATION-INTRA-PARTITION": return VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTRAMinusPARTITION;
				case "INTER-PARTITION-INTRA-ECU": return VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.INTERMinusPARTITIONMinusINTRAMinusECU;
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Built the same way as VARIABLE_ACCESS_SCOPE_ENUMANames, so the order follows declaration
		/// order and an unmapped member makes this throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VARIABLE_ACCESS_SCOPE_ENUM__SIMPLENames() {
				System.Collections.Specialized.StringCollection res = new System.Collections.Specialized.StringCollection();

				foreach (VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE x in Enum.GetValues(typeof(VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE)))
				{
					res.Add(VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEToString(x));
				}
				return res;
			}

		/// <summary>
		/// Only ROLLMinusBACK has a hyphen in its text, "ROLL-BACK". The other four members map to
		/// their own names unchanged.
		/// </summary>
		public static string VEHICLE_DRIVER_NOTIFICATION_ENUMAToString(VEHICLE_DRIVER_NOTIFICATION_ENUMA enumValue) {
			switch (enumValue) {
				case VEHICLE_DRIVER_NOTIFICATION_ENUMA.ACTIVATE: 	return "ACTIVATE";
				case VEHICLE_DRIVER_NOTIFICATION_ENUMA.FINISH: 	return "FINISH";
				case VEHICLE_DRIVER_NOTIFICATION_ENUMA.PROCESS: 	return "PROCESS";
				case VEHICLE_DRIVER_NOTIFICATION_ENUMA.ROLLMinusBACK: 	return "ROLL-BACK";
				case VEHICLE_DRIVER_NOTIFICATION_ENUMA.TRANSFER: 	return "TRANSFER";
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Texts not in this list, including lowercase forms like "finish", raise
		/// LtInvalidValueException instead of falling back to a default member.
		/// </summary>
		public static VEHICLE_DRIVER_NOTIFICATION_ENUMA VEHICLE_DRIVER_NOTIFICATION_ENUMAFromString(string enumValue) {
			switch (enumValue) {
				case "ACTIVATE": return VEHICLE_DRIVER_NOTIFICATION_ENUMA.ACTIVATE;
				case "FINISH": return VEHICLE_DRIVER_NOTIFICATION_ENUMA.FINISH;
				case "PROCESS": return VEHICLE_DRIVER_NOTIFICATION_ENUMA.PROCESS;
				case "ROLL-BACK": return VEHICLE_DRIVER_NOTIFICATION_ENUMA.ROLLMinusBACK;
				case "TRANSFER": return VEHICLE_DRIVER_NOTIFICATION_ENUMA.TRANSFER;
				default : throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns five texts, in declaration order, which puts "ACTIVATE" first and "TRANSFER"
		/// last.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VEHICLE_DRIVER_NOTIFICATION_ENUMANames() {
				System.Collections.Specialized.StringCollection res = new System.Collections.Specialized.StringCollection();

				foreach (VEHICLE_DRIVER_NOTIFICATION_ENUMA x in Enum.GetValues(typeof(VEHICLE_DRIVER_NOTIFICATION_ENUMA)))
				{
					res.Add(VEHICLE_DRIVER_NOTIFICATION_ENUMAToString(x));
				}
				return res;
			}


		/// <summary>
		/// The members have no explicit values, so they are numbered 0 upward in declaration order.
		/// Reordering or inserting a member changes the stored integers and default(T), which is
		/// the first member.
		/// </summary>
		public enum ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM {
			ABSTRACTMinusACCESSMinusPOINT,
			ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
			ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,
			EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT,
			INTERNALMinusTRIGGERINGMinusPOINT,
			MODEMinusACCESSMinusPOINTMinusIDENT,
			MODEMinusSWITCHMinusPOINT,
			PARAMETERMinusACCESS,
			SERVERMinusCALLMinusPOINT,
			SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,
			VARIABLEMinusACCESS
		}


		public enum ABSTRACT_EVENT__SUBTYPES_ENUM {
			ABSTRACTMinusEVENT,
			ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,
			BACKGROUNDMinusEVENT,
			BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,
			BSWMinusBACKGROUNDMinusEVENT,
			BSWMinusDATAMinusRECEIVEDMinusEVENT,
			BSWMinusEVENT,
			BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
			BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
			BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT,
			BSWMinusMODEMinusSWITCHMinusEVENT,
			BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT,
			BSWMinusOPERATIONMinusINVOKEDMinusEVENT,
			BSWMinusOSMinusTASKMinusEXECUTIONMinusEVENT,
			BSWMinusSCHEDULEMinusEVENT,
			BSWMinusTIMINGMinusEVENT,
			DATAMinusRECEIVEMinusERRORMinusEVENT,
			DATAMinusRECEIVEDMinusEVENT,
			DATAMinusSENDMinusCOMPLETEDMinusEVENT,
			DATAMinusWRITEMinusCOMPLETEDMinusEVENT,
			EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
			INITMinusEVENT,
			INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,
			MODEMinusSWITCHEDMinusACKMinusEVENT,
			OPERATIONMinusINVOKEDMinusEVENT,
			OSMinusTASKMinusEXECUTIONMinusEVENT,
			RTEMinusEVENT,
			SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT,
			SWCMinusMODEMinusSWITCHMinusEVENT,
			TIMINGMinusEVENT,
			TRANSFORMERMinusHARDMinusERRORMinusEVENT
		}


		public enum ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM {
			ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT,
			IPMinusIAMMinusREMOTEMinusSUBJECT,
			IPMinusSECMinusIAMMinusREMOTEMinusSUBJECT,
			TLSMinusIAMMinusREMOTEMinusSUBJECT
		}


		public enum ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM {
			ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
			IMPLEMENTATIONMinusDATAMinusTYPE,
			STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE
		}


		/// <summary>
		/// PRMinusPORTMinusPROTOTYPE also appears in
		/// ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM. The two members belong to different
		/// types, and their integer values differ (1 here, 1 there only by coincidence of
		/// position), so they should not be compared as integers.
		/// </summary>
		public enum ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM {
			ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
			PMinusPORTMinusPROTOTYPE,
			PRMinusPORTMinusPROTOTYPE
		}


		public enum ABSTRACT_RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM {
			ABSTRACTMinusRAWMinusDATAMinusSTREAMMinusINTERFACE,
			RAWMinusDATAMinusSTREAMMinusCLIENTMinusINTERFACE,
			RAWMinusDATAMinusSTREAMMinusSERVERMinusINTERFACE
		}


#if AR_DUPLICATE_ENUM
		public enum ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM {
			ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
			PRMinusPORTMinusPROTOTYPE,
			RMinusPORTMinusPROTOTYPE
		}
#endif


		public enum ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM {
			ABSTRACTMinusSERVICEMinusINSTANCE,
			CONSUMEDMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusSERVICEMinusINSTANCE
		}


#if AR_DUPLICATE_ENUM
		public enum ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM {
			ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
			SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
			SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,
			SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING
		}
#endif


		public enum ACCESS_CONTROL_ENUMA {
			CUSTOM,
			MODELED
		}


		public enum ACCESS_CONTROL_ENUM__SIMPLE {
			CUSTOM,
			MODELED
		}


		/// <summary>
		/// An enum with a single member still gives that element a typed value. Its default(T) is
		/// that member.
		/// </summary>
		public enum ACL_OBJECT_SET__SUBTYPES_ENUM {
			ACLMinusOBJECTMinusSET
		}


		public enum ACL_OPERATION__SUBTYPES_ENUM {
			ACLMinusOPERATION
		}


		public enum ACL_ROLE__SUBTYPES_ENUM {
			ACLMinusROLE
		}


		/// <summary>
		/// explicit_ carries a trailing underscore because "explicit" is a C# keyword and cannot be
		/// a bare identifier.
		/// </summary>
		public enum ACL_SCOPE_ENUMA {
			DEPENDANT,
			DESCENDANT,
			/// <summary>
			/// Any code that converts this member by its C# name needs to account for the added
			/// underscore.
			/// </summary>
			explicit_
		}


		/// <summary>
		/// These members are the same as in ACL_SCOPE_ENUMA, but this is a distinct type.
		/// </summary>
		public enum ACL_SCOPE_ENUM__SIMPLE {
			DEPENDANT,
			DESCENDANT,
			explicit_
		}


#if AR_DUPLICATE_ENUM
		public enum ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM {
			ADAPTIVEMinusMODULEMinusINSTANTIATION,
			CRYPTOMinusMODULEMinusINSTANTIATION,
			DOMinusIPMinusINSTANTIATION,
			GENERICMinusMODULEMinusINSTANTIATION,
			IAMMinusMODULEMinusINSTANTIATION,
			IDSMinusPLATFORMMinusINSTANTIATION,
			IDSMMinusMODULEMinusINSTANTIATION,
			LOGMinusANDMinusTRACEMinusINSTANTIATION,
			NMMinusINSTANTIATION,
			NONMinusOSMinusMODULEMinusINSTANTIATION,
			OSMinusMODULEMinusINSTANTIATION,
			TIMEMinusSYNCMinusMODULEMinusINSTANTIATION,
			UCMMinusMODULEMinusINSTANTIATION
		}
#endif


		public enum ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM {
			ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE,
			DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,
			DDSMinusREQUIREDMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,
			PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
			REQUIREDMinusAPMinusSERVICEMinusINSTANCE,
			REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE,
			REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE
		}


		/// <summary>
		/// ADDITIONAL_BINDING_TIME_ENUM has no "A" suffix, unlike most other pairs. Its partner is
		/// ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.
		/// </summary>
		public enum ADDITIONAL_BINDING_TIME_ENUM {
			BLUEPRINTMinusDERIVATIONMinusTIME,
			POSTMinusBUILD
		}


		public enum ADDITIONAL_BINDING_TIME_ENUM__SIMPLE {
			BLUEPRINTMinusDERIVATIONMinusTIME,
			POSTMinusBUILD
		}


		public enum AGGREGATION_TAILORING__SUBTYPES_ENUM {
			AGGREGATIONMinusTAILORING
		}


		/// <summary>
		/// ALIGN_ENUM also has no "A" suffix. Its members match ALIGN_ENUM__SIMPLE member for
		/// member.
		/// </summary>
		public enum ALIGN_ENUM {
			CENTER,
			JUSTIFY,
			LEFT,
			RIGHT
		}


		public enum ALIGN_ENUM__SIMPLE {
			CENTER,
			JUSTIFY,
			LEFT,
			RIGHT
		}


#if AR_DUPLICATE_ENUM
		public enum ALLOCATOR__SUBTYPES_ENUM {
			ALLOCATOR
		}
#endif


		public enum API_PRINCIPLE_ENUMA {
			COMMON,
			PERMinusEXECUTABLE
		}


#if AR_DUPLICATE_ENUM
		public enum API_PRINCIPLE_ENUM__SIMPLE {
			COMMON,
			PERMinusEXECUTABLE
		}
#endif


#if AR_DUPLICATE_ENUM
		public enum APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM {
			APPLICATIONMinusARRAYMinusELEMENT
		}
#endif


		public enum APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM {
			APPLICATIONMinusARRAYMinusELEMENT,
			APPLICATIONMinusASSOCMinusMAPMinusELEMENT,
			APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,
			APPLICATIONMinusRECORDMinusELEMENT
		}


		public enum APPLICATION_DATA_TYPE__SUBTYPES_ENUM {
			APPLICATIONMinusARRAYMinusDATAMinusTYPE,
			APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
			APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
			APPLICATIONMinusDATAMinusTYPE,
			APPLICATIONMinusDEFERREDMinusDATAMinusTYPE,
			APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
			APPLICATIONMinusRECORDMinusDATAMinusTYPE
		}


		public enum APPLICATION_ENDPOINT__SUBTYPES_ENUM {
			APPLICATIONMinusENDPOINT
		}


		public enum APPLICATION_ERROR__SUBTYPES_ENUM {
			APPLICATIONMinusERROR
		}


		public enum APPLICATION_PARTITION__SUBTYPES_ENUM {
			APPLICATIONMinusPARTITION
		}


		public enum APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM {
			APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE
		}


		public enum APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM {
			APPLICATIONMinusRECORDMinusELEMENT
		}


		public enum AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM {
			APMinusAPPLICATIONMinusERRORMinusDOMAIN
		}


		public enum AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM {
			APMinusAPPLICATIONMinusERRORMinusSET
		}


		public enum AP_APPLICATION_ERROR__SUBTYPES_ENUM {
			APMinusAPPLICATIONMinusERROR
		}


#if AR_DUPLICATE_ENUM
		public enum AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM {
			APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS
		}
#endif


#if AR_DUPLICATE_ENUM
		public enum AREA_ENUM_NOHREF {
			NOHREF
		}
#endif


		public enum AREA_ENUM_NOHREF__SIMPLE {
			NOHREF
		}


		/// <summary>
		/// default_ has a trailing underscore because "default" is a C# keyword.
		/// </summary>
		public enum AREA_ENUM_SHAPE {
			CIRCLE,
			default_,
			POLY,
			RECT
		}


		public enum AREA_ENUM_SHAPE__SIMPLE {
			CIRCLE,
			default_,
			POLY,
			RECT
		}


		public enum ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM {
			ARGUMENTMinusDATAMinusPROTOTYPE
		}


		/// <summary>
		/// in_ and out_ have trailing underscores because "in" and "out" are C# keywords. INOUT is
		/// not a keyword and keeps its plain name.
		/// </summary>
		public enum ARGUMENT_DIRECTION_ENUMA {
			in_,
			INOUT,
			out_
		}


		public enum ARGUMENT_DIRECTION_ENUM__SIMPLE {
			in_,
			INOUT,
			out_
		}


		public enum ARRAY_IMPL_POLICY_ENUMA {
			PAYLOADMinusASMinusARRAY,
			PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY
		}


		public enum ARRAY_IMPL_POLICY_ENUM__SIMPLE {
			PAYLOADMinusASMinusARRAY,
			PAYLOADMinusASMinusPOINTERMinusTOMinusARRAY
		}


		public enum ARRAY_SIZE_HANDLING_ENUMA {
			ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE,
			ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE,
			INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE
		}


		public enum ARRAY_SIZE_HANDLING_ENUM__SIMPLE {
			ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE,
			ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE,
			INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE
		}


		public enum ARRAY_SIZE_SEMANTICS_ENUMA {
			FIXEDMinusSIZE,
			VARIABLEMinusSIZE
		}


		public enum ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE {
			FIXEDMinusSIZE,
			VARIABLEMinusSIZE
		}
	}
}
