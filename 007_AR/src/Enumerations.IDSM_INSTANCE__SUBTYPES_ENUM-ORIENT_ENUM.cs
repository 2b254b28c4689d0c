namespace AR {
	public partial class Enumerations {
		/// <summary>
		/// With a single member, that member is 0 and also the default. A field holding it reads
		/// the same whether it was set or left unassigned.
		/// </summary>
		public enum IDSM_INSTANCE__SUBTYPES_ENUM { IDSMMinusINSTANCE }
		public enum IDSM_MODULE_INSTANTIATION__SUBTYPES_ENUM { IDSMMinusMODULEMinusINSTANTIATION }
#if AR_DUPLICATE_ENUM
		public enum IDSM_RATE_LIMITATION__SUBTYPES_ENUM { IDSMMinusRATEMinusLIMITATION }
#endif
#if AR_DUPLICATE_ENUM
		public enum IDSM_TRAFFIC_LIMITATION__SUBTYPES_ENUM { IDSMMinusTRAFFICMinusLIMITATION }
#endif
		/// <summary>
		/// IDSMinusCOMMONMinusELEMENT comes first alphabetically, so it is 0 and the default.
		/// Inserting a new subtype ahead of any member shifts the number of every member after it.
		/// </summary>
		public enum IDS_COMMON_ELEMENT__SUBTYPES_ENUM {
			IDSMinusCOMMONMinusELEMENT, IDSMinusMAPPING, IDSMMinusINSTANCE, IDSMMinusPROPERTIES, SECURITYMinusEVENTMinusCONTEXTMinusMAPPING, SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusAPPLICATION, SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusBSWMinusMODULE, SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusCOMMMinusCONNECTOR, SECURITYMinusEVENTMinusCONTEXTMinusMAPPINGMinusFUNCTIONALMinusCLUSTER, SECURITYMinusEVENTMinusDEFINITION, SECURITYMinusEVENTMinusFILTERMinusCHAIN
		}
		/// <summary>
		/// This list must keep the same members in the same order as
		/// IKE_AUTHENTICATION_METHOD_ENUMA. No explicit values are given, so position alone decides
		/// each number: DSA=0, PSK=1 in both. Any cast between the pair depends on this.
		/// </summary>
		public enum IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE {
			DSA, PSK
		}
		public enum IKE_AUTHENTICATION_METHOD_ENUMA { DSA, PSK }
		public enum IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM { IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT }
		public enum IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM { IMPLEMENTATIONMinusDATAMinusTYPE }
#if AR_DUPLICATE_ENUM
		public enum INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM { INTERNALMinusTRIGGERINGMinusPOINT }
#endif
		public enum INTERPOLATION_ROUTINE_MAPPING_SET__SUBTYPES_ENUM { INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET }
		/// <summary>
		/// This must keep the same order as INTERVAL_TYPE_ENUM__SIMPLE: CLOSED=0, INFINITE=1,
		/// OPEN=2 in both. Reordering one of them makes a cast between the two map OPEN to a
		/// different member.
		/// </summary>
		public enum INTERVAL_TYPE_ENUM { CLOSED, INFINITE, OPEN }
		public enum INTERVAL_TYPE_ENUM__SIMPLE { CLOSED, INFINITE, OPEN }
		public enum IPV_4_ADDRESS_SOURCE_ENUMA {
			/// <summary>
			/// The trailing underscore is needed because fixed is a C# reserved word. Removing it
			/// stops the file compiling.
			/// </summary>
			AUTOMinusIP, AUTOMinusIPMinusMinusDOIP, AUTOMinusIPDHCPVMinus4, DHCPVMinus4, fixed_
		}
		public enum IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE {
			AUTOMinusIP, AUTOMinusIPMinusMinusDOIP, AUTOMinusIPDHCPVMinus4, DHCPVMinus4, fixed_
		}
		public enum IPV_6_ADDRESS_SOURCE_ENUM__SIMPLE { DHCPVMinus6, fixed_, LINKMinusLOCAL, LINKMinusLOCALMinusMinusDOIP, ROUTERMinusADVERTISEMENT }
		public enum IPV_6_ADDRESS_SOURCE_ENUMA { DHCPVMinus6, fixed_, LINKMinusLOCAL, LINKMinusLOCALMinusMinusDOIP, ROUTERMinusADVERTISEMENT }
		public enum IP_ADDRESS_KEEP_ENUM__SIMPLE { FORGET, STOREMinusPERSISTENTLY }
		public enum IP_ADDRESS_KEEP_ENUMA { FORGET, STOREMinusPERSISTENTLY }
		public enum IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM { IPMinusSECMinusCONFIGMinusPROPS }
		public enum IP_SEC_RULE__SUBTYPES_ENUM { IPMinusSECMinusRULE }
		public enum IP_TRANSPORT_PROTOCOL_ENUM__SIMPLE { TCP, UDP }
		public enum IP_TRANSPORT_PROTOCOL_ENUMA { TCP, UDP }
		public enum ITEM_LABEL_POS_ENUM__SIMPLE { NEWLINE, NEWLINEMinusIFMinusNECESSARY, NOMinusNEWLINE }
		public enum ITEM_LABEL_POS_ENUM { NEWLINE, NEWLINEMinusIFMinusNECESSARY, NOMinusNEWLINE }
		public enum I_PDU_PORT__SUBTYPES_ENUM { IMinusPDUMinusPORT }
		public enum I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE { DEFERRED, IMMEDIATE }
		public enum I_PDU_SIGNAL_PROCESSING_ENUMA { DEFERRED, IMMEDIATE }
		/// <summary>
		/// The default value of this type is its first member, CONTAINERMinusIMinusPDU, not
		/// IMinusPDU. A field that is never assigned therefore reads as the container subtype.
		/// </summary>
		public enum I_PDU__SUBTYPES_ENUM {
			CONTAINERMinusIMinusPDU, DCMMinusIMinusPDU, GENERALMinusPURPOSEMinusIMinusPDU, IMinusPDU, IMinusSIGNALMinusIMinusPDU, JMinus1939MinusDCMMinusIMinusPDU, MULTIPLEXEDMinusIMinusPDU, NMinusPDU, SECUREDMinusIMinusPDU, USERMinusDEFINEDMinusIMinusPDU, XCPMinusPDU
		}
		public enum I_PSEC_DPD_ACTION_ENUMA { CLEAR, RESTART, TRAP }
		public enum I_PSEC_DPD_ACTION_ENUM__SIMPLE { CLEAR, RESTART, TRAP }
		public enum I_PSEC_HEADER_TYPE_ENUM__SIMPLE { AH, ESP, NONE }
		public enum I_PSEC_HEADER_TYPE_ENUMA { AH, ESP, NONE }
#if AR_DUPLICATE_ENUM
		public enum I_PSEC_IP_PROTOCOL_ENUMA { ANY, ICMP, TCP, UDP }
#endif
		public enum I_PSEC_IP_PROTOCOL_ENUM__SIMPLE { ANY, ICMP, TCP, UDP }
		public enum I_PSEC_MODE_ENUM__SIMPLE { TRANSPORT, TUNNEL }
		public enum I_PSEC_MODE_ENUMA { TRANSPORT, TUNNEL }
		public enum I_PSEC_POLICY_ENUM__SIMPLE { DROP, IPSEC, PASSTHROUGH, REJECT }
		public enum I_PSEC_POLICY_ENUMA { DROP, IPSEC, PASSTHROUGH, REJECT }
		public enum I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM { IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST }
		public enum I_SIGNAL_GROUP__SUBTYPES_ENUM { IMinusSIGNALMinusGROUP }
		public enum I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM { IMinusSIGNALMinusIMinusPDUMinusGROUP }
		public enum I_SIGNAL_I_PDU__SUBTYPES_ENUM { IMinusSIGNALMinusIMinusPDU }
		public enum I_SIGNAL_PORT__SUBTYPES_ENUM { IMinusSIGNALMinusPORT }
		public enum I_SIGNAL_TO_I_PDU_MAPPING__SUBTYPES_ENUM { IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING }
#if AR_DUPLICATE_ENUM
		public enum I_SIGNAL_TRIGGERING__SUBTYPES_ENUM { IMinusSIGNALMinusTRIGGERING }
#endif
		public enum I_SIGNAL_TYPE_ENUM__SIMPLE { ARRAY, PRIMITIVE }
#if AR_DUPLICATE_ENUM
		public enum I_SIGNAL_TYPE_ENUMA { ARRAY, PRIMITIVE }
#endif
		public enum I_SIGNAL__SUBTYPES_ENUM { IMinusSIGNAL }
		public enum J_1939_CLUSTER__SUBTYPES_ENUM { JMinus1939MinusCLUSTER }
		public enum J_1939_CONTROLLER_APPLICATION__SUBTYPES_ENUM { JMinus1939MinusCONTROLLERMinusAPPLICATION }
		public enum J_1939_NM_NODE__SUBTYPES_ENUM { JMinus1939MinusNMMinusNODE }
		public enum J_1939_TP_NODE__SUBTYPES_ENUM { JMinus1939MinusTPMinusNODE }
		public enum KEEP_WITH_PREVIOUS_ENUM__SIMPLE { KEEP, NOMinusKEEP }
		public enum KEEP_WITH_PREVIOUS_ENUM { KEEP, NOMinusKEEP }
		public enum KEY_USAGE_RESTRICTION_ENUM__SIMPLE { GENERATE, GENERATEMinusANDMinusVERIFY, VERIFY }
		public enum KEY_USAGE_RESTRICTION_ENUM { GENERATE, GENERATEMinusANDMinusVERIFY, VERIFY }
		public enum LATENCY_CONSTRAINT_TYPE_ENUM__SIMPLE { AGE, REACTION }
		public enum LATENCY_CONSTRAINT_TYPE_ENUMA { AGE, REACTION }
		public enum LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM { LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP }
		public enum LIFE_CYCLE_STATE__SUBTYPES_ENUM { LIFEMinusCYCLEMinusSTATE }
		public enum LIN_CHECKSUM_TYPE__SIMPLE { CLASSIC, ENHANCED }
		public enum LIN_CHECKSUM_TYPEA { CLASSIC, ENHANCED }
		public enum LIN_FRAME_TRIGGERING__SUBTYPES_ENUM { LINMinusFRAMEMinusTRIGGERING }
		/// <summary>
		/// The default is LINMinusEVENTMinusTRIGGEREDMinusFRAME, not LINMinusFRAME, because members
		/// are numbered in the order they are listed.
		/// </summary>
		public enum LIN_FRAME__SUBTYPES_ENUM { LINMinusEVENTMinusTRIGGEREDMinusFRAME, LINMinusFRAME, LINMinusSPORADICMinusFRAME, LINMinusUNCONDITIONALMinusFRAME }
		public enum LIN_SCHEDULE_TABLE__SUBTYPES_ENUM { LINMinusSCHEDULEMinusTABLE }
		public enum LIN_SLAVE_CONFIG_IDENT__SUBTYPES_ENUM { LINMinusSLAVEMinusCONFIGMinusIDENT }
		public enum LIN_SLAVE__SUBTYPES_ENUM { LINMinusSLAVE }
		public enum LIN_TP_NODE__SUBTYPES_ENUM { LINMinusTPMinusNODE }
		public enum LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM { LINMinusUNCONDITIONALMinusFRAME }
		public enum LIST_ENUM__SIMPLE { NUMBER, UNNUMBER }
		public enum LIST_ENUM { NUMBER, UNNUMBER }
		public enum LOCAL_SUPERVISION__SUBTYPES_ENUM { LOCALMinusSUPERVISION }
		public enum LOGGING_BEHAVIOR_ENUM__SIMPLE { DOESMinusNOTMinusUSEMinusLOGGING, USESMinusLOGGING }
		public enum LOGGING_BEHAVIOR_ENUMA { DOESMinusNOTMinusUSEMinusLOGGING, USESMinusLOGGING }
		public enum LOGIC_ADDRESS__SUBTYPES_ENUM { LOGICMinusADDRESS }
		/// <summary>
		/// Members are listed alphabetically and numbered from zero, so the numbers do not follow
		/// severity: DEBUG=0, ERROR=1, FATAL=2, INFO=3, VERBOSE=4, WARN=5. A comparison such as
		/// level &gt;= WARN does not select the more severe levels.
		/// </summary>
		public enum LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE { DEBUG, ERROR, FATAL, INFO, VERBOSE, WARN }
		public enum LOG_TRACE_DEFAULT_LOG_LEVEL_ENUMA { DEBUG, ERROR, FATAL, INFO, VERBOSE, WARN }
		public enum LOG_TRACE_LOG_MODE_ENUMA { CONSOLE, FILE, NETWORK }
		public enum LOG_TRACE_LOG_MODE_ENUM__SIMPLE { CONSOLE, FILE, NETWORK }
		/// <summary>
		/// as_, in_ and is_ carry underscores because as, in and is are C# reserved words. Members
		/// are numbered by position, so AA=0 is the default, and any edit must be repeated in
		/// L_ENUMA to keep both lists aligned.
		/// </summary>
#if AR_DUPLICATE_ENUM
		public enum L_ENUM__SIMPLE {
			AA, AB, AF, AM, AR, as_, AY, AZ, BA, BE, BG, BH, BI, BN, BO, BR, CA, CO, CS, CY, DA, DE, DZ, EL, EN, EO, ES, ET, EU, FA, FI, FJ, FO, FORMinusALL, FR, FY, GA, GD, GL, GN, GU, HA, HI, HR, HU, HY, IA, IE, IK, in_, is_, IT, IW, JA, JI, JW, KA, KK, KL, KM, KN, KO, KS, KU, KY, LA, LN, LO, LT, LV, MG, MI, MK, ML, MN, MO, MR, MS, MT, MY, NA, NE, NL, NO, OC, OM, OR, PA, PL, PS, PT, QU, RM, RN, RO, RU, RW, SA, SD, SG, SH, SI, SK, SL, SM, SN, SO, SQ, SR, SS, ST, SU, SV, SW, TA, TE, TG, TH, TI, TK, TL, TN, to_, TR, TS, TT, TW, UK, UR, UZ, VI, VO, WO, XH, YO, ZH, ZU
		}
#endif
		/// <summary>
		/// This must stay identical in members and order to L_ENUM__SIMPLE, since each number comes
		/// only from its position.
		/// </summary>
#if AR_DUPLICATE_ENUM
		public enum L_ENUMA {
			AA, AB, AF, AM, AR, as_, AY, AZ, BA, BE, BG, BH, BI, BN, BO, BR, CA, CO, CS, CY, DA, DE, DZ, EL, EN, EO, ES, ET, EU, FA, FI, FJ, FO, FORMinusALL, FR, FY, GA, GD, GL, GN, GU, HA, HI, HR, HU, HY, IA, IE, IK, in_, is_, IT, IW, JA, JI, JW, KA, KK, KL, KM, KN, KO, KS, KU, KY, LA, LN, LO, LT, LV, MG, MI, MK, ML, MN, MO, MR, MS, MT, MY, NA, NE, NL, NO, OC, OM, OR, PA, PL, PS, PT, QU, RM, RN, RO, RU, RW, SA, SD, SG, SH, SI, SK, SL, SM, SN, SO, SQ, SR, SS, ST, SU, SV, SW, TA, TE, TG, TH, TI, TK, TL, TN, to_, TR, TS, TT, TW, UK, UR, UZ, VI, VO, WO, XH, YO, ZH, ZU
		}
#endif
		public enum MACHINE_DESIGN__SUBTYPES_ENUM { MACHINEMinusDESIGN }
#if AR_DUPLICATE_ENUM
		public enum MACHINE__SUBTYPES_ENUM { MACHINE }
#endif
		public enum MAC_MULTICAST_GROUP__SUBTYPES_ENUM { MACMinusMULTICASTMinusGROUP }
		public enum MAPPING_DIRECTION_ENUM__SIMPLE { BIDIRECTIONAL, FIRSTMinusTOMinusSECOND, SECONDMinusTOMinusFIRST }
		public enum MAPPING_DIRECTION_ENUMA { BIDIRECTIONAL, FIRSTMinusTOMinusSECOND, SECONDMinusTOMinusFIRST }
#if AR_DUPLICATE_ENUM
		public enum MAPPING_SCOPE_ENUM__SIMPLE { MAPPINGMinusSCOPEMinusCORE, MAPPINGMinusSCOPEMinusECU, MAPPINGMinusSCOPEMinusPARTITION }
#endif
		public enum MAPPING_SCOPE_ENUMA { MAPPINGMinusSCOPEMinusCORE, MAPPINGMinusSCOPEMinusECU, MAPPINGMinusSCOPEMinusPARTITION }
		public enum MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE { IMinus4MinusG, ISO, ISOMinus6 }
		public enum MAXIMUM_MESSAGE_LENGTH_TYPEA { IMinus4MinusG, ISO, ISOMinus6 }
		public enum MAX_COMM_MODE_ENUMA { FULL, NONE, SILENT }
		public enum MAX_COMM_MODE_ENUM__SIMPLE { FULL, NONE, SILENT }
		public enum MC_DATA_INSTANCE__SUBTYPES_ENUM { MCMinusDATAMinusINSTANCE }
#if AR_DUPLICATE_ENUM
		public enum MC_FUNCTION__SUBTYPES_ENUM { MCMinusFUNCTION }
#endif
		public enum MC_GROUP__SUBTYPES_ENUM { MCMinusGROUP }
		public enum MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE { ADDRMinusMETHODMinusSHORTMinusNAME, ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT }
#if AR_DUPLICATE_ENUM
		public enum MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA { ADDRMinusMETHODMinusSHORTMinusNAME, ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT }
#endif
		/// <summary>
		/// The trailing underscore is needed because const is a C# reserved word. With alphabetical
		/// numbering, const_ is 6: CALIBRATIONMinusOFFLINE=0 through CONFIGMinusDATA=5 come before
		/// it.
		/// </summary>
		public enum MEMORY_SECTION_TYPE__SIMPLE { CALIBRATIONMinusOFFLINE, CALIBRATIONMinusONLINE, CALIBRATIONMinusVARIABLES, CALPRM, CODE, CONFIGMinusDATA, const_, EXCLUDEMinusFROMMinusFLASH, USERMinusDEFINED, VAR, VARMinusFAST, VARMinusNOMinusINIT, VARMinusPOWERMinusONMinusINIT }
#if AR_DUPLICATE_ENUM
		public enum MEMORY_SECTION_TYPEA { CALIBRATIONMinusOFFLINE, CALIBRATIONMinusONLINE, CALIBRATIONMinusVARIABLES, CALPRM, CODE, CONFIGMinusDATA, const_, EXCLUDEMinusFROMMinusFLASH, USERMinusDEFINED, VAR, VARMinusFAST, VARMinusNOMinusINIT, VARMinusPOWERMinusONMinusINIT }
#endif
		public enum MEMORY_SECTION__SUBTYPES_ENUM { MEMORYMinusSECTION }
		public enum MODE_ACTIVATION_KIND__SIMPLE { ONMinusENTRY, ONMinusEXIT, ONMinusTRANSITION }
		public enum MODE_ACTIVATION_KINDA { ONMinusENTRY, ONMinusEXIT, ONMinusTRANSITION }
		public enum MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM { MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE }
		public enum MODE_DECLARATION_GROUP__SUBTYPES_ENUM { MODEMinusDECLARATIONMinusGROUP }
		public enum MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM { MODEMinusDECLARATIONMinusMAPPINGMinusSET }
		public enum MODE_DECLARATION__SUBTYPES_ENUM { MODEMinusDECLARATION }
		public enum MODE_ERROR_REACTION_POLICY_ENUMA { DEFAULTMinusMODE, LASTMinusMODE }
		public enum MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE { DEFAULTMinusMODE, LASTMinusMODE }
		public enum MODE_SWITCH_POINT__SUBTYPES_ENUM { MODEMinusSWITCHMinusPOINT }
		public enum MODIFICATION_TYPE_ENUM { CONTENTMinusRELATED, DOCMinusRELATED }
		public enum MODIFICATION_TYPE_ENUM__SIMPLE { CONTENTMinusRELATED, DOCMinusRELATED }
		/// <summary>
		/// Alphabetical numbering puts DECREASING=0 and STRICTLYMinusINCREASING=6. The numbers say
		/// nothing about how strict each kind is, and DECREASING is the default.
		/// </summary>
		public enum MONOTONY_ENUM__SIMPLE { DECREASING, INCREASING, MONOTONOUS, NOMinusMONOTONY, STRICTMinusMONOTONOUS, STRICTLYMinusDECREASING, STRICTLYMinusINCREASING }
		public enum MONOTONY_ENUMA { DECREASING, INCREASING, MONOTONOUS, NOMinusMONOTONY, STRICTMinusMONOTONOUS, STRICTLYMinusDECREASING, STRICTLYMinusINCREASING }
		public enum NETWORK_ENDPOINT__SUBTYPES_ENUM { NETWORKMinusENDPOINT }
		public enum NETWORK_TARGET_ADDRESS_TYPE__SIMPLE { FUNCTIONAL, FUNCTIONALMinusCANMinusFD, PHYSICAL, PHYSICALMinusCANMinusFD }
		public enum NETWORK_TARGET_ADDRESS_TYPEA { FUNCTIONAL, FUNCTIONALMinusCANMinusFD, PHYSICAL, PHYSICALMinusCANMinusFD }
		public enum NM_COORDINATOR_ROLE_ENUMA { ACTIVE, PASSIVE }
		public enum NM_COORDINATOR_ROLE_ENUM__SIMPLE { ACTIVE, PASSIVE }
		public enum NM_ECU__SUBTYPES_ENUM { NMMinusECU }
		/// <summary>
		/// The default is CANMinusNMMinusNODE, the first name alphabetically, not the general
		/// NMMinusNODE.
		/// </summary>
		public enum NM_NODE__SUBTYPES_ENUM { CANMinusNMMinusNODE, FLEXRAYMinusNMMinusNODE, JMinus1939MinusNMMinusNODE, NMMinusNODE, UDPMinusNMMinusNODE }
		public enum NM_PDU__SUBTYPES_ENUM { NMMinusPDU }
		/// <summary>
		/// The default is CRYPTOMinusMODULEMinusINSTANTIATION, the first name alphabetically, not
		/// NONMinusOSMinusMODULEMinusINSTANTIATION.
		/// </summary>
		public enum NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM { CRYPTOMinusMODULEMinusINSTANTIATION, DOMinusIPMinusINSTANTIATION, GENERICMinusMODULEMinusINSTANTIATION, IAMMinusMODULEMinusINSTANTIATION, IDSMinusPLATFORMMinusINSTANTIATION, IDSMMinusMODULEMinusINSTANTIATION, LOGMinusANDMinusTRACEMinusINSTANTIATION, NMMinusINSTANTIATION, NONMinusOSMinusMODULEMinusINSTANTIATION, TIMEMinusSYNCMinusMODULEMinusINSTANTIATION, UCMMinusMODULEMinusINSTANTIATION }
		public enum NOTE_TYPE_ENUM__SIMPLE { CAUTION, EXAMPLE, EXERCISE, HINT, INSTRUCTION, OTHER, TIP }
#if AR_DUPLICATE_ENUM
		public enum NOTE_TYPE_ENUM { CAUTION, EXAMPLE, EXERCISE, HINT, INSTRUCTION, OTHER, TIP }
#endif
		public enum NV_BLOCK_NEEDS_RELIABILITY_ENUMA { ERRORMinusCORRECTION, ERRORMinusDETECTION, NOMinusPROTECTION }
		public enum NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE { ERRORMinusCORRECTION, ERRORMinusDETECTION, NOMinusPROTECTION }
		/// <summary>
		/// Alphabetical order gives HIGH=0, LOW=1, MEDIUM=2, so comparing these values numerically
		/// does not rank priority. The default is HIGH.
		/// </summary>
		public enum NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA { HIGH, LOW, MEDIUM }
		public enum NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUM__SIMPLE { HIGH, LOW, MEDIUM }
		public enum N_PDU__SUBTYPES_ENUM { NMinusPDU }
		public enum OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE { APIMinusUSE, OBSERVER }
		public enum OBD_RATIO_CONNECTION_KIND_ENUMA { APIMinusUSE, OBSERVER }
		/// <summary>
		/// IGNITION=0 is the default. This must keep the same order as
		/// OPERATION_CYCLE_TYPE_ENUM__SIMPLE so that each position means the same cycle in both.
		/// </summary>
		public enum OPERATION_CYCLE_TYPE_ENUMA { IGNITION, OBDMinusDCY, OTHER, POWER, TIME, WARMUP }
		public enum OPERATION_CYCLE_TYPE_ENUM__SIMPLE { IGNITION, OBDMinusDCY, OTHER, POWER, TIME, WARMUP }
		public enum ORIENT_ENUM { LAND, PORT }
	}
}
