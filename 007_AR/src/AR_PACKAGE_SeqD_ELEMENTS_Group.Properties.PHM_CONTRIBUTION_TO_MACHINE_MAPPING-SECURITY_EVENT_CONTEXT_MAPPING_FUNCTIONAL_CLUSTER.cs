/*
 * Holds one property per element type that an AR_PACKAGE_SeqD_ELEMENTS_Group can carry, each
 * stored in its own backing field. Every setter runs the same three steps in a fixed order: it
 * calls ClearChoice with the property's own identifier, or with an empty string when the new value
 * is null. Then, only for a non-null value, it passes the value and its hyphenated element name to
 * the base class's SetElementName. Last, it stores the value. Getters return the stored field as
 * it is, so they yield null until a non-null value is assigned and again after null is assigned.
 */
namespace AR 
{
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Worked example of the shared setter pattern: assigning an instance here calls
		/// ClearChoice("PHM_CONTRIBUTION_TO_MACHINE_MAPPING"), then SetElementName(value,
		/// "PHM-CONTRIBUTION-TO-MACHINE-MAPPING"), and only then writes the field.
		/// </summary>
		public PHM_CONTRIBUTION_TO_MACHINE_MAPPING PHM_CONTRIBUTION_TO_MACHINE_MAPPING
		{
			// Reads the backing field with no check or conversion, so callers must handle a null
			// result.
			get 
			{
				return m_PHM_CONTRIBUTION_TO_MACHINE_MAPPING;
			}
			set
			{
				// The choice key is the property's own identifier, underscores kept, while the
				// element name on the next call swaps each underscore for a hyphen; every property
				// in this group follows that pairing.
				this.ClearChoice(value == null ? "" : "PHM_CONTRIBUTION_TO_MACHINE_MAPPING");
				// SetElementName is skipped for null because there is no object to hand it, and
				// clearing the property still goes ahead through the store below.
				if (value != null){
					base.SetElementName(value, @"PHM-CONTRIBUTION-TO-MACHINE-MAPPING");
				}
				// The store comes after ClearChoice, so whatever that call does to the group has
				// already happened by the time the getter can return the new value.
				m_PHM_CONTRIBUTION_TO_MACHINE_MAPPING = value;
			}
		}
		/// <summary>
		/// Same sequence as above, with choice key "PHM_HEALTH_CHANNEL_INTERFACE" and element name
		/// "PHM-HEALTH-CHANNEL-INTERFACE".
		/// </summary>
		public PHM_HEALTH_CHANNEL_INTERFACE PHM_HEALTH_CHANNEL_INTERFACE
		{
			get 
			{
				return m_PHM_HEALTH_CHANNEL_INTERFACE;
			}
			set
			{
				// A null assignment passes the empty string here instead of this property's
				// identifier, so ClearChoice receives a different argument for clearing than for
				// setting.
				this.ClearChoice(value == null ? "" : "PHM_HEALTH_CHANNEL_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"PHM-HEALTH-CHANNEL-INTERFACE");
				}
				m_PHM_HEALTH_CHANNEL_INTERFACE = value;
			}
		}
		public PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE
		{
			get 
			{
				return m_PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE;
			}
			set
			{
				// The choice key must match the property identifier exactly, including each
				// underscore, for the call to name this member rather than another.
				this.ClearChoice(value == null ? "" : "PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE");
				}
				m_PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE = value;
			}
		}
		public PHM_RECOVERY_ACTION_INTERFACE PHM_RECOVERY_ACTION_INTERFACE
		{
			get 
			{
				return m_PHM_RECOVERY_ACTION_INTERFACE;
			}
			set
			{
				// Renaming this property without updating this string would leave the ClearChoice
				// key and the property identifier out of step.
				this.ClearChoice(value == null ? "" : "PHM_RECOVERY_ACTION_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"PHM-RECOVERY-ACTION-INTERFACE");
				}
				m_PHM_RECOVERY_ACTION_INTERFACE = value;
			}
		}
		public PHM_SUPERVISED_ENTITY_INTERFACE PHM_SUPERVISED_ENTITY_INTERFACE
		{
			get 
			{
				return m_PHM_SUPERVISED_ENTITY_INTERFACE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PHM_SUPERVISED_ENTITY_INTERFACE");
				if (value != null){
					// The element name literal is a verbatim string, and its hyphens replace the
					// identifier's underscores: PHM_SUPERVISED_ENTITY_INTERFACE becomes
					// PHM-SUPERVISED-ENTITY-INTERFACE.
					base.SetElementName(value, @"PHM-SUPERVISED-ENTITY-INTERFACE");
				}
				m_PHM_SUPERVISED_ENTITY_INTERFACE = value;
			}
		}
		public PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE
		{
			get 
			{
				return m_PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE");
				}
				m_PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE = value;
			}
		}
		/// <summary>
		/// Single-word segments follow the same rule: PHYSICAL_DIMENSION maps to element name
		/// "PHYSICAL-DIMENSION".
		/// </summary>
		public PHYSICAL_DIMENSION PHYSICAL_DIMENSION
		{
			get 
			{
				return m_PHYSICAL_DIMENSION;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PHYSICAL_DIMENSION");
				if (value != null){
					// SetElementName receives the value object itself, so the name is associated
					// with the object that is about to be stored, not with the group.
					base.SetElementName(value, @"PHYSICAL-DIMENSION");
				}
				m_PHYSICAL_DIMENSION = value;
			}
		}
		public PHYSICAL_DIMENSION_MAPPING_SET PHYSICAL_DIMENSION_MAPPING_SET
		{
			get 
			{
				return m_PHYSICAL_DIMENSION_MAPPING_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PHYSICAL_DIMENSION_MAPPING_SET");
				if (value != null){
					base.SetElementName(value, @"PHYSICAL-DIMENSION-MAPPING-SET");
				}
				// Assigning the same instance twice repeats all three steps, including ClearChoice
				// and SetElementName, since the setter has no equality check.
				m_PHYSICAL_DIMENSION_MAPPING_SET = value;
			}
		}
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION
		{
			get 
			{
				return m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION;
			}
			set
			{
				// The argument is chosen by a null test on the incoming value only; the field's
				// current value plays no part in this choice.
				this.ClearChoice(value == null ? "" : "PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION");
				if (value != null){
					base.SetElementName(value, @"PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION");
				}
				m_PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION = value;
			}
		}
		public PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION
		{
			get 
			{
				return m_PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION");
				if (value != null){
					// For a non-null value the name is applied before the field write, so the
					// getter never returns this object before SetElementName has run on it.
					base.SetElementName(value, @"PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION");
				}
				m_PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION = value;
			}
		}
		public PORT_INTERFACE_MAPPING_SET PORT_INTERFACE_MAPPING_SET
		{
			get 
			{
				return m_PORT_INTERFACE_MAPPING_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PORT_INTERFACE_MAPPING_SET");
				if (value != null){
					base.SetElementName(value, @"PORT-INTERFACE-MAPPING-SET");
				}
				// A null assignment reaches this line with SetElementName skipped, leaving the
				// field null and the getter returning null.
				m_PORT_INTERFACE_MAPPING_SET = value;
			}
		}
		public PORT_INTERFACE_TO_DATA_TYPE_MAPPING PORT_INTERFACE_TO_DATA_TYPE_MAPPING
		{
			get 
			{
				return m_PORT_INTERFACE_TO_DATA_TYPE_MAPPING;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PORT_INTERFACE_TO_DATA_TYPE_MAPPING");
				if (value != null){
					// The element name is the choice key with each underscore turned into a
					// hyphen: PORT_INTERFACE_TO_DATA_TYPE_MAPPING becomes
					// PORT-INTERFACE-TO-DATA-TYPE-MAPPING.
					base.SetElementName(value, @"PORT-INTERFACE-TO-DATA-TYPE-MAPPING");
				}
				m_PORT_INTERFACE_TO_DATA_TYPE_MAPPING = value;
			}
		}
		public PORT_PROTOTYPE_BLUEPRINT PORT_PROTOTYPE_BLUEPRINT
		{
			get 
			{
				return m_PORT_PROTOTYPE_BLUEPRINT;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PORT_PROTOTYPE_BLUEPRINT");
				if (value != null){
					base.SetElementName(value, @"PORT-PROTOTYPE-BLUEPRINT");
				}
				m_PORT_PROTOTYPE_BLUEPRINT = value;
			}
		}
		public POST_BUILD_VARIANT_CRITERION POST_BUILD_VARIANT_CRITERION
		{
			get 
			{
				return m_POST_BUILD_VARIANT_CRITERION;
			}
			set
			{
				// The key and element name differ only in separators: POST_BUILD_VARIANT_CRITERION
				// versus POST-BUILD-VARIANT-CRITERION.
				this.ClearChoice(value == null ? "" : "POST_BUILD_VARIANT_CRITERION");
				if (value != null){
					base.SetElementName(value, @"POST-BUILD-VARIANT-CRITERION");
				}
				m_POST_BUILD_VARIANT_CRITERION = value;
			}
		}
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET POST_BUILD_VARIANT_CRITERION_VALUE_SET
		{
			get 
			{
				return m_POST_BUILD_VARIANT_CRITERION_VALUE_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "POST_BUILD_VARIANT_CRITERION_VALUE_SET");
				if (value != null){
					base.SetElementName(value, @"POST-BUILD-VARIANT-CRITERION-VALUE-SET");
				}
				m_POST_BUILD_VARIANT_CRITERION_VALUE_SET = value;
			}
		}
		public PREDEFINED_VARIANT PREDEFINED_VARIANT
		{
			get 
			{
				return m_PREDEFINED_VARIANT;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PREDEFINED_VARIANT");
				if (value != null){
					base.SetElementName(value, @"PREDEFINED-VARIANT");
				}
				m_PREDEFINED_VARIANT = value;
			}
		}
		/// <summary>
		/// A one-word identifier has no underscores to convert, so the choice key and the element
		/// name are the same string, "PROCESS".
		/// </summary>
		public PROCESS PROCESS
		{
			get 
			{
				return m_PROCESS;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROCESS");
				if (value != null){
					// Because the identifier holds no underscores, this element name equals the
					// ClearChoice key used just above.
					base.SetElementName(value, @"PROCESS");
				}
				m_PROCESS = value;
			}
		}
		public PROCESS_DESIGN PROCESS_DESIGN
		{
			get 
			{
				return m_PROCESS_DESIGN;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROCESS_DESIGN");
				if (value != null){
					base.SetElementName(value, @"PROCESS-DESIGN");
				}
				m_PROCESS_DESIGN = value;
			}
		}
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET
		{
			get 
			{
				return m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET");
				if (value != null){
					base.SetElementName(value, @"PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET");
				}
				// The value is stored as given, with no copy made in this setter.
				m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET = value;
			}
		}
		public PROCESS_EXECUTION_ERROR PROCESS_EXECUTION_ERROR
		{
			get 
			{
				return m_PROCESS_EXECUTION_ERROR;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROCESS_EXECUTION_ERROR");
				if (value != null){
					base.SetElementName(value, @"PROCESS-EXECUTION-ERROR");
				}
				m_PROCESS_EXECUTION_ERROR = value;
			}
		}
		public PROCESS_TO_MACHINE_MAPPING_SET PROCESS_TO_MACHINE_MAPPING_SET
		{
			get 
			{
				return m_PROCESS_TO_MACHINE_MAPPING_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROCESS_TO_MACHINE_MAPPING_SET");
				if (value != null){
					base.SetElementName(value, @"PROCESS-TO-MACHINE-MAPPING-SET");
				}
				m_PROCESS_TO_MACHINE_MAPPING_SET = value;
			}
		}
		/// <summary>
		/// Single-letter segments keep their own hyphen: "_P_PORT_" in the identifier becomes
		/// "-P-PORT-" in the element name.
		/// </summary>
		public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING
		{
			get 
			{
				return m_PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING");
				if (value != null){
					base.SetElementName(value, @"PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING");
				}
				m_PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING = value;
			}
		}
		public PROVIDED_SOMEIP_SERVICE_INSTANCE PROVIDED_SOMEIP_SERVICE_INSTANCE
		{
			get 
			{
				return m_PROVIDED_SOMEIP_SERVICE_INSTANCE;
			}
			set
			{
				// The choice key is the exact property identifier, as in every other setter here;
				// changing one string without the other would break that pairing.
				this.ClearChoice(value == null ? "" : "PROVIDED_SOMEIP_SERVICE_INSTANCE");
				if (value != null){
					base.SetElementName(value, @"PROVIDED-SOMEIP-SERVICE-INSTANCE");
				}
				m_PROVIDED_SOMEIP_SERVICE_INSTANCE = value;
			}
		}
		public PROVIDED_USER_DEFINED_SERVICE_INSTANCE PROVIDED_USER_DEFINED_SERVICE_INSTANCE
		{
			get 
			{
				return m_PROVIDED_USER_DEFINED_SERVICE_INSTANCE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "PROVIDED_USER_DEFINED_SERVICE_INSTANCE");
				if (value != null){
					base.SetElementName(value, @"PROVIDED-USER-DEFINED-SERVICE-INSTANCE");
				}
				m_PROVIDED_USER_DEFINED_SERVICE_INSTANCE = value;
			}
		}
		/// <summary>
		/// Same three-step setter, with choice key "RAPID_PROTOTYPING_SCENARIO" and element name
		/// "RAPID-PROTOTYPING-SCENARIO".
		/// </summary>
		public RAPID_PROTOTYPING_SCENARIO RAPID_PROTOTYPING_SCENARIO
		{
			get 
			{
				return m_RAPID_PROTOTYPING_SCENARIO;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RAPID_PROTOTYPING_SCENARIO");
				if (value != null){
					base.SetElementName(value, @"RAPID-PROTOTYPING-SCENARIO");
				}
				m_RAPID_PROTOTYPING_SCENARIO = value;
			}
		}
		public RAW_DATA_STREAM_CLIENT_INTERFACE RAW_DATA_STREAM_CLIENT_INTERFACE
		{
			get 
			{
				return m_RAW_DATA_STREAM_CLIENT_INTERFACE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RAW_DATA_STREAM_CLIENT_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"RAW-DATA-STREAM-CLIENT-INTERFACE");
				}
				// The field is written even when value is null, which is how the property is
				// cleared.
				m_RAW_DATA_STREAM_CLIENT_INTERFACE = value;
			}
		}
		public RAW_DATA_STREAM_DEPLOYMENT RAW_DATA_STREAM_DEPLOYMENT
		{
			get 
			{
				return m_RAW_DATA_STREAM_DEPLOYMENT;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RAW_DATA_STREAM_DEPLOYMENT");
				if (value != null){
					base.SetElementName(value, @"RAW-DATA-STREAM-DEPLOYMENT");
				}
				m_RAW_DATA_STREAM_DEPLOYMENT = value;
			}
		}
		public RAW_DATA_STREAM_GRANT_DESIGN RAW_DATA_STREAM_GRANT_DESIGN
		{
			get 
			{
				return m_RAW_DATA_STREAM_GRANT_DESIGN;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RAW_DATA_STREAM_GRANT_DESIGN");
				if (value != null){
					base.SetElementName(value, @"RAW-DATA-STREAM-GRANT-DESIGN");
				}
				m_RAW_DATA_STREAM_GRANT_DESIGN = value;
			}
		}
		public RAW_DATA_STREAM_SERVER_INTERFACE RAW_DATA_STREAM_SERVER_INTERFACE
		{
			get 
			{
				return m_RAW_DATA_STREAM_SERVER_INTERFACE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RAW_DATA_STREAM_SERVER_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"RAW-DATA-STREAM-SERVER-INTERFACE");
				}
				m_RAW_DATA_STREAM_SERVER_INTERFACE = value;
			}
		}
		/// <summary>
		/// Here too "_P_PORT_" maps to "-P-PORT-"; the single-letter segment is kept, not merged
		/// with its neighbour.
		/// </summary>
		public RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING
		{
			get 
			{
				return m_RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING");
				if (value != null){
					base.SetElementName(value, @"RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING");
				}
				m_RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING = value;
			}
		}
		public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING
		{
			get 
			{
				return m_REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING");
				if (value != null){
					// Like its provided-side counterpart, the "_R_PORT_" segment becomes
					// "-R-PORT-" in the element name.
					base.SetElementName(value, @"REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING");
				}
				m_REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING = value;
			}
		}
		public REQUIRED_SOMEIP_SERVICE_INSTANCE REQUIRED_SOMEIP_SERVICE_INSTANCE
		{
			get 
			{
				return m_REQUIRED_SOMEIP_SERVICE_INSTANCE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "REQUIRED_SOMEIP_SERVICE_INSTANCE");
				if (value != null){
					base.SetElementName(value, @"REQUIRED-SOMEIP-SERVICE-INSTANCE");
				}
				m_REQUIRED_SOMEIP_SERVICE_INSTANCE = value;
			}
		}
		public REQUIRED_USER_DEFINED_SERVICE_INSTANCE REQUIRED_USER_DEFINED_SERVICE_INSTANCE
		{
			get 
			{
				return m_REQUIRED_USER_DEFINED_SERVICE_INSTANCE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "REQUIRED_USER_DEFINED_SERVICE_INSTANCE");
				if (value != null){
					base.SetElementName(value, @"REQUIRED-USER-DEFINED-SERVICE-INSTANCE");
				}
				m_REQUIRED_USER_DEFINED_SERVICE_INSTANCE = value;
			}
		}
		/// <summary>
		/// Setting this property calls ClearChoice("REST_HTTP_PORT_PROTOTYPE_MAPPING") first and
		/// stores the value last, matching every other setter in the group.
		/// </summary>
		public REST_HTTP_PORT_PROTOTYPE_MAPPING REST_HTTP_PORT_PROTOTYPE_MAPPING
		{
			get 
			{
				return m_REST_HTTP_PORT_PROTOTYPE_MAPPING;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "REST_HTTP_PORT_PROTOTYPE_MAPPING");
				if (value != null){
					base.SetElementName(value, @"REST-HTTP-PORT-PROTOTYPE-MAPPING");
				}
				m_REST_HTTP_PORT_PROTOTYPE_MAPPING = value;
			}
		}
		public REST_SERVICE_INTERFACE REST_SERVICE_INTERFACE
		{
			get 
			{
				return m_REST_SERVICE_INTERFACE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "REST_SERVICE_INTERFACE");
				if (value != null){
					base.SetElementName(value, @"REST-SERVICE-INTERFACE");
				}
				m_REST_SERVICE_INTERFACE = value;
			}
		}
		/// <summary>
		/// A short identifier follows the same rule: SDG_DEF pairs with element name "SDG-DEF".
		/// </summary>
		public SDG_DEF SDG_DEF
		{
			get 
			{
				return m_SDG_DEF;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SDG_DEF");
				if (value != null){
					base.SetElementName(value, @"SDG-DEF");
				}
				m_SDG_DEF = value;
			}
		}
		/// <summary>
		/// SECURE_COM_PROPS_SET and SECURE_COMMUNICATION_PROPS_SET below are separate properties
		/// with separate keys and element names; setting one passes only its own identifier to
		/// ClearChoice.
		/// </summary>
		public SECURE_COM_PROPS_SET SECURE_COM_PROPS_SET
		{
			get 
			{
				return m_SECURE_COM_PROPS_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURE_COM_PROPS_SET");
				if (value != null){
					base.SetElementName(value, @"SECURE-COM-PROPS-SET");
				}
				m_SECURE_COM_PROPS_SET = value;
			}
		}
		public SECURE_COMMUNICATION_PROPS_SET SECURE_COMMUNICATION_PROPS_SET
		{
			get 
			{
				return m_SECURE_COMMUNICATION_PROPS_SET;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURE_COMMUNICATION_PROPS_SET");
				if (value != null){
					base.SetElementName(value, @"SECURE-COMMUNICATION-PROPS-SET");
				}
				m_SECURE_COMMUNICATION_PROPS_SET = value;
			}
		}
		/// <summary>
		/// SECURED_I_PDU maps to "SECURED-I-PDU", keeping the single-letter segment between
		/// hyphens.
		/// </summary>
		public SECURED_I_PDU SECURED_I_PDU
		{
			get 
			{
				return m_SECURED_I_PDU;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURED_I_PDU");
				if (value != null){
					base.SetElementName(value, @"SECURED-I-PDU");
				}
				m_SECURED_I_PDU = value;
			}
		}
		public SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION
		{
			get 
			{
				return m_SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION");
				if (value != null){
					base.SetElementName(value, @"SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION");
				}
				m_SECURITY_EVENT_CONTEXT_MAPPING_APPLICATION = value;
			}
		}
		/// <summary>
		/// The choice key and element name again differ only by separator: ..._BSW_MODULE versus
		/// ...-BSW-MODULE.
		/// </summary>
		public SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE
		{
			get 
			{
				return m_SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE");
				if (value != null){
					base.SetElementName(value, @"SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE");
				}
				m_SECURITY_EVENT_CONTEXT_MAPPING_BSW_MODULE = value;
			}
		}
		public SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR
		{
			get 
			{
				return m_SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR;
			}
			set
			{
				this.ClearChoice(value == null ? "" : "SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR");
				if (value != null){
					base.SetElementName(value, @"SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR");
				}
				m_SECURITY_EVENT_CONTEXT_MAPPING_COMM_CONNECTOR = value;
			}
		}
		/// <summary>
		/// The group's last property follows the same order as all the others: ClearChoice with
		/// this identifier, then SetElementName for a non-null value, then the field store.
		/// </summary>
		public SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER
		{
			get 
			{
				return m_SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER;
			}
			set
			{
				// Clearing this property with null passes the empty string, as every setter here
				// does, rather than "SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER".
				this.ClearChoice(value == null ? "" : "SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER");
				if (value != null){
					base.SetElementName(value, @"SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER");
				}
				// The getter above returns exactly what this line stores, whether that is the new
				// object or null.
				m_SECURITY_EVENT_CONTEXT_MAPPING_FUNCTIONAL_CLUSTER = value;
			}
		}
		
	}
}
