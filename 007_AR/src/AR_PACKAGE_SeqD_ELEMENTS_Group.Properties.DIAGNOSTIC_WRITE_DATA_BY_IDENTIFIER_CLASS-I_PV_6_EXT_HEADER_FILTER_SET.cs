/*
 * Exposes a series of object-valued properties on AR_PACKAGE_SeqD_ELEMENTS_Group, each backed by
 * its own m_ field, and all of their setters follow one sequence. A setter first calls
 * ClearChoice. It passes the property's own underscore name for a non-null value, or an empty
 * string for null. A null value then just empties the field, while a non-null value is handed to
 * SetElementName with the hyphenated element name before being stored. Getters return the stored
 * field unchanged, and in every setter the field write comes last.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	
	// AR_PACKAGE_SeqD_ELEMENTS_Group
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// A non-null value is stored under the element name
		/// "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS", which is the property name with each
		/// underscore turned into a hyphen; the same derivation repeats in every property below.
		/// </summary>
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS
		{
			get
			{
				return m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS;
			}
			set
			{
				// ClearChoice receives the underscore spelling of the name, not the hyphenated
				// element name, so a new property must carry both spellings consistently; for a
				// null value the argument is an empty string instead.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS");
				// A null value skips SetElementName entirely, so clearing the property never
				// passes a null object to it.
				if (value == null)
				{
					m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS = null;
					return;
				}
				// Runs before the assignment, so the object already has its element name by the
				// time the field holds it.
				SetElementName(value, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS");
				m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS = value;
			}
		}
		/// <summary>
		/// Element name "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS"; the getter is a plain field read and
		/// yields null until a non-null value is set.
		/// </summary>
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS
		{
			get
			{
				return m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS;
			}
			set
			{
				// Called even when the value is null, so clearing this property still goes through
				// ClearChoice, only with an empty string in place of
				// "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS".
				ClearChoice(value == null ? "" : "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS");
				if (value == null)
				{
					m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS = null;
					return;
				}
				SetElementName(value, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS");
				m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS = value;
			}
		}
		/// <summary>
		/// Differs from the property above only by the "_CLASS" suffix, which carries into the
		/// element name as "-CLASS"; the two keep separate fields.
		/// </summary>
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS
		{
			get
			{
				return m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS");
				if (value == null)
				{
					m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS = null;
					return;
				}
				SetElementName(value, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS");
				m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS = value;
			}
		}
		/// <summary>
		/// Element name "DLT-LOG-CHANNEL-DESIGN"; letters are copied unchanged and only the
		/// separators change.
		/// </summary>
		public DLT_LOG_CHANNEL_DESIGN DLT_LOG_CHANNEL_DESIGN
		{
			get
			{
				return m_DLT_LOG_CHANNEL_DESIGN;
			}
			set
			{
				ClearChoice(value == null ? "" : "DLT_LOG_CHANNEL_DESIGN");
				if (value == null)
				{
					m_DLT_LOG_CHANNEL_DESIGN = null;
					return;
				}
				SetElementName(value, "DLT-LOG-CHANNEL-DESIGN");
				m_DLT_LOG_CHANNEL_DESIGN = value;
			}
		}
		/// <summary>
		/// The long name still maps one to one: "DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING"
		/// becomes "DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING".
		/// </summary>
		public DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING
		{
			get
			{
				return m_DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING");
				if (value == null)
				{
					// Returning right after nulling the field keeps the null case away from
					// SetElementName and the assignment below.
					m_DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING = null;
					return;
				}
				SetElementName(value, "DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING");
				m_DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING = value;
			}
		}
		/// <summary>
		/// Same shape as the mapping above, minus the two "DESIGN" segments, giving the element
		/// name "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING".
		/// </summary>
		public DLT_LOG_CHANNEL_TO_PROCESS_MAPPING DLT_LOG_CHANNEL_TO_PROCESS_MAPPING
		{
			get
			{
				return m_DLT_LOG_CHANNEL_TO_PROCESS_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DLT_LOG_CHANNEL_TO_PROCESS_MAPPING");
				if (value == null)
				{
					m_DLT_LOG_CHANNEL_TO_PROCESS_MAPPING = null;
					return;
				}
				SetElementName(value, "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING");
				m_DLT_LOG_CHANNEL_TO_PROCESS_MAPPING = value;
			}
		}
		/// <summary>
		/// Element name "DLT-MESSAGE-COLLECTION-SET"; setting null clears the field without naming
		/// anything.
		/// </summary>
		public DLT_MESSAGE_COLLECTION_SET DLT_MESSAGE_COLLECTION_SET
		{
			get
			{
				return m_DLT_MESSAGE_COLLECTION_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "DLT_MESSAGE_COLLECTION_SET");
				if (value == null)
				{
					m_DLT_MESSAGE_COLLECTION_SET = null;
					return;
				}
				SetElementName(value, "DLT-MESSAGE-COLLECTION-SET");
				m_DLT_MESSAGE_COLLECTION_SET = value;
			}
		}
		/// <summary>
		/// "DO_IP_TP_CONFIG" becomes "DO-IP-TP-CONFIG", so each short segment keeps its own hyphen
		/// and the element name has four parts.
		/// </summary>
		public DO_IP_TP_CONFIG DO_IP_TP_CONFIG
		{
			get
			{
				return m_DO_IP_TP_CONFIG;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_TP_CONFIG");
				if (value == null)
				{
					m_DO_IP_TP_CONFIG = null;
					return;
				}
				SetElementName(value, "DO-IP-TP-CONFIG");
				m_DO_IP_TP_CONFIG = value;
			}
		}
		/// <summary>
		/// With no underscore in the name, the element name "DOCUMENTATION" is identical both to
		/// the property name and to the string given to ClearChoice.
		/// </summary>
		public DOCUMENTATION DOCUMENTATION
		{
			get
			{
				return m_DOCUMENTATION;
			}
			set
			{
				ClearChoice(value == null ? "" : "DOCUMENTATION");
				if (value == null)
				{
					m_DOCUMENTATION = null;
					return;
				}
				SetElementName(value, "DOCUMENTATION");
				m_DOCUMENTATION = value;
			}
		}
		/// <summary>
		/// Digits stay in place: "E_2_E_PROFILE_COMPATIBILITY_PROPS" maps to
		/// "E-2-E-PROFILE-COMPATIBILITY-PROPS".
		/// </summary>
		public E_2_E_PROFILE_COMPATIBILITY_PROPS E_2_E_PROFILE_COMPATIBILITY_PROPS
		{
			get
			{
				return m_E_2_E_PROFILE_COMPATIBILITY_PROPS;
			}
			set
			{
				ClearChoice(value == null ? "" : "E_2_E_PROFILE_COMPATIBILITY_PROPS");
				if (value == null)
				{
					m_E_2_E_PROFILE_COMPATIBILITY_PROPS = null;
					return;
				}
				SetElementName(value, "E-2-E-PROFILE-COMPATIBILITY-PROPS");
				m_E_2_E_PROFILE_COMPATIBILITY_PROPS = value;
			}
		}
		/// <summary>
		/// Shares the "E_2_E_PROFILE" prefix with the property above but passes its own name to
		/// ClearChoice and writes its own field.
		/// </summary>
		public E_2_E_PROFILE_CONFIGURATION_SET E_2_E_PROFILE_CONFIGURATION_SET
		{
			get
			{
				return m_E_2_E_PROFILE_CONFIGURATION_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "E_2_E_PROFILE_CONFIGURATION_SET");
				if (value == null)
				{
					m_E_2_E_PROFILE_CONFIGURATION_SET = null;
					return;
				}
				SetElementName(value, "E-2-E-PROFILE-CONFIGURATION-SET");
				m_E_2_E_PROFILE_CONFIGURATION_SET = value;
			}
		}
		/// <summary>
		/// Element name "ECU-ABSTRACTION-SW-COMPONENT-TYPE".
		/// </summary>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE ECU_ABSTRACTION_SW_COMPONENT_TYPE
		{
			get
			{
				return m_ECU_ABSTRACTION_SW_COMPONENT_TYPE;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECU_ABSTRACTION_SW_COMPONENT_TYPE");
				if (value == null)
				{
					m_ECU_ABSTRACTION_SW_COMPONENT_TYPE = null;
					return;
				}
				// The hyphenated string here and the underscore string given to ClearChoice must
				// name the same property; a mismatch between them would go unnoticed by the
				// compiler.
				SetElementName(value, "ECU-ABSTRACTION-SW-COMPONENT-TYPE");
				m_ECU_ABSTRACTION_SW_COMPONENT_TYPE = value;
			}
		}
		/// <summary>
		/// Element name "ECU-INSTANCE"; assigning the same object twice repeats the ClearChoice and
		/// SetElementName calls each time.
		/// </summary>
		public ECU_INSTANCE ECU_INSTANCE
		{
			get
			{
				return m_ECU_INSTANCE;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECU_INSTANCE");
				if (value == null)
				{
					m_ECU_INSTANCE = null;
					return;
				}
				SetElementName(value, "ECU-INSTANCE");
				m_ECU_INSTANCE = value;
			}
		}
		public ECU_TIMING ECU_TIMING
		{
			get
			{
				// Returns whatever the last non-null assignment stored, or null after a null
				// assignment.
				return m_ECU_TIMING;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECU_TIMING");
				if (value == null)
				{
					m_ECU_TIMING = null;
					return;
				}
				SetElementName(value, "ECU-TIMING");
				m_ECU_TIMING = value;
			}
		}
		/// <summary>
		/// "ECUC" is kept as one segment, giving "ECUC-DEFINITION-COLLECTION".
		/// </summary>
		public ECUC_DEFINITION_COLLECTION ECUC_DEFINITION_COLLECTION
		{
			get
			{
				return m_ECUC_DEFINITION_COLLECTION;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECUC_DEFINITION_COLLECTION");
				if (value == null)
				{
					m_ECUC_DEFINITION_COLLECTION = null;
					return;
				}
				SetElementName(value, "ECUC-DEFINITION-COLLECTION");
				m_ECUC_DEFINITION_COLLECTION = value;
			}
		}
		/// <summary>
		/// Element name "ECUC-DESTINATION-URI-DEF-SET".
		/// </summary>
		public ECUC_DESTINATION_URI_DEF_SET ECUC_DESTINATION_URI_DEF_SET
		{
			get
			{
				return m_ECUC_DESTINATION_URI_DEF_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECUC_DESTINATION_URI_DEF_SET");
				if (value == null)
				{
					m_ECUC_DESTINATION_URI_DEF_SET = null;
					return;
				}
				SetElementName(value, "ECUC-DESTINATION-URI-DEF-SET");
				m_ECUC_DESTINATION_URI_DEF_SET = value;
			}
		}
		/// <summary>
		/// Element name "ECUC-MODULE-CONFIGURATION-VALUES".
		/// </summary>
		public ECUC_MODULE_CONFIGURATION_VALUES ECUC_MODULE_CONFIGURATION_VALUES
		{
			get
			{
				return m_ECUC_MODULE_CONFIGURATION_VALUES;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECUC_MODULE_CONFIGURATION_VALUES");
				if (value == null)
				{
					m_ECUC_MODULE_CONFIGURATION_VALUES = null;
					return;
				}
				SetElementName(value, "ECUC-MODULE-CONFIGURATION-VALUES");
				m_ECUC_MODULE_CONFIGURATION_VALUES = value;
			}
		}
		/// <summary>
		/// Element name "ECUC-MODULE-DEF"; it is distinct from the configuration-values property
		/// above despite the shared prefix.
		/// </summary>
		public ECUC_MODULE_DEF ECUC_MODULE_DEF
		{
			get
			{
				return m_ECUC_MODULE_DEF;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECUC_MODULE_DEF");
				if (value == null)
				{
					m_ECUC_MODULE_DEF = null;
					return;
				}
				SetElementName(value, "ECUC-MODULE-DEF");
				m_ECUC_MODULE_DEF = value;
			}
		}
		/// <summary>
		/// Element name "ECUC-VALUE-COLLECTION".
		/// </summary>
		public ECUC_VALUE_COLLECTION ECUC_VALUE_COLLECTION
		{
			get
			{
				return m_ECUC_VALUE_COLLECTION;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECUC_VALUE_COLLECTION");
				if (value == null)
				{
					m_ECUC_VALUE_COLLECTION = null;
					return;
				}
				SetElementName(value, "ECUC-VALUE-COLLECTION");
				m_ECUC_VALUE_COLLECTION = value;
			}
		}
		/// <summary>
		/// Element name "END-TO-END-PROTECTION-SET"; it is written out in words, unlike the "E-2-E"
		/// properties above.
		/// </summary>
		public END_TO_END_PROTECTION_SET END_TO_END_PROTECTION_SET
		{
			get
			{
				return m_END_TO_END_PROTECTION_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "END_TO_END_PROTECTION_SET");
				if (value == null)
				{
					m_END_TO_END_PROTECTION_SET = null;
					return;
				}
				SetElementName(value, "END-TO-END-PROTECTION-SET");
				m_END_TO_END_PROTECTION_SET = value;
			}
		}
		/// <summary>
		/// Element name "ENUMERATION-MAPPING-TABLE".
		/// </summary>
		public ENUMERATION_MAPPING_TABLE ENUMERATION_MAPPING_TABLE
		{
			get
			{
				return m_ENUMERATION_MAPPING_TABLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "ENUMERATION_MAPPING_TABLE");
				if (value == null)
				{
					m_ENUMERATION_MAPPING_TABLE = null;
					return;
				}
				SetElementName(value, "ENUMERATION-MAPPING-TABLE");
				m_ENUMERATION_MAPPING_TABLE = value;
			}
		}
		/// <summary>
		/// Element name "ETH-IP-PROPS"; the three "ETH" properties that start here each keep their
		/// own field.
		/// </summary>
		public ETH_IP_PROPS ETH_IP_PROPS
		{
			get
			{
				return m_ETH_IP_PROPS;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETH_IP_PROPS");
				if (value == null)
				{
					m_ETH_IP_PROPS = null;
					return;
				}
				SetElementName(value, "ETH-IP-PROPS");
				m_ETH_IP_PROPS = value;
			}
		}
		/// <summary>
		/// Element name "ETH-TCP-IP-ICMP-PROPS".
		/// </summary>
		public ETH_TCP_IP_ICMP_PROPS ETH_TCP_IP_ICMP_PROPS
		{
			get
			{
				return m_ETH_TCP_IP_ICMP_PROPS;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETH_TCP_IP_ICMP_PROPS");
				if (value == null)
				{
					m_ETH_TCP_IP_ICMP_PROPS = null;
					return;
				}
				SetElementName(value, "ETH-TCP-IP-ICMP-PROPS");
				m_ETH_TCP_IP_ICMP_PROPS = value;
			}
		}
		/// <summary>
		/// Element name "ETH-TCP-IP-PROPS".
		/// </summary>
		public ETH_TCP_IP_PROPS ETH_TCP_IP_PROPS
		{
			get
			{
				return m_ETH_TCP_IP_PROPS;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETH_TCP_IP_PROPS");
				if (value == null)
				{
					m_ETH_TCP_IP_PROPS = null;
					return;
				}
				SetElementName(value, "ETH-TCP-IP-PROPS");
				m_ETH_TCP_IP_PROPS = value;
			}
		}
		/// <summary>
		/// Element name "ETH-TP-CONFIG".
		/// </summary>
		public ETH_TP_CONFIG ETH_TP_CONFIG
		{
			get
			{
				return m_ETH_TP_CONFIG;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETH_TP_CONFIG");
				if (value == null)
				{
					m_ETH_TP_CONFIG = null;
					return;
				}
				SetElementName(value, "ETH-TP-CONFIG");
				m_ETH_TP_CONFIG = value;
			}
		}
		/// <summary>
		/// "ETHERNET" is spelled out here, giving "ETHERNET-CLUSTER", so it does not share a prefix
		/// string with the "ETH" properties.
		/// </summary>
		public ETHERNET_CLUSTER ETHERNET_CLUSTER
		{
			get
			{
				return m_ETHERNET_CLUSTER;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETHERNET_CLUSTER");
				if (value == null)
				{
					m_ETHERNET_CLUSTER = null;
					return;
				}
				SetElementName(value, "ETHERNET-CLUSTER");
				m_ETHERNET_CLUSTER = value;
			}
		}
		public ETHERNET_FRAME ETHERNET_FRAME
		{
			get
			{
				return m_ETHERNET_FRAME;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETHERNET_FRAME");
				if (value == null)
				{
					m_ETHERNET_FRAME = null;
					return;
				}
				SetElementName(value, "ETHERNET-FRAME");
				m_ETHERNET_FRAME = value;
			}
		}
		/// <summary>
		/// Element name "ETHERNET-RAW-DATA-STREAM-GRANT".
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_GRANT ETHERNET_RAW_DATA_STREAM_GRANT
		{
			get
			{
				return m_ETHERNET_RAW_DATA_STREAM_GRANT;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETHERNET_RAW_DATA_STREAM_GRANT");
				if (value == null)
				{
					m_ETHERNET_RAW_DATA_STREAM_GRANT = null;
					return;
				}
				SetElementName(value, "ETHERNET-RAW-DATA-STREAM-GRANT");
				m_ETHERNET_RAW_DATA_STREAM_GRANT = value;
			}
		}
		/// <summary>
		/// Element name "ETHERNET-RAW-DATA-STREAM-MAPPING".
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_MAPPING ETHERNET_RAW_DATA_STREAM_MAPPING
		{
			get
			{
				return m_ETHERNET_RAW_DATA_STREAM_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETHERNET_RAW_DATA_STREAM_MAPPING");
				if (value == null)
				{
					m_ETHERNET_RAW_DATA_STREAM_MAPPING = null;
					return;
				}
				SetElementName(value, "ETHERNET-RAW-DATA-STREAM-MAPPING");
				m_ETHERNET_RAW_DATA_STREAM_MAPPING = value;
			}
		}
		/// <summary>
		/// Element name "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET".
		/// </summary>
		public ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET
		{
			get
			{
				return m_ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET");
				if (value == null)
				{
					m_ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET = null;
					return;
				}
				SetElementName(value, "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET");
				m_ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET = value;
			}
		}
		/// <summary>
		/// Element name "EVALUATED-VARIANT-SET".
		/// </summary>
		public EVALUATED_VARIANT_SET EVALUATED_VARIANT_SET
		{
			get
			{
				return m_EVALUATED_VARIANT_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "EVALUATED_VARIANT_SET");
				if (value == null)
				{
					m_EVALUATED_VARIANT_SET = null;
					return;
				}
				SetElementName(value, "EVALUATED-VARIANT-SET");
				m_EVALUATED_VARIANT_SET = value;
			}
		}
		/// <summary>
		/// The single-word name makes the element name "EXECUTABLE" match the ClearChoice argument
		/// exactly.
		/// </summary>
		public EXECUTABLE EXECUTABLE
		{
			get
			{
				return m_EXECUTABLE;
			}
			set
			{
				ClearChoice(value == null ? "" : "EXECUTABLE");
				if (value == null)
				{
					m_EXECUTABLE = null;
					return;
				}
				SetElementName(value, "EXECUTABLE");
				m_EXECUTABLE = value;
			}
		}
		/// <summary>
		/// Element name "EXECUTABLE-TIMING"; it is separate from the EXECUTABLE property just
		/// above.
		/// </summary>
		public EXECUTABLE_TIMING EXECUTABLE_TIMING
		{
			get
			{
				return m_EXECUTABLE_TIMING;
			}
			set
			{
				ClearChoice(value == null ? "" : "EXECUTABLE_TIMING");
				if (value == null)
				{
					m_EXECUTABLE_TIMING = null;
					return;
				}
				SetElementName(value, "EXECUTABLE-TIMING");
				m_EXECUTABLE_TIMING = value;
			}
		}
		/// <summary>
		/// Element name "FLAT-MAP".
		/// </summary>
		public FLAT_MAP FLAT_MAP
		{
			get
			{
				return m_FLAT_MAP;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLAT_MAP");
				if (value == null)
				{
					m_FLAT_MAP = null;
					return;
				}
				SetElementName(value, "FLAT-MAP");
				m_FLAT_MAP = value;
			}
		}
		/// <summary>
		/// Element name "FLEXRAY-AR-TP-CONFIG".
		/// </summary>
		public FLEXRAY_AR_TP_CONFIG FLEXRAY_AR_TP_CONFIG
		{
			get
			{
				return m_FLEXRAY_AR_TP_CONFIG;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLEXRAY_AR_TP_CONFIG");
				if (value == null)
				{
					m_FLEXRAY_AR_TP_CONFIG = null;
					return;
				}
				SetElementName(value, "FLEXRAY-AR-TP-CONFIG");
				m_FLEXRAY_AR_TP_CONFIG = value;
			}
		}
		public FLEXRAY_CLUSTER FLEXRAY_CLUSTER
		{
			get
			{
				return m_FLEXRAY_CLUSTER;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLEXRAY_CLUSTER");
				if (value == null)
				{
					m_FLEXRAY_CLUSTER = null;
					return;
				}
				SetElementName(value, "FLEXRAY-CLUSTER");
				m_FLEXRAY_CLUSTER = value;
			}
		}
		/// <summary>
		/// Element name "FLEXRAY-FRAME".
		/// </summary>
		public FLEXRAY_FRAME FLEXRAY_FRAME
		{
			get
			{
				return m_FLEXRAY_FRAME;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLEXRAY_FRAME");
				if (value == null)
				{
					m_FLEXRAY_FRAME = null;
					return;
				}
				SetElementName(value, "FLEXRAY-FRAME");
				m_FLEXRAY_FRAME = value;
			}
		}
		/// <summary>
		/// Element name "FLEXRAY-TP-CONFIG"; it differs from "FLEXRAY-AR-TP-CONFIG" only by the
		/// missing "AR" segment.
		/// </summary>
		public FLEXRAY_TP_CONFIG FLEXRAY_TP_CONFIG
		{
			get
			{
				return m_FLEXRAY_TP_CONFIG;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLEXRAY_TP_CONFIG");
				if (value == null)
				{
					m_FLEXRAY_TP_CONFIG = null;
					return;
				}
				SetElementName(value, "FLEXRAY-TP-CONFIG");
				m_FLEXRAY_TP_CONFIG = value;
			}
		}
		/// <summary>
		/// Element name "FM-FEATURE"; the four "FM" properties from here on all follow the same
		/// setter sequence.
		/// </summary>
		public FM_FEATURE FM_FEATURE
		{
			get
			{
				return m_FM_FEATURE;
			}
			set
			{
				ClearChoice(value == null ? "" : "FM_FEATURE");
				if (value == null)
				{
					m_FM_FEATURE = null;
					return;
				}
				SetElementName(value, "FM-FEATURE");
				m_FM_FEATURE = value;
			}
		}
		public FM_FEATURE_MAP FM_FEATURE_MAP
		{
			get
			{
				return m_FM_FEATURE_MAP;
			}
			set
			{
				ClearChoice(value == null ? "" : "FM_FEATURE_MAP");
				if (value == null)
				{
					m_FM_FEATURE_MAP = null;
					return;
				}
				SetElementName(value, "FM-FEATURE-MAP");
				m_FM_FEATURE_MAP = value;
			}
		}
		/// <summary>
		/// Element name "FM-FEATURE-MODEL".
		/// </summary>
		public FM_FEATURE_MODEL FM_FEATURE_MODEL
		{
			get
			{
				return m_FM_FEATURE_MODEL;
			}
			set
			{
				ClearChoice(value == null ? "" : "FM_FEATURE_MODEL");
				if (value == null)
				{
					m_FM_FEATURE_MODEL = null;
					return;
				}
				SetElementName(value, "FM-FEATURE-MODEL");
				m_FM_FEATURE_MODEL = value;
			}
		}
		public FM_FEATURE_SELECTION_SET FM_FEATURE_SELECTION_SET
		{
			get
			{
				return m_FM_FEATURE_SELECTION_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "FM_FEATURE_SELECTION_SET");
				if (value == null)
				{
					m_FM_FEATURE_SELECTION_SET = null;
					return;
				}
				SetElementName(value, "FM-FEATURE-SELECTION-SET");
				m_FM_FEATURE_SELECTION_SET = value;
			}
		}
		/// <summary>
		/// Element name "FUNCTION-GROUP-SET".
		/// </summary>
		public FUNCTION_GROUP_SET FUNCTION_GROUP_SET
		{
			get
			{
				return m_FUNCTION_GROUP_SET;
			}
			set
			{
				ClearChoice(value == null ? "" : "FUNCTION_GROUP_SET");
				if (value == null)
				{
					m_FUNCTION_GROUP_SET = null;
					return;
				}
				SetElementName(value, "FUNCTION-GROUP-SET");
				m_FUNCTION_GROUP_SET = value;
			}
		}
		/// <summary>
		/// The single-word name gives the element name "GATEWAY", the same text that is passed to
		/// ClearChoice.
		/// </summary>
		public GATEWAY GATEWAY
		{
			get
			{
				return m_GATEWAY;
			}
			set
			{
				ClearChoice(value == null ? "" : "GATEWAY");
				if (value == null)
				{
					m_GATEWAY = null;
					return;
				}
				SetElementName(value, "GATEWAY");
				m_GATEWAY = value;
			}
		}
		public GENERAL_PURPOSE_CONNECTION GENERAL_PURPOSE_CONNECTION
		{
			get
			{
				return m_GENERAL_PURPOSE_CONNECTION;
			}
			set
			{
				ClearChoice(value == null ? "" : "GENERAL_PURPOSE_CONNECTION");
				if (value == null)
				{
					m_GENERAL_PURPOSE_CONNECTION = null;
					return;
				}
				SetElementName(value, "GENERAL-PURPOSE-CONNECTION");
				m_GENERAL_PURPOSE_CONNECTION = value;
			}
		}
		/// <summary>
		/// "GENERAL_PURPOSE_I_PDU" becomes "GENERAL-PURPOSE-I-PDU", so the lone "I" stays its own
		/// segment.
		/// </summary>
		public GENERAL_PURPOSE_I_PDU GENERAL_PURPOSE_I_PDU
		{
			get
			{
				return m_GENERAL_PURPOSE_I_PDU;
			}
			set
			{
				ClearChoice(value == null ? "" : "GENERAL_PURPOSE_I_PDU");
				if (value == null)
				{
					m_GENERAL_PURPOSE_I_PDU = null;
					return;
				}
				SetElementName(value, "GENERAL-PURPOSE-I-PDU");
				m_GENERAL_PURPOSE_I_PDU = value;
			}
		}
		/// <summary>
		/// Element name "GENERAL-PURPOSE-PDU".
		/// </summary>
		public GENERAL_PURPOSE_PDU GENERAL_PURPOSE_PDU
		{
			get
			{
				return m_GENERAL_PURPOSE_PDU;
			}
			set
			{
				ClearChoice(value == null ? "" : "GENERAL_PURPOSE_PDU");
				if (value == null)
				{
					m_GENERAL_PURPOSE_PDU = null;
					return;
				}
				SetElementName(value, "GENERAL-PURPOSE-PDU");
				m_GENERAL_PURPOSE_PDU = value;
			}
		}
		/// <summary>
		/// Element name "GENERIC-ETHERNET-FRAME".
		/// </summary>
		public GENERIC_ETHERNET_FRAME GENERIC_ETHERNET_FRAME
		{
			get
			{
				return m_GENERIC_ETHERNET_FRAME;
			}
			set
			{
				ClearChoice(value == null ? "" : "GENERIC_ETHERNET_FRAME");
				if (value == null)
				{
					m_GENERIC_ETHERNET_FRAME = null;
					return;
				}
				SetElementName(value, "GENERIC-ETHERNET-FRAME");
				m_GENERIC_ETHERNET_FRAME = value;
			}
		}
		/// <summary>
		/// Element name "GLOBAL-TIME-DOMAIN".
		/// </summary>
		public GLOBAL_TIME_DOMAIN GLOBAL_TIME_DOMAIN
		{
			get
			{
				return m_GLOBAL_TIME_DOMAIN;
			}
			set
			{
				ClearChoice(value == null ? "" : "GLOBAL_TIME_DOMAIN");
				if (value == null)
				{
					m_GLOBAL_TIME_DOMAIN = null;
					return;
				}
				SetElementName(value, "GLOBAL-TIME-DOMAIN");
				m_GLOBAL_TIME_DOMAIN = value;
			}
		}
		/// <summary>
		/// Element name "HW-CATEGORY".
		/// </summary>
		public HW_CATEGORY HW_CATEGORY
		{
			get
			{
				return m_HW_CATEGORY;
			}
			set
			{
				ClearChoice(value == null ? "" : "HW_CATEGORY");
				if (value == null)
				{
					m_HW_CATEGORY = null;
					return;
				}
				SetElementName(value, "HW-CATEGORY");
				m_HW_CATEGORY = value;
			}
		}
		public HW_ELEMENT HW_ELEMENT
		{
			get
			{
				return m_HW_ELEMENT;
			}
			set
			{
				ClearChoice(value == null ? "" : "HW_ELEMENT");
				if (value == null)
				{
					m_HW_ELEMENT = null;
					return;
				}
				SetElementName(value, "HW-ELEMENT");
				m_HW_ELEMENT = value;
			}
		}
		/// <summary>
		/// Element name "HW-TYPE".
		/// </summary>
		public HW_TYPE HW_TYPE
		{
			get
			{
				return m_HW_TYPE;
			}
			set
			{
				ClearChoice(value == null ? "" : "HW_TYPE");
				if (value == null)
				{
					m_HW_TYPE = null;
					return;
				}
				SetElementName(value, "HW-TYPE");
				m_HW_TYPE = value;
			}
		}
		/// <summary>
		/// "I_PV_6_EXT_HEADER_FILTER_SET" maps segment by segment to
		/// "I-PV-6-EXT-HEADER-FILTER-SET", with "PV" and "6" split exactly as the property name
		/// splits them.
		/// </summary>
		public I_PV_6_EXT_HEADER_FILTER_SET I_PV_6_EXT_HEADER_FILTER_SET
		{
			get
			{
				return m_I_PV_6_EXT_HEADER_FILTER_SET;
			}
			set
			{
				// As in every setter here, the property name goes to ClearChoice before the null
				// check, so both branches make this call.
				ClearChoice(value == null ? "" : "I_PV_6_EXT_HEADER_FILTER_SET");
				if (value == null)
				{
					m_I_PV_6_EXT_HEADER_FILTER_SET = null;
					return;
				}
				SetElementName(value, "I-PV-6-EXT-HEADER-FILTER-SET");
				m_I_PV_6_EXT_HEADER_FILTER_SET = value;
			}
		}
	}
	
}
