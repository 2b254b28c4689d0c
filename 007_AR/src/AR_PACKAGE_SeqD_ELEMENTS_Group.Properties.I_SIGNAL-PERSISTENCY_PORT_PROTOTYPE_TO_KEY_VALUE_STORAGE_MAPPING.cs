/*
 * Exposes one typed property per element kind that this group can hold, each with its own backing
 * field and all following the same setter protocol. A setter first calls ClearChoice, passing its
 * own property name as a string when it gets an object and an empty string when it gets null. A
 * null value then clears the field and returns. A non-null value is passed to SetElementName with
 * the hyphenated element name and is stored only after that call returns. Getters hand back the
 * stored field unchanged.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The I_SIGNAL setter shows the three steps that every property here repeats. ClearChoice
		/// runs first for both null and non-null input. A null value then clears m_I_SIGNAL and
		/// returns before SetElementName is reached. A non-null value is named "I-SIGNAL" before it
		/// is stored.
		/// </summary>
		public I_SIGNAL I_SIGNAL
		{
			get { return m_I_SIGNAL; }
			set
			{
				// The string is chosen from the incoming value, not from the current field.
				// Assigning an object passes "I_SIGNAL", and assigning null passes an empty string
				// even when m_I_SIGNAL already holds null.
				ClearChoice(value == null ? "" : "I_SIGNAL");
				// The early return keeps SetElementName from ever being called with null. On this
				// path the field is set to null no matter what ClearChoice did just before.
				if (value == null) { m_I_SIGNAL = null; return; }
				// SetElementName runs before the assignment. If that call throws, m_I_SIGNAL keeps
				// its previous value, even though ClearChoice has already run for the new one.
				SetElementName(value, "I-SIGNAL"); m_I_SIGNAL = value;
			}
		}

		/// <summary>
		/// The property and its type share the name I_SIGNAL_GROUP, which C# permits. The setter's
		/// parameter is statically typed, so only an I_SIGNAL_GROUP (or null) can reach
		/// m_I_SIGNAL_GROUP.
		/// </summary>
		public I_SIGNAL_GROUP I_SIGNAL_GROUP
		{
			get { return m_I_SIGNAL_GROUP; }
			set
			{
				// ClearChoice gets the underscore spelling "I_SIGNAL_GROUP", while SetElementName
				// below gets the hyphenated "I-SIGNAL-GROUP". In this class the two strings differ
				// whenever the property name contains an underscore.
				ClearChoice(value == null ? "" : "I_SIGNAL_GROUP");
				if (value == null) { m_I_SIGNAL_GROUP = null; return; }
				SetElementName(value, "I-SIGNAL-GROUP"); m_I_SIGNAL_GROUP = value;
			}
		}

		/// <summary>
		/// The element name is the property name with each underscore turned into a hyphen, so
		/// I_SIGNAL_I_PDU yields "I-SIGNAL-I-PDU". Every setter in this class follows that mapping.
		/// </summary>
		public I_SIGNAL_I_PDU I_SIGNAL_I_PDU
		{
			get { return m_I_SIGNAL_I_PDU; }
			set
			{
				ClearChoice(value == null ? "" : "I_SIGNAL_I_PDU");
				if (value == null) { m_I_SIGNAL_I_PDU = null; return; }
				SetElementName(value, "I-SIGNAL-I-PDU"); m_I_SIGNAL_I_PDU = value;
			}
		}

		public I_SIGNAL_I_PDU_GROUP I_SIGNAL_I_PDU_GROUP
		{
			get { return m_I_SIGNAL_I_PDU_GROUP; }
			set
			{
				ClearChoice(value == null ? "" : "I_SIGNAL_I_PDU_GROUP");
				if (value == null) { m_I_SIGNAL_I_PDU_GROUP = null; return; }
				SetElementName(value, "I-SIGNAL-I-PDU-GROUP"); m_I_SIGNAL_I_PDU_GROUP = value;
			}
		}

		/// <summary>
		/// The getter returns m_IDS_DESIGN directly, with no fallback or copy. After null has been
		/// assigned, it reads null.
		/// </summary>
		public IDS_DESIGN IDS_DESIGN
		{
			get { return m_IDS_DESIGN; }
			set
			{
				ClearChoice(value == null ? "" : "IDS_DESIGN");
				if (value == null) { m_IDS_DESIGN = null; return; }
				SetElementName(value, "IDS-DESIGN"); m_IDS_DESIGN = value;
			}
		}

		public IDSM_INSTANCE IDSM_INSTANCE
		{
			get { return m_IDSM_INSTANCE; }
			set
			{
				ClearChoice(value == null ? "" : "IDSM_INSTANCE");
				if (value == null) { m_IDSM_INSTANCE = null; return; }
				SetElementName(value, "IDSM-INSTANCE"); m_IDSM_INSTANCE = value;
			}
		}

		public IDSM_PROPERTIES IDSM_PROPERTIES
		{
			get { return m_IDSM_PROPERTIES; }
			set
			{
				ClearChoice(value == null ? "" : "IDSM_PROPERTIES");
				if (value == null) { m_IDSM_PROPERTIES = null; return; }
				SetElementName(value, "IDSM-PROPERTIES"); m_IDSM_PROPERTIES = value;
			}
		}

		/// <summary>
		/// Digits pass through the mapping unchanged, so IEEE_1722_TP_ETHERNET_FRAME becomes
		/// "IEEE-1722-TP-ETHERNET-FRAME". The J_1939 properties below use the same rule to produce
		/// "J-1939-...".
		/// </summary>
		public IEEE_1722_TP_ETHERNET_FRAME IEEE_1722_TP_ETHERNET_FRAME
		{
			get { return m_IEEE_1722_TP_ETHERNET_FRAME; }
			set
			{
				ClearChoice(value == null ? "" : "IEEE_1722_TP_ETHERNET_FRAME");
				if (value == null) { m_IEEE_1722_TP_ETHERNET_FRAME = null; return; }
				SetElementName(value, "IEEE-1722-TP-ETHERNET-FRAME"); m_IEEE_1722_TP_ETHERNET_FRAME = value;
			}
		}

		/// <summary>
		/// Trace for two assignments: setting an object and then null makes two ClearChoice calls,
		/// first with "IMPLEMENTATION_DATA_TYPE" and then with an empty string. SetElementName is
		/// called once, during the first assignment only.
		/// </summary>
		public IMPLEMENTATION_DATA_TYPE IMPLEMENTATION_DATA_TYPE
		{
			get { return m_IMPLEMENTATION_DATA_TYPE; }
			set
			{
				ClearChoice(value == null ? "" : "IMPLEMENTATION_DATA_TYPE");
				if (value == null) { m_IMPLEMENTATION_DATA_TYPE = null; return; }
				SetElementName(value, "IMPLEMENTATION-DATA-TYPE"); m_IMPLEMENTATION_DATA_TYPE = value;
			}
		}

		public INTERFACE_MAPPING_SET INTERFACE_MAPPING_SET
		{
			get { return m_INTERFACE_MAPPING_SET; }
			set
			{
				ClearChoice(value == null ? "" : "INTERFACE_MAPPING_SET");
				if (value == null) { m_INTERFACE_MAPPING_SET = null; return; }
				SetElementName(value, "INTERFACE-MAPPING-SET"); m_INTERFACE_MAPPING_SET = value;
			}
		}

		public INTERPOLATION_ROUTINE_MAPPING_SET INTERPOLATION_ROUTINE_MAPPING_SET
		{
			get { return m_INTERPOLATION_ROUTINE_MAPPING_SET; }
			set
			{
				ClearChoice(value == null ? "" : "INTERPOLATION_ROUTINE_MAPPING_SET");
				if (value == null) { m_INTERPOLATION_ROUTINE_MAPPING_SET = null; return; }
				SetElementName(value, "INTERPOLATION-ROUTINE-MAPPING-SET"); m_INTERPOLATION_ROUTINE_MAPPING_SET = value;
			}
		}

		/// <summary>
		/// IP_IAM_REMOTE_SUBJECT and IP_SEC_IAM_REMOTE_SUBJECT further down have separate fields.
		/// Setting one passes only its own name to ClearChoice and assigns only its own field.
		/// </summary>
		public IP_IAM_REMOTE_SUBJECT IP_IAM_REMOTE_SUBJECT
		{
			get { return m_IP_IAM_REMOTE_SUBJECT; }
			set
			{
				ClearChoice(value == null ? "" : "IP_IAM_REMOTE_SUBJECT");
				if (value == null) { m_IP_IAM_REMOTE_SUBJECT = null; return; }
				SetElementName(value, "IP-IAM-REMOTE-SUBJECT"); m_IP_IAM_REMOTE_SUBJECT = value;
			}
		}

		public IP_SEC_CONFIG_PROPS IP_SEC_CONFIG_PROPS
		{
			get { return m_IP_SEC_CONFIG_PROPS; }
			set
			{
				ClearChoice(value == null ? "" : "IP_SEC_CONFIG_PROPS");
				if (value == null) { m_IP_SEC_CONFIG_PROPS = null; return; }
				SetElementName(value, "IP-SEC-CONFIG-PROPS"); m_IP_SEC_CONFIG_PROPS = value;
			}
		}

		public IP_SEC_IAM_REMOTE_SUBJECT IP_SEC_IAM_REMOTE_SUBJECT
		{
			get { return m_IP_SEC_IAM_REMOTE_SUBJECT; }
			set
			{
				ClearChoice(value == null ? "" : "IP_SEC_IAM_REMOTE_SUBJECT");
				if (value == null) { m_IP_SEC_IAM_REMOTE_SUBJECT = null; return; }
				SetElementName(value, "IP-SEC-IAM-REMOTE-SUBJECT"); m_IP_SEC_IAM_REMOTE_SUBJECT = value;
			}
		}

		/// <summary>
		/// Each J_1939 property passes its own name to ClearChoice. For example, a J_1939_CLUSTER
		/// object yields ClearChoice("J_1939_CLUSTER") and then SetElementName(value,
		/// "J-1939-CLUSTER").
		/// </summary>
		public J_1939_CLUSTER J_1939_CLUSTER
		{
			get { return m_J_1939_CLUSTER; }
			set
			{
				ClearChoice(value == null ? "" : "J_1939_CLUSTER");
				if (value == null) { m_J_1939_CLUSTER = null; return; }
				SetElementName(value, "J-1939-CLUSTER"); m_J_1939_CLUSTER = value;
			}
		}

		public J_1939_CONTROLLER_APPLICATION J_1939_CONTROLLER_APPLICATION
		{
			get { return m_J_1939_CONTROLLER_APPLICATION; }
			set
			{
				ClearChoice(value == null ? "" : "J_1939_CONTROLLER_APPLICATION");
				if (value == null) { m_J_1939_CONTROLLER_APPLICATION = null; return; }
				SetElementName(value, "J-1939-CONTROLLER-APPLICATION"); m_J_1939_CONTROLLER_APPLICATION = value;
			}
		}

		public J_1939_DCM_I_PDU J_1939_DCM_I_PDU
		{
			get { return m_J_1939_DCM_I_PDU; }
			set
			{
				ClearChoice(value == null ? "" : "J_1939_DCM_I_PDU");
				if (value == null) { m_J_1939_DCM_I_PDU = null; return; }
				SetElementName(value, "J-1939-DCM-I-PDU"); m_J_1939_DCM_I_PDU = value;
			}
		}

		public J_1939_TP_CONFIG J_1939_TP_CONFIG
		{
			get { return m_J_1939_TP_CONFIG; }
			set
			{
				ClearChoice(value == null ? "" : "J_1939_TP_CONFIG");
				if (value == null) { m_J_1939_TP_CONFIG = null; return; }
				SetElementName(value, "J-1939-TP-CONFIG"); m_J_1939_TP_CONFIG = value;
			}
		}

		/// <summary>
		/// Assigning the same KEYWORD_SET object twice repeats ClearChoice and SetElementName with
		/// identical strings, then writes the same reference to m_KEYWORD_SET again.
		/// </summary>
		public KEYWORD_SET KEYWORD_SET
		{
			get { return m_KEYWORD_SET; }
			set
			{
				ClearChoice(value == null ? "" : "KEYWORD_SET");
				if (value == null) { m_KEYWORD_SET = null; return; }
				SetElementName(value, "KEYWORD-SET"); m_KEYWORD_SET = value;
			}
		}

		public LIFE_CYCLE_INFO_SET LIFE_CYCLE_INFO_SET
		{
			get { return m_LIFE_CYCLE_INFO_SET; }
			set
			{
				ClearChoice(value == null ? "" : "LIFE_CYCLE_INFO_SET");
				if (value == null) { m_LIFE_CYCLE_INFO_SET = null; return; }
				SetElementName(value, "LIFE-CYCLE-INFO-SET"); m_LIFE_CYCLE_INFO_SET = value;
			}
		}

		public LIFE_CYCLE_STATE_DEFINITION_GROUP LIFE_CYCLE_STATE_DEFINITION_GROUP
		{
			get { return m_LIFE_CYCLE_STATE_DEFINITION_GROUP; }
			set
			{
				ClearChoice(value == null ? "" : "LIFE_CYCLE_STATE_DEFINITION_GROUP");
				if (value == null) { m_LIFE_CYCLE_STATE_DEFINITION_GROUP = null; return; }
				SetElementName(value, "LIFE-CYCLE-STATE-DEFINITION-GROUP"); m_LIFE_CYCLE_STATE_DEFINITION_GROUP = value;
			}
		}

		/// <summary>
		/// The five LIN properties that start here each have their own field and strings. Assigning
		/// LIN_CLUSTER leaves m_LIN_EVENT_TRIGGERED_FRAME and the other LIN fields untouched inside
		/// this setter.
		/// </summary>
		public LIN_CLUSTER LIN_CLUSTER
		{
			get { return m_LIN_CLUSTER; }
			set
			{
				ClearChoice(value == null ? "" : "LIN_CLUSTER");
				if (value == null) { m_LIN_CLUSTER = null; return; }
				SetElementName(value, "LIN-CLUSTER"); m_LIN_CLUSTER = value;
			}
		}

		public LIN_EVENT_TRIGGERED_FRAME LIN_EVENT_TRIGGERED_FRAME
		{
			get { return m_LIN_EVENT_TRIGGERED_FRAME; }
			set
			{
				ClearChoice(value == null ? "" : "LIN_EVENT_TRIGGERED_FRAME");
				if (value == null) { m_LIN_EVENT_TRIGGERED_FRAME = null; return; }
				SetElementName(value, "LIN-EVENT-TRIGGERED-FRAME"); m_LIN_EVENT_TRIGGERED_FRAME = value;
			}
		}

		public LIN_SPORADIC_FRAME LIN_SPORADIC_FRAME
		{
			get { return m_LIN_SPORADIC_FRAME; }
			set
			{
				ClearChoice(value == null ? "" : "LIN_SPORADIC_FRAME");
				if (value == null) { m_LIN_SPORADIC_FRAME = null; return; }
				SetElementName(value, "LIN-SPORADIC-FRAME"); m_LIN_SPORADIC_FRAME = value;
			}
		}

		public LIN_TP_CONFIG LIN_TP_CONFIG
		{
			get { return m_LIN_TP_CONFIG; }
			set
			{
				ClearChoice(value == null ? "" : "LIN_TP_CONFIG");
				if (value == null) { m_LIN_TP_CONFIG = null; return; }
				SetElementName(value, "LIN-TP-CONFIG"); m_LIN_TP_CONFIG = value;
			}
		}

		public LIN_UNCONDITIONAL_FRAME LIN_UNCONDITIONAL_FRAME
		{
			get { return m_LIN_UNCONDITIONAL_FRAME; }
			set
			{
				ClearChoice(value == null ? "" : "LIN_UNCONDITIONAL_FRAME");
				if (value == null) { m_LIN_UNCONDITIONAL_FRAME = null; return; }
				SetElementName(value, "LIN-UNCONDITIONAL-FRAME"); m_LIN_UNCONDITIONAL_FRAME = value;
			}
		}

		/// <summary>
		/// MACHINE has no underscore, so ClearChoice and SetElementName receive the same text,
		/// "MACHINE". MACHINE_DESIGN and MACHINE_TIMING below diverge again, becoming
		/// "MACHINE-DESIGN" and "MACHINE-TIMING".
		/// </summary>
		public MACHINE MACHINE
		{
			get { return m_MACHINE; }
			set
			{
				ClearChoice(value == null ? "" : "MACHINE");
				if (value == null) { m_MACHINE = null; return; }
				SetElementName(value, "MACHINE"); m_MACHINE = value;
			}
		}

		public MACHINE_DESIGN MACHINE_DESIGN
		{
			get { return m_MACHINE_DESIGN; }
			set
			{
				ClearChoice(value == null ? "" : "MACHINE_DESIGN");
				if (value == null) { m_MACHINE_DESIGN = null; return; }
				SetElementName(value, "MACHINE-DESIGN"); m_MACHINE_DESIGN = value;
			}
		}

		public MACHINE_TIMING MACHINE_TIMING
		{
			get { return m_MACHINE_TIMING; }
			set
			{
				ClearChoice(value == null ? "" : "MACHINE_TIMING");
				if (value == null) { m_MACHINE_TIMING = null; return; }
				SetElementName(value, "MACHINE-TIMING"); m_MACHINE_TIMING = value;
			}
		}

		/// <summary>
		/// MC_FUNCTION and MC_GROUP follow the same protocol. Their element names are "MC-FUNCTION"
		/// and "MC-GROUP".
		/// </summary>
		public MC_FUNCTION MC_FUNCTION
		{
			get { return m_MC_FUNCTION; }
			set
			{
				ClearChoice(value == null ? "" : "MC_FUNCTION");
				if (value == null) { m_MC_FUNCTION = null; return; }
				SetElementName(value, "MC-FUNCTION"); m_MC_FUNCTION = value;
			}
		}

		public MC_GROUP MC_GROUP
		{
			get { return m_MC_GROUP; }
			set
			{
				ClearChoice(value == null ? "" : "MC_GROUP");
				if (value == null) { m_MC_GROUP = null; return; }
				SetElementName(value, "MC-GROUP"); m_MC_GROUP = value;
			}
		}

		/// <summary>
		/// MODE_DECLARATION_GROUP and MODE_DECLARATION_MAPPING_SET share a prefix but are distinct
		/// choices. Each passes its full name to ClearChoice, not the common prefix.
		/// </summary>
		public MODE_DECLARATION_GROUP MODE_DECLARATION_GROUP
		{
			get { return m_MODE_DECLARATION_GROUP; }
			set
			{
				ClearChoice(value == null ? "" : "MODE_DECLARATION_GROUP");
				if (value == null) { m_MODE_DECLARATION_GROUP = null; return; }
				SetElementName(value, "MODE-DECLARATION-GROUP"); m_MODE_DECLARATION_GROUP = value;
			}
		}

		public MODE_DECLARATION_MAPPING_SET MODE_DECLARATION_MAPPING_SET
		{
			get { return m_MODE_DECLARATION_MAPPING_SET; }
			set
			{
				ClearChoice(value == null ? "" : "MODE_DECLARATION_MAPPING_SET");
				if (value == null) { m_MODE_DECLARATION_MAPPING_SET = null; return; }
				SetElementName(value, "MODE-DECLARATION-MAPPING-SET"); m_MODE_DECLARATION_MAPPING_SET = value;
			}
		}

		public MODE_SWITCH_INTERFACE MODE_SWITCH_INTERFACE
		{
			get { return m_MODE_SWITCH_INTERFACE; }
			set
			{
				ClearChoice(value == null ? "" : "MODE_SWITCH_INTERFACE");
				if (value == null) { m_MODE_SWITCH_INTERFACE = null; return; }
				SetElementName(value, "MODE-SWITCH-INTERFACE"); m_MODE_SWITCH_INTERFACE = value;
			}
		}

		public MULTIPLEXED_I_PDU MULTIPLEXED_I_PDU
		{
			get { return m_MULTIPLEXED_I_PDU; }
			set
			{
				ClearChoice(value == null ? "" : "MULTIPLEXED_I_PDU");
				if (value == null) { m_MULTIPLEXED_I_PDU = null; return; }
				SetElementName(value, "MULTIPLEXED-I-PDU"); m_MULTIPLEXED_I_PDU = value;
			}
		}

		public N_PDU N_PDU
		{
			get { return m_N_PDU; }
			set
			{
				ClearChoice(value == null ? "" : "N_PDU");
				if (value == null) { m_N_PDU = null; return; }
				SetElementName(value, "N-PDU"); m_N_PDU = value;
			}
		}

		/// <summary>
		/// NM_CONFIG and NM_PDU are set independently. For a non-null object, the string given to
		/// ClearChoice is exactly the property name, "NM_CONFIG" or "NM_PDU".
		/// </summary>
		public NM_CONFIG NM_CONFIG
		{
			get { return m_NM_CONFIG; }
			set
			{
				ClearChoice(value == null ? "" : "NM_CONFIG");
				if (value == null) { m_NM_CONFIG = null; return; }
				SetElementName(value, "NM-CONFIG"); m_NM_CONFIG = value;
			}
		}

		public NM_PDU NM_PDU
		{
			get { return m_NM_PDU; }
			set
			{
				ClearChoice(value == null ? "" : "NM_PDU");
				if (value == null) { m_NM_PDU = null; return; }
				SetElementName(value, "NM-PDU"); m_NM_PDU = value;
			}
		}

		/// <summary>
		/// Null handling is identical here: assigning null passes an empty string to ClearChoice,
		/// sets m_NV_BLOCK_SW_COMPONENT_TYPE to null and skips SetElementName.
		/// </summary>
		public NV_BLOCK_SW_COMPONENT_TYPE NV_BLOCK_SW_COMPONENT_TYPE
		{
			get { return m_NV_BLOCK_SW_COMPONENT_TYPE; }
			set
			{
				ClearChoice(value == null ? "" : "NV_BLOCK_SW_COMPONENT_TYPE");
				if (value == null) { m_NV_BLOCK_SW_COMPONENT_TYPE = null; return; }
				SetElementName(value, "NV-BLOCK-SW-COMPONENT-TYPE"); m_NV_BLOCK_SW_COMPONENT_TYPE = value;
			}
		}

		public NV_DATA_INTERFACE NV_DATA_INTERFACE
		{
			get { return m_NV_DATA_INTERFACE; }
			set
			{
				ClearChoice(value == null ? "" : "NV_DATA_INTERFACE");
				if (value == null) { m_NV_DATA_INTERFACE = null; return; }
				SetElementName(value, "NV-DATA-INTERFACE"); m_NV_DATA_INTERFACE = value;
			}
		}

		/// <summary>
		/// PARAMETER_INTERFACE and PARAMETER_SW_COMPONENT_TYPE map to "PARAMETER-INTERFACE" and
		/// "PARAMETER-SW-COMPONENT-TYPE". Both store into their own m_ fields only after naming
		/// succeeds.
		/// </summary>
		public PARAMETER_INTERFACE PARAMETER_INTERFACE
		{
			get { return m_PARAMETER_INTERFACE; }
			set
			{
				ClearChoice(value == null ? "" : "PARAMETER_INTERFACE");
				if (value == null) { m_PARAMETER_INTERFACE = null; return; }
				SetElementName(value, "PARAMETER-INTERFACE"); m_PARAMETER_INTERFACE = value;
			}
		}

		public PARAMETER_SW_COMPONENT_TYPE PARAMETER_SW_COMPONENT_TYPE
		{
			get { return m_PARAMETER_SW_COMPONENT_TYPE; }
			set
			{
				ClearChoice(value == null ? "" : "PARAMETER_SW_COMPONENT_TYPE");
				if (value == null) { m_PARAMETER_SW_COMPONENT_TYPE = null; return; }
				SetElementName(value, "PARAMETER-SW-COMPONENT-TYPE"); m_PARAMETER_SW_COMPONENT_TYPE = value;
			}
		}

		/// <summary>
		/// PDUR_I_PDU_GROUP maps to "PDUR-I-PDU-GROUP". The PDUR segment is copied as written, with
		/// no hyphen inserted inside it.
		/// </summary>
		public PDUR_I_PDU_GROUP PDUR_I_PDU_GROUP
		{
			get { return m_PDUR_I_PDU_GROUP; }
			set
			{
				ClearChoice(value == null ? "" : "PDUR_I_PDU_GROUP");
				if (value == null) { m_PDUR_I_PDU_GROUP = null; return; }
				SetElementName(value, "PDUR-I-PDU-GROUP"); m_PDUR_I_PDU_GROUP = value;
			}
		}

		/// <summary>
		/// The type name, the property name, the ClearChoice string and the element name are four
		/// spellings of one identifier. Only the element name uses hyphens, here
		/// "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING".
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING
		{
			get { return m_PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING");
				if (value == null) { m_PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING = null; return; }
				SetElementName(value, "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING"); m_PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING = value;
			}
		}

		/// <summary>
		/// This property differs from the one above only by the missing ELEMENT segment. Its
		/// strings omit that segment too, so the two choices never share a ClearChoice string or an
		/// element name.
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING
		{
			get { return m_PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING");
				if (value == null) { m_PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING = null; return; }
				SetElementName(value, "PERSISTENCY-DEPLOYMENT-TO-CRYPTO-KEY-SLOT-MAPPING"); m_PERSISTENCY_DEPLOYMENT_TO_CRYPTO_KEY_SLOT_MAPPING = value;
			}
		}

		/// <summary>
		/// The DLT_LOG_CHANNEL segment is hyphenated like the rest, giving
		/// "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING".
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING
		{
			get { return m_PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING");
				if (value == null) { m_PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING = null; return; }
				SetElementName(value, "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING"); m_PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING = value;
			}
		}

		/// <summary>
		/// PERSISTENCY_FILE_STORAGE and PERSISTENCY_FILE_STORAGE_INTERFACE below are separate
		/// choices with separate fields. The longer name is not treated as a variant of the shorter
		/// one.
		/// </summary>
		public PERSISTENCY_FILE_STORAGE PERSISTENCY_FILE_STORAGE
		{
			get { return m_PERSISTENCY_FILE_STORAGE; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_FILE_STORAGE");
				if (value == null) { m_PERSISTENCY_FILE_STORAGE = null; return; }
				SetElementName(value, "PERSISTENCY-FILE-STORAGE"); m_PERSISTENCY_FILE_STORAGE = value;
			}
		}

		public PERSISTENCY_FILE_STORAGE_INTERFACE PERSISTENCY_FILE_STORAGE_INTERFACE
		{
			get { return m_PERSISTENCY_FILE_STORAGE_INTERFACE; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_FILE_STORAGE_INTERFACE");
				if (value == null) { m_PERSISTENCY_FILE_STORAGE_INTERFACE = null; return; }
				SetElementName(value, "PERSISTENCY-FILE-STORAGE-INTERFACE"); m_PERSISTENCY_FILE_STORAGE_INTERFACE = value;
			}
		}

		/// <summary>
		/// The key-value storage pair mirrors the file storage pair:
		/// "PERSISTENCY-KEY-VALUE-STORAGE" and "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE" are passed
		/// to SetElementName by their respective setters.
		/// </summary>
		public PERSISTENCY_KEY_VALUE_STORAGE PERSISTENCY_KEY_VALUE_STORAGE
		{
			get { return m_PERSISTENCY_KEY_VALUE_STORAGE; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_KEY_VALUE_STORAGE");
				if (value == null) { m_PERSISTENCY_KEY_VALUE_STORAGE = null; return; }
				SetElementName(value, "PERSISTENCY-KEY-VALUE-STORAGE"); m_PERSISTENCY_KEY_VALUE_STORAGE = value;
			}
		}

		public PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE
		{
			get { return m_PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE");
				if (value == null) { m_PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE = null; return; }
				SetElementName(value, "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE"); m_PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE = value;
			}
		}

		/// <summary>
		/// The two port prototype mappings end the class. This one maps to
		/// "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING".
		/// </summary>
		public PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING
		{
			get { return m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING; }
			set
			{
				ClearChoice(value == null ? "" : "PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING");
				if (value == null) { m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING = null; return; }
				SetElementName(value, "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-STORAGE-MAPPING"); m_PERSISTENCY_PORT_PROTOTYPE_TO_FILE_STORAGE_MAPPING = value;
			}
		}

		public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING
		{
			get { return m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING; }
			set
			{
				// As in every setter above, a non-null value passes
				// "PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING" to ClearChoice, and
				// null passes an empty string before the field is cleared.
				ClearChoice(value == null ? "" : "PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING");
				if (value == null) { m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING = null; return; }
				// The element name is set on the incoming object before
				// m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING takes the reference,
				// so the getter returns that same object.
				SetElementName(value, "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING"); m_PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING = value;
			}
		}
	}
}
