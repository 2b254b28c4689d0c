using System.Xml.Schema;
using System.Numerics;


namespace AR
{
	public partial class Enumerations
	{
		#region DTC_KIND_ENUM__SIMPLE
		/// <summary>
		/// The members carry no explicit values, so each one's number follows its position from 0.
		/// Here 0 is EMISSIONMinusRELATEDMinusDTC and 1 is NONMinusEMMISSIONMinusRELATEDMinusDTC.
		/// Inserting or reordering members shifts every later number, which breaks anything that
		/// stores or casts them as integers. Keep the member spellings exactly as they stand.
		/// </summary>
		public enum DTC_KIND_ENUM__SIMPLE
		{
			EMISSIONMinusRELATEDMinusDTC,
			NONMinusEMMISSIONMinusRELATEDMinusDTC,
		}

		#endregion // DTC_KIND_ENUM__SIMPLE
		#region ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM
		/// <summary>
		/// Lists the element kinds that can stand where this definition is expected, in
		/// alphabetical order. A default-valued variable of this type reads as the first member,
		/// ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF, not as "no value".
		/// </summary>
		public enum ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM
		{
			ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusREFERENCEMinusDEF,
			ECUCMinusCHOICEMinusREFERENCEMinusDEF,
			ECUCMinusFOREIGNMinusREFERENCEMinusDEF,
			ECUCMinusINSTANCEMinusREFERENCEMinusDEF,
			ECUCMinusREFERENCEMinusDEF,
			ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,
			ECUCMinusURIMinusREFERENCEMinusDEF,
		}

		#endregion // ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM
		#region ECUC_AFFECTION_ENUMA
		/// <summary>
		/// This set has the same members in the same order as ECUC_AFFECTION_ENUM__SIMPLE. Because
		/// the numbers match, a cast between the two keeps the meaning only while both lists are
		/// changed together.
		/// </summary>
		public enum ECUC_AFFECTION_ENUMA
		{
			LTMinusAFFECTSMinusPB,
			NOMinusAFFECT,
			PCMinusAFFECTSMinusLT,
			PCMinusAFFECTSMinusLTMinusANDMinusPB,
			PCMinusAFFECTSMinusPB,
		}

		#endregion // ECUC_AFFECTION_ENUMA
		#region ECUC_AFFECTION_ENUM__SIMPLE
		/// <summary>
		/// Twin of ECUC_AFFECTION_ENUMA. Any added, removed or moved member has to be mirrored
		/// there, or integer conversions between the pair pick the wrong choice.
		/// </summary>
		public enum ECUC_AFFECTION_ENUM__SIMPLE
		{
			LTMinusAFFECTSMinusPB,
			NOMinusAFFECT,
			PCMinusAFFECTSMinusLT,
			PCMinusAFFECTSMinusLTMinusANDMinusPB,
			PCMinusAFFECTSMinusPB,
		}

		#endregion // ECUC_AFFECTION_ENUM__SIMPLE
		#region ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM
		/// <summary>
		/// This is a superset of ECUC_ABSTRACT_REFERENCE_DEF__SUBTYPES_ENUM, but the shared names
		/// do not share numbers. For example, ECUCMinusCHOICEMinusREFERENCEMinusDEF is 3 there and
		/// 6 here. Convert between the two by name, never by integer cast.
		/// </summary>
		public enum ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM
		{
			ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusADDMinusINFOMinusPARAMMinusDEF,
			ECUCMinusBOOLEANMinusPARAMMinusDEF,
			ECUCMinusCHOICEMinusREFERENCEMinusDEF,
			ECUCMinusCOMMONMinusATTRIBUTES,
			ECUCMinusENUMERATIONMinusPARAMMinusDEF,
			ECUCMinusFLOATMinusPARAMMinusDEF,
			ECUCMinusFOREIGNMinusREFERENCEMinusDEF,
			ECUCMinusFUNCTIONMinusNAMEMinusDEF,
			ECUCMinusINSTANCEMinusREFERENCEMinusDEF,
			ECUCMinusINTEGERMinusPARAMMinusDEF,
			ECUCMinusLINKERMinusSYMBOLMinusDEF,
			ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusPARAMETERMinusDEF,
			ECUCMinusREFERENCEMinusDEF,
			ECUCMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,
			ECUCMinusURIMinusREFERENCEMinusDEF,
		}

		#endregion // ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM
		#region ECUC_CONFIGURATION_CLASS_ENUMA
		/// <summary>
		/// Pairs with ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE and must keep the same four members in
		/// the same order.
		/// </summary>
		public enum ECUC_CONFIGURATION_CLASS_ENUMA
		{
			LINK,
			POSTMinusBUILD,
			PREMinusCOMPILE,
			PUBLISHEDMinusINFORMATION,
		}

		#endregion // ECUC_CONFIGURATION_CLASS_ENUMA
		#region ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE
		public enum ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE
		{
			LINK,
			POSTMinusBUILD,
			PREMinusCOMPILE,
			PUBLISHEDMinusINFORMATION,
		}

		#endregion // ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE
		#region ECUC_CONFIGURATION_VARIANT_ENUMA
		/// <summary>
		/// Pairs with ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE. With seven members, valid numbers
		/// run from 0 to 6, and a cast from any other integer still compiles but names no member.
		/// </summary>
		public enum ECUC_CONFIGURATION_VARIANT_ENUMA
		{
			PRECONFIGUREDMinusCONFIGURATION,
			RECOMMENDEDMinusCONFIGURATION,
			VARIANTMinusLINKMinusTIME,
			VARIANTMinusPOSTMinusBUILD,
			VARIANTMinusPOSTMinusBUILDMinusLOADABLE,
			VARIANTMinusPOSTMinusBUILDMinusSELECTABLE,
			VARIANTMinusPREMinusCOMPILE,
		}

		#endregion // ECUC_CONFIGURATION_VARIANT_ENUMA
		#region ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE
		public enum ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE
		{
			PRECONFIGUREDMinusCONFIGURATION,
			RECOMMENDEDMinusCONFIGURATION,
			VARIANTMinusLINKMinusTIME,
			VARIANTMinusPOSTMinusBUILD,
			VARIANTMinusPOSTMinusBUILDMinusLOADABLE,
			VARIANTMinusPOSTMinusBUILDMinusSELECTABLE,
			VARIANTMinusPREMinusCOMPILE,
		}

		#endregion // ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE
		#region ECUC_CONTAINER_DEF__SUBTYPES_ENUM
		public enum ECUC_CONTAINER_DEF__SUBTYPES_ENUM
		{
			ECUCMinusCHOICEMinusCONTAINERMinusDEF,
			ECUCMinusCONTAINERMinusDEF,
			ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,
		}

		#endregion // ECUC_CONTAINER_DEF__SUBTYPES_ENUM
		#region ECUC_CONTAINER_VALUE__SUBTYPES_ENUM
		/// <summary>
		/// A subtype set with one member still lets a value be checked against the allowed kinds.
		/// Its only valid number is 0, which is also the default.
		/// </summary>
		public enum ECUC_CONTAINER_VALUE__SUBTYPES_ENUM
		{
			ECUCMinusCONTAINERMinusVALUE,
		}

		#endregion // ECUC_CONTAINER_VALUE__SUBTYPES_ENUM
		#region ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM
		/// <summary>
		/// The widest of the ECUC subtype sets. Its numbering differs from every narrower set, so,
		/// for example, ECUCMinusCONTAINERMinusDEF is 9 here but 1 in
		/// ECUC_CONTAINER_DEF__SUBTYPES_ENUM.
		/// </summary>
		public enum ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM
		{
			ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusREFERENCEMinusDEF,
			ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusADDMinusINFOMinusPARAMMinusDEF,
			ECUCMinusBOOLEANMinusPARAMMinusDEF,
			ECUCMinusCHOICEMinusCONTAINERMinusDEF,
			ECUCMinusCHOICEMinusREFERENCEMinusDEF,
			ECUCMinusCOMMONMinusATTRIBUTES,
			ECUCMinusCONTAINERMinusDEF,
			ECUCMinusDEFINITIONMinusELEMENT,
			ECUCMinusENUMERATIONMinusPARAMMinusDEF,
			ECUCMinusFLOATMinusPARAMMinusDEF,
			ECUCMinusFOREIGNMinusREFERENCEMinusDEF,
			ECUCMinusFUNCTIONMinusNAMEMinusDEF,
			ECUCMinusINSTANCEMinusREFERENCEMinusDEF,
			ECUCMinusINTEGERMinusPARAMMinusDEF,
			ECUCMinusLINKERMinusSYMBOLMinusDEF,
			ECUCMinusMODULEMinusDEF,
			ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,
			ECUCMinusPARAMETERMinusDEF,
			ECUCMinusREFERENCEMinusDEF,
			ECUCMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,
			ECUCMinusURIMinusREFERENCEMinusDEF,
		}

		#endregion // ECUC_DEFINITION_ELEMENT__SUBTYPES_ENUM
		#region ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM
		{
			ECUCMinusDESTINATIONMinusURIMinusDEF,
		}
#endif

		#endregion // ECUC_DESTINATION_URI_DEF__SUBTYPES_ENUM
		#region ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA
		public enum ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA
		{
			LEAFMinusOFMinusTARGETMinusCONTAINER,
			TARGETMinusCONTAINER,
			VERTEXMinusOFMinusTARGETMinusCONTAINER,
		}

		#endregion // ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA
		#region ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE
		public enum ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE
		{
			LEAFMinusOFMinusTARGETMinusCONTAINER,
			TARGETMinusCONTAINER,
			VERTEXMinusOFMinusTARGETMinusCONTAINER,
		}

		#endregion // ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE
		#region ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM
		public enum ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM
		{
			ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES,
		}

		#endregion // ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM
		#region ECUC_MODULE_DEF__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum ECUC_MODULE_DEF__SUBTYPES_ENUM
		{
			ECUCMinusMODULEMinusDEF,
		}
#endif

		#endregion // ECUC_MODULE_DEF__SUBTYPES_ENUM
		#region ECUC_PARAMETER_DEF__SUBTYPES_ENUM
		/// <summary>
		/// Numbering differs from ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM for the same names, so map
		/// between them by name.
		/// </summary>
#if AR_DUPLICATE_ENUM
		public enum ECUC_PARAMETER_DEF__SUBTYPES_ENUM
		{
			ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusADDMinusINFOMinusPARAMMinusDEF,
			ECUCMinusBOOLEANMinusPARAMMinusDEF,
			ECUCMinusENUMERATIONMinusPARAMMinusDEF,
			ECUCMinusFLOATMinusPARAMMinusDEF,
			ECUCMinusFUNCTIONMinusNAMEMinusDEF,
			ECUCMinusINTEGERMinusPARAMMinusDEF,
			ECUCMinusLINKERMinusSYMBOLMinusDEF,
			ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,
			ECUCMinusPARAMETERMinusDEF,
			ECUCMinusSTRINGMinusPARAMMinusDEF,
		}
#endif

		#endregion // ECUC_PARAMETER_DEF__SUBTYPES_ENUM
		#region ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM
		public enum ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM
		{
			ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,
		}

		#endregion // ECUC_PARAM_CONF_CONTAINER_DEF__SUBTYPES_ENUM
		#region ECUC_QUERY__SUBTYPES_ENUM
		public enum ECUC_QUERY__SUBTYPES_ENUM
		{
			ECUCMinusQUERY,
		}

		#endregion // ECUC_QUERY__SUBTYPES_ENUM
		#region ECUC_SCOPE_ENUMA
		/// <summary>
		/// Pairs with ECUC_SCOPE_ENUM__SIMPLE. ECU is 0 and LOCAL is 1 in both.
		/// </summary>
		public enum ECUC_SCOPE_ENUMA
		{
			ECU,
			LOCAL,
		}

		#endregion // ECUC_SCOPE_ENUMA
		#region ECUC_SCOPE_ENUM__SIMPLE
		public enum ECUC_SCOPE_ENUM__SIMPLE
		{
			ECU,
			LOCAL,
		}

		#endregion // ECUC_SCOPE_ENUM__SIMPLE
		#region ECUC_VALUE_COLLECTION__SUBTYPES_ENUM
		public enum ECUC_VALUE_COLLECTION__SUBTYPES_ENUM
		{
			ECUCMinusVALUEMinusCOLLECTION,
		}

		#endregion // ECUC_VALUE_COLLECTION__SUBTYPES_ENUM
		#region ECU_INSTANCE__SUBTYPES_ENUM
		public enum ECU_INSTANCE__SUBTYPES_ENUM
		{
			ECUMinusINSTANCE,
		}

		#endregion // ECU_INSTANCE__SUBTYPES_ENUM
		#region ECU_PARTITION__SUBTYPES_ENUM
		public enum ECU_PARTITION__SUBTYPES_ENUM
		{
			ECUMinusPARTITION,
		}

		#endregion // ECU_PARTITION__SUBTYPES_ENUM
		#region END_TO_END_PROFILE_BEHAVIOR_ENUMA
		/// <summary>
		/// The doubled "MinusMinus" in PREMinusMinusRMinus4MinusMinus2 is part of the member name
		/// as it stands. Any name-based mapping depends on that exact spelling, so do not collapse
		/// it.
		/// </summary>
		public enum END_TO_END_PROFILE_BEHAVIOR_ENUMA
		{
			PREMinusMinusRMinus4MinusMinus2,
			RMinus4MinusMinus2,
		}

		#endregion // END_TO_END_PROFILE_BEHAVIOR_ENUMA
		#region END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE
		public enum END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE
		{
			PREMinusMinusRMinus4MinusMinus2,
			RMinus4MinusMinus2,
		}

		#endregion // END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE
		#region ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA
		public enum ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA
		{
			CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING,
			CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING,
		}

		#endregion // ENVIRONMENT_CAPTURE_TO_REPORTING_ENUMA
		#region ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE
		public enum ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE
		{
			CAPTUREMinusASYNCHRONOUSMinusTOMinusREPORTING,
			CAPTUREMinusSYNCHRONOUSMinusTOMinusREPORTING,
		}

		#endregion // ENVIRONMENT_CAPTURE_TO_REPORTING_ENUM__SIMPLE
		#region EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM
		public enum EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM
		{
			EOCMinusEVENTMinusREF,
			EOCMinusEXECUTABLEMinusENTITYMinusREF,
			EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT,
			EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP,
		}

		#endregion // EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM
		#region EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM
		public enum EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM
		{
			EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP,
		}

		#endregion // EOC_EXECUTABLE_ENTITY_REF_GROUP__SUBTYPES_ENUM
		#region ETHERNET_CLUSTER__SUBTYPES_ENUM
		public enum ETHERNET_CLUSTER__SUBTYPES_ENUM
		{
			ETHERNETMinusCLUSTER,
		}

		#endregion // ETHERNET_CLUSTER__SUBTYPES_ENUM
		#region ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		public enum ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		{
			ETHERNETMinusCOMMUNICATIONMinusCONNECTOR,
		}

		#endregion // ETHERNET_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		#region ETHERNET_CONNECTION_NEGOTIATION_ENUMA
		public enum ETHERNET_CONNECTION_NEGOTIATION_ENUMA
		{
			AUTO,
			MASTER,
			SLAVE,
		}

		#endregion // ETHERNET_CONNECTION_NEGOTIATION_ENUMA
		#region ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE
		public enum ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE
		{
			AUTO,
			MASTER,
			SLAVE,
		}

		#endregion // ETHERNET_CONNECTION_NEGOTIATION_ENUM__SIMPLE
		#region ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA
		public enum ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA
		{
			DEFICITMinusROUNDMinusROBIN,
			STRICTMinusPRIORITY,
			WEIGHTEDMinusROUNDMinusROBIN,
		}

		#endregion // ETHERNET_COUPLING_PORT_SCHEDULER_ENUMA
		#region ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE
		public enum ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE
		{
			DEFICITMinusROUNDMinusROBIN,
			STRICTMinusPRIORITY,
			WEIGHTEDMinusROUNDMinusROBIN,
		}

		#endregion // ETHERNET_COUPLING_PORT_SCHEDULER_ENUM__SIMPLE
		#region ETHERNET_MAC_LAYER_TYPE_ENUMA
		/// <summary>
		/// Pairs with ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE and needs the same three members in the
		/// same order.
		/// </summary>
		public enum ETHERNET_MAC_LAYER_TYPE_ENUMA
		{
			XMinusMII,
			XGMinusMII,
			XXGMinusMII,
		}

		#endregion // ETHERNET_MAC_LAYER_TYPE_ENUMA
		#region ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
		public enum ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
		{
			XMinusMII,
			XGMinusMII,
			XXGMinusMII,
		}

		#endregion // ETHERNET_MAC_LAYER_TYPE_ENUM__SIMPLE
		#region ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		public enum ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		{
			ETHERNETMinusPHYSICALMinusCHANNEL,
		}

		#endregion // ETHERNET_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		#region ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA
		/// <summary>
		/// C# identifiers cannot start with a digit, so members whose names begin with a number
		/// carry a leading "n", such as n1000BASEMinusT. Name-based conversion has to account for
		/// that prefix. XMinusMII and XMinusMMI are separate members with separate numbers (9 and
		/// 10) and must both stay.
		/// </summary>
		public enum ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA
		{
			n1000BASEMinusT,
			n1000BASEMinusT1,
			n100BASEMinusT1,
			n100BASEMinusTX,
			n10BASEMinusT1S,
			BASEMinusT,
			BROADMinusRMinusREACH,
			IEEE802Minus11P,
			RTPGE,
			XMinusMII,
			XMinusMMI,
		}

		#endregion // ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA
		#region ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE
		/// <summary>
		/// Twin of ETHERNET_PHYSICAL_LAYER_TYPE_ENUMA, including the "n" prefixes and both
		/// XMinusMII and XMinusMMI. Keep the eleven members in step.
		/// </summary>
		public enum ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE
		{
			n1000BASEMinusT,
			n1000BASEMinusT1,
			n100BASEMinusT1,
			n100BASEMinusTX,
			n10BASEMinusT1S,
			BASEMinusT,
			BROADMinusRMinusREACH,
			IEEE802Minus11P,
			RTPGE,
			XMinusMII,
			XMinusMMI,
		}

		#endregion // ETHERNET_PHYSICAL_LAYER_TYPE_ENUM__SIMPLE
		#region ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM
		public enum ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM
		{
			ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING,
		}

		#endregion // ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM
		#region ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA
		/// <summary>
		/// Pairs with ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE. NOTMinusSENT is 0, so an
		/// unset field reads as that choice.
		/// </summary>
		public enum ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA
		{
			NOTMinusSENT,
			SENTMinusTAGGED,
			SENTMinusUNTAGGED,
		}

		#endregion // ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA
		#region ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE
		public enum ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE
		{
			NOTMinusSENT,
			SENTMinusTAGGED,
			SENTMinusUNTAGGED,
		}

		#endregion // ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE
		#region ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA
		public enum ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA
		{
			DROPMinusUNTAGGED,
			FORWARDMinusASMinusIS,
		}

		#endregion // ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUMA
		#region ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE
		public enum ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE
		{
			DROPMinusUNTAGGED,
			FORWARDMinusASMinusIS,
		}

		#endregion // ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM__SIMPLE
		#region ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM
		public enum ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM
		{
			ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIG,
		}

		#endregion // ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG__SUBTYPES_ENUM
		#region ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA
		/// <summary>
		/// IEEE802Minus1AS is 0 and IEEE802Minus1ASMinusAUTOSAR is 1 here and in the __SIMPLE twin.
		/// </summary>
		public enum ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA
		{
			IEEE802Minus1AS,
			IEEE802Minus1ASMinusAUTOSAR,
		}

		#endregion // ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUMA
		#region ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE
		public enum ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE
		{
			IEEE802Minus1AS,
			IEEE802Minus1ASMinusAUTOSAR,
		}

		#endregion // ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE
		#region ETH_IP_PROPS__SUBTYPES_ENUM
		public enum ETH_IP_PROPS__SUBTYPES_ENUM
		{
			ETHMinusIPMinusPROPS,
		}

		#endregion // ETH_IP_PROPS__SUBTYPES_ENUM
		#region ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM
		{
			ETHMinusTCPMinusIPMinusICMPMinusPROPS,
		}
#endif

		#endregion // ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM
		#region ETH_TCP_IP_PROPS__SUBTYPES_ENUM
		public enum ETH_TCP_IP_PROPS__SUBTYPES_ENUM
		{
			ETHMinusTCPMinusIPMinusPROPS,
		}

		#endregion // ETH_TCP_IP_PROPS__SUBTYPES_ENUM
		#region EVENT_ACCEPTANCE_STATUS_ENUMA
		/// <summary>
		/// EVENTMinusACCEPTANCEMinusDISABLED comes first alphabetically, so it is 0 and therefore
		/// the default of an unassigned field.
		/// </summary>
		public enum EVENT_ACCEPTANCE_STATUS_ENUMA
		{
			EVENTMinusACCEPTANCEMinusDISABLED,
			EVENTMinusACCEPTANCEMinusENABLED,
		}

		#endregion // EVENT_ACCEPTANCE_STATUS_ENUMA
		#region EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE
		public enum EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE
		{
			EVENTMinusACCEPTANCEMinusDISABLED,
			EVENTMinusACCEPTANCEMinusENABLED,
		}

		#endregion // EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE
		#region EVENT_GROUP_CONTROL_TYPE_ENUMA
		public enum EVENT_GROUP_CONTROL_TYPE_ENUMA
		{
			ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST,
			ACTIVATIONMinusMULTICAST,
			ACTIVATIONMinusUNICAST,
			TRIGGERMinusUNICAST,
		}

		#endregion // EVENT_GROUP_CONTROL_TYPE_ENUMA
		#region EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE
		public enum EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE
		{
			ACTIVATIONMinusANDMinusTRIGGERMinusUNICAST,
			ACTIVATIONMinusMULTICAST,
			ACTIVATIONMinusUNICAST,
			TRIGGERMinusUNICAST,
		}

		#endregion // EVENT_GROUP_CONTROL_TYPE_ENUM__SIMPLE
		#region EVENT_HANDLER__SUBTYPES_ENUM
		public enum EVENT_HANDLER__SUBTYPES_ENUM
		{
			EVENTMinusHANDLER,
		}

		#endregion // EVENT_HANDLER__SUBTYPES_ENUM
		#region EVENT_OCCURRENCE_KIND_ENUMA
		public enum EVENT_OCCURRENCE_KIND_ENUMA
		{
			MULTIPLEMinusOCCURRENCES,
			SINGLEMinusOCCURRENCE,
		}

		#endregion // EVENT_OCCURRENCE_KIND_ENUMA
		#region EVENT_OCCURRENCE_KIND_ENUM__SIMPLE
		public enum EVENT_OCCURRENCE_KIND_ENUM__SIMPLE
		{
			MULTIPLEMinusOCCURRENCES,
			SINGLEMinusOCCURRENCE,
		}

		#endregion // EVENT_OCCURRENCE_KIND_ENUM__SIMPLE
		#region EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM
		{
			EXCLUSIVEMinusAREAMinusNESTINGMinusORDER,
		}
#endif

		#endregion // EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM
		#region EXCLUSIVE_AREA__SUBTYPES_ENUM
		public enum EXCLUSIVE_AREA__SUBTYPES_ENUM
		{
			EXCLUSIVEMinusAREA,
		}

		#endregion // EXCLUSIVE_AREA__SUBTYPES_ENUM
		#region EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM
		public enum EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM
		{
			EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON,
		}

		#endregion // EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM
		#region EXECUTABLE_ENTITY__SUBTYPES_ENUM
		/// <summary>
		/// Six executable-entity kinds in alphabetical order. EXECUTABLEMinusENTITY sits at 4,
		/// between the BSW kinds and RUNNABLEMinusENTITY, so a new member sorted into place
		/// renumbers RUNNABLEMinusENTITY.
		/// </summary>
		public enum EXECUTABLE_ENTITY__SUBTYPES_ENUM
		{
			BSWMinusCALLEDMinusENTITY,
			BSWMinusINTERRUPTMinusENTITY,
			BSWMinusMODULEMinusENTITY,
			BSWMinusSCHEDULABLEMinusENTITY,
			EXECUTABLEMinusENTITY,
			RUNNABLEMinusENTITY,
		}

		#endregion // EXECUTABLE_ENTITY__SUBTYPES_ENUM
		#region EXECUTABLE__SUBTYPES_ENUM
		public enum EXECUTABLE__SUBTYPES_ENUM
		{
			EXECUTABLE,
		}

		#endregion // EXECUTABLE__SUBTYPES_ENUM
		#region EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA
		public enum EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA
		{
			HIERARCHICALMinusEOC,
			ORDINARYMinusEOC,
			REPETITIVEMinusEOC,
		}

		#endregion // EXECUTION_ORDER_CONSTRAINT_TYPE_ENUMA
		#region EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE
		public enum EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE
		{
			HIERARCHICALMinusEOC,
			ORDINARYMinusEOC,
			REPETITIVEMinusEOC,
		}

		#endregion // EXECUTION_ORDER_CONSTRAINT_TYPE_ENUM__SIMPLE
		#region EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA
		public enum EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA
		{
			DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE,
			REPORTSMinusEXECUTIONMinusSTATE,
		}

		#endregion // EXECUTION_STATE_REPORTING_BEHAVIOR_ENUMA
		#region EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE
		public enum EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE
		{
			DOESMinusNOTMinusREPORTMinusEXECUTIONMinusSTATE,
			REPORTSMinusEXECUTIONMinusSTATE,
		}

		#endregion // EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM__SIMPLE
		#region EXECUTION_TIME_TYPE_ENUMA
		public enum EXECUTION_TIME_TYPE_ENUMA
		{
			GROSS,
			NET,
		}

		#endregion // EXECUTION_TIME_TYPE_ENUMA
		#region EXECUTION_TIME_TYPE_ENUM__SIMPLE
		public enum EXECUTION_TIME_TYPE_ENUM__SIMPLE
		{
			GROSS,
			NET,
		}

		#endregion // EXECUTION_TIME_TYPE_ENUM__SIMPLE
		#region E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM
		public enum E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM
		{
			EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS,
		}

		#endregion // E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM
		#region E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM
		public enum E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM
		{
			EMinus2MinusEMinusPROFILEMinusCONFIGURATION,
		}

		#endregion // E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM
		#region E_ENUM
		/// <summary>
		/// Pairs with E_ENUM__SIMPLE. The four members are numbered 0 to 3 in alphabetical order.
		/// </summary>
		public enum E_ENUM
		{
			BOLD,
			BOLDITALIC,
			ITALIC,
			PLAIN,
		}

		#endregion // E_ENUM
		#region E_ENUM_FONT
		/// <summary>
		/// "default" is a C# keyword, so that member is named default_ and is value 0. Name-based
		/// conversion must handle the trailing underscore.
		/// </summary>
		public enum E_ENUM_FONT
		{
			default_,
			MONO,
		}

		#endregion // E_ENUM_FONT
		#region E_ENUM_FONT__SIMPLE
		/// <summary>
		/// Twin of E_ENUM_FONT. It keeps the same default_ workaround and the same order.
		/// </summary>
		public enum E_ENUM_FONT__SIMPLE
		{
			default_,
			MONO,
		}

		#endregion // E_ENUM_FONT__SIMPLE
		#region E_ENUM__SIMPLE
		public enum E_ENUM__SIMPLE
		{
			BOLD,
			BOLDITALIC,
			ITALIC,
			PLAIN,
		}

		#endregion // E_ENUM__SIMPLE
		#region FIBEX_ELEMENT__SUBTYPES_ENUM
		/// <summary>
		/// Largest subtype set in this file, kept alphabetical. Any insertion renumbers every
		/// member after it, so numbers from this set must not be persisted or cast from another
		/// subtype set.
		/// </summary>
		public enum FIBEX_ELEMENT__SUBTYPES_ENUM
		{
			ABSTRACTMinusCANMinusCLUSTER,
			ABSTRACTMinusETHERNETMinusFRAME,
			BUSMinusMIRRORMinusCHANNELMinusMAPPING,
			BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN,
			BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY,
			BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP,
			BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED,
			CANMinusCLUSTER,
			CANMinusFRAME,
			CANMinusTPMinusCONFIG,
			COMMUNICATIONMinusCLUSTER,
			CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP,
			CONTAINERMinusIMinusPDU,
			COUPLINGMinusELEMENT,
			DCMMinusIMinusPDU,
			DLTMinusMESSAGEMinusCOLLECTIONMinusSET,
			DOMinusIPMinusTPMinusCONFIG,
			ECUMinusINSTANCE,
			ETHMinusTPMinusCONFIG,
			ETHERNETMinusCLUSTER,
			ETHERNETMinusFRAME,
			ETHERNETMinusWAKEUPMinusSLEEPMinusONMinusDATALINEMinusCONFIGMinusSET,
			FIBEXMinusELEMENT,
			FLEXRAYMinusARMinusTPMinusCONFIG,
			FLEXRAYMinusCLUSTER,
			FLEXRAYMinusFRAME,
			FLEXRAYMinusTPMinusCONFIG,
			FRAME,
			GATEWAY,
			GENERALMinusPURPOSEMinusIMinusPDU,
			GENERALMinusPURPOSEMinusPDU,
			GENERICMinusETHERNETMinusFRAME,
			GLOBALMinusTIMEMinusDOMAIN,
			IMinusPDU,
			IMinusSIGNAL,
			IMinusSIGNALMinusGROUP,
			IMinusSIGNALMinusIMinusPDU,
			IMinusSIGNALMinusIMinusPDUMinusGROUP,
			IEEEMinus1722MinusTPMinusETHERNETMinusFRAME,
			JMinus1939MinusCLUSTER,
			JMinus1939MinusDCMMinusIMinusPDU,
			JMinus1939MinusTPMinusCONFIG,
			LINMinusCLUSTER,
			LINMinusEVENTMinusTRIGGEREDMinusFRAME,
			LINMinusFRAME,
			LINMinusSPORADICMinusFRAME,
			LINMinusTPMinusCONFIG,
			LINMinusUNCONDITIONALMinusFRAME,
			MACHINEMinusDESIGN,
			MULTIPLEXEDMinusIMinusPDU,
			NMinusPDU,
			NMMinusCONFIG,
			NMMinusPDU,
			PDU,
			PDURMinusIMinusPDUMinusGROUP,
			SECUREMinusCOMMUNICATIONMinusPROPSMinusSET,
			SECUREDMinusIMinusPDU,
			SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET,
			SOMinusADMinusROUTINGMinusGROUP,
			SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET,
			SOMEIPMinusTPMinusCONFIG,
			TPMinusCONFIG,
			TTCANMinusCLUSTER,
			USERMinusDEFINEDMinusCLUSTER,
			USERMinusDEFINEDMinusETHERNETMinusFRAME,
			USERMinusDEFINEDMinusIMinusPDU,
			USERMinusDEFINEDMinusPDU,
			XCPMinusPDU,
		}

		#endregion // FIBEX_ELEMENT__SUBTYPES_ENUM
		#region FIELD_ACCESS_ENUMA
		public enum FIELD_ACCESS_ENUMA
		{
			GETTER,
			GETTERMinusSETTER,
			SETTER,
		}

		#endregion // FIELD_ACCESS_ENUMA
		#region FIELD_ACCESS_ENUM__SIMPLE
		public enum FIELD_ACCESS_ENUM__SIMPLE
		{
			GETTER,
			GETTERMinusSETTER,
			SETTER,
		}

		#endregion // FIELD_ACCESS_ENUM__SIMPLE
		#region FIELD__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum FIELD__SUBTYPES_ENUM
		{
			FIELD,
		}
#endif

		#endregion // FIELD__SUBTYPES_ENUM
		#region FILTER_DEBOUNCING_ENUMA
		/// <summary>
		/// WAITMinusTIMEMinusDATE is kept as spelled, because the __SIMPLE twin and any name-based
		/// mapping have to use the identical name.
		/// </summary>
		public enum FILTER_DEBOUNCING_ENUMA
		{
			DEBOUNCEMinusDATA,
			RAWMinusDATA,
			WAITMinusTIMEMinusDATE,
		}

		#endregion // FILTER_DEBOUNCING_ENUMA
		#region FILTER_DEBOUNCING_ENUM__SIMPLE
		public enum FILTER_DEBOUNCING_ENUM__SIMPLE
		{
			DEBOUNCEMinusDATA,
			RAWMinusDATA,
			WAITMinusTIMEMinusDATE,
		}

		#endregion // FILTER_DEBOUNCING_ENUM__SIMPLE
		#region FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM
		public enum FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM
		{
			FLATMinusINSTANCEMinusDESCRIPTOR,
		}

		#endregion // FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM
		#region FLAT_MAP__SUBTYPES_ENUM
		public enum FLAT_MAP__SUBTYPES_ENUM
		{
			FLATMinusMAP,
		}

		#endregion // FLAT_MAP__SUBTYPES_ENUM
		#region FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM
		{
			FLEXRAYMinusARMinusTPMinusNODE,
		}
#endif

		#endregion // FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM
		#region FLEXRAY_CHANNEL_NAMEA
		public enum FLEXRAY_CHANNEL_NAMEA
		{
			CHANNELMinusA,
			CHANNELMinusB,
		}

		#endregion // FLEXRAY_CHANNEL_NAMEA
		#region FLEXRAY_CHANNEL_NAME__SIMPLE
		public enum FLEXRAY_CHANNEL_NAME__SIMPLE
		{
			CHANNELMinusA,
			CHANNELMinusB,
		}

		#endregion // FLEXRAY_CHANNEL_NAME__SIMPLE
		#region FLEXRAY_CLUSTER__SUBTYPES_ENUM
		public enum FLEXRAY_CLUSTER__SUBTYPES_ENUM
		{
			FLEXRAYMinusCLUSTER,
		}

		#endregion // FLEXRAY_CLUSTER__SUBTYPES_ENUM
		#region FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		{
			FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR,
		}
#endif

		#endregion // FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM
		#region FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM
		public enum FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM
		{
			FLEXRAYMinusNMMinusCLUSTER,
		}

		#endregion // FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM
		#region FLEXRAY_NM_SCHEDULE_VARIANTA
		/// <summary>
		/// SCHEDULEMinusVARIANTMinus1 is number 0, so each member's number is one less than the
		/// digit in its name. For example, SCHEDULEMinusVARIANTMinus7 is 6. Do not use the number
		/// as the schedule variant digit.
		/// </summary>
		public enum FLEXRAY_NM_SCHEDULE_VARIANTA
		{
			SCHEDULEMinusVARIANTMinus1,
			SCHEDULEMinusVARIANTMinus2,
			SCHEDULEMinusVARIANTMinus3,
			SCHEDULEMinusVARIANTMinus4,
			SCHEDULEMinusVARIANTMinus5,
			SCHEDULEMinusVARIANTMinus6,
			SCHEDULEMinusVARIANTMinus7,
		}

		#endregion // FLEXRAY_NM_SCHEDULE_VARIANTA
		#region FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE
		/// <summary>
		/// Twin of FLEXRAY_NM_SCHEDULE_VARIANTA, with the same off-by-one between each member's
		/// number and its digit.
		/// </summary>
		public enum FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE
		{
			SCHEDULEMinusVARIANTMinus1,
			SCHEDULEMinusVARIANTMinus2,
			SCHEDULEMinusVARIANTMinus3,
			SCHEDULEMinusVARIANTMinus4,
			SCHEDULEMinusVARIANTMinus5,
			SCHEDULEMinusVARIANTMinus6,
			SCHEDULEMinusVARIANTMinus7,
		}

		#endregion // FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE
		#region FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		public enum FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		{
			FLEXRAYMinusPHYSICALMinusCHANNEL,
		}

		#endregion // FLEXRAY_PHYSICAL_CHANNEL__SUBTYPES_ENUM
		#region FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
		public enum FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
		{
			FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL,
		}

		#endregion // FLEXRAY_TP_CONNECTION_CONTROL__SUBTYPES_ENUM
		#region FLEXRAY_TP_NODE__SUBTYPES_ENUM
		public enum FLEXRAY_TP_NODE__SUBTYPES_ENUM
		{
			FLEXRAYMinusTPMinusNODE,
		}

		#endregion // FLEXRAY_TP_NODE__SUBTYPES_ENUM
		#region FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM
		public enum FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM
		{
			FLEXRAYMinusTPMinusPDUMinusPOOL,
		}

		#endregion // FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM
		#region FLOAT_ENUM
		/// <summary>
		/// "float" is a C# keyword, hence float_, which is value 0. NOMinusFLOAT is 1.
		/// </summary>
		public enum FLOAT_ENUM
		{
			float_,
			NOMinusFLOAT,
		}

		#endregion // FLOAT_ENUM
		#region FLOAT_ENUM__SIMPLE
#if AR_DUPLICATE_ENUM
		public enum FLOAT_ENUM__SIMPLE
		{
			float_,
			NOMinusFLOAT,
		}
#endif

		#endregion // FLOAT_ENUM__SIMPLE
		#region FM_ATTRIBUTE_DEF__SUBTYPES_ENUM
#if AR_DUPLICATE_ENUM
		public enum FM_ATTRIBUTE_DEF__SUBTYPES_ENUM
		{
			FMMinusATTRIBUTEMinusDEF,
		}
#endif

		#endregion // FM_ATTRIBUTE_DEF__SUBTYPES_ENUM
		#region FM_FEATURE_MODEL__SUBTYPES_ENUM
		public enum FM_FEATURE_MODEL__SUBTYPES_ENUM
		{
			FMMinusFEATUREMinusMODEL,
		}

		#endregion // FM_FEATURE_MODEL__SUBTYPES_ENUM
		#region FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM
		public enum FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM
		{
			FMMinusFEATUREMinusSELECTIONMinusSET,
		}

		#endregion // FM_FEATURE_SELECTION_SET__SUBTYPES_ENUM
		#region FM_FEATURE_SELECTION_STATEA
		/// <summary>
		/// DESELECTED is 0, so a field left unassigned reads as deselected rather than UNDECIDED.
		/// Set UNDECIDED explicitly where that is meant.
		/// </summary>
		public enum FM_FEATURE_SELECTION_STATEA
		{
			DESELECTED,
			SELECTED,
			UNDECIDED,
		}

		#endregion // FM_FEATURE_SELECTION_STATEA
		#region FM_FEATURE_SELECTION_STATE__SIMPLE
		/// <summary>
		/// Twin of FM_FEATURE_SELECTION_STATEA, with the same order and the same default of
		/// DESELECTED.
		/// </summary>
		public enum FM_FEATURE_SELECTION_STATE__SIMPLE
		{
			DESELECTED,
			SELECTED,
			UNDECIDED,
		}

		#endregion // FM_FEATURE_SELECTION_STATE__SIMPLE
		#region FM_FEATURE__SUBTYPES_ENUM
		public enum FM_FEATURE__SUBTYPES_ENUM
		{
			FMMinusFEATURE,
		}

		#endregion // FM_FEATURE__SUBTYPES_ENUM
	}
}
