/*
 * Exposes the choice members of AR_PACKAGE_SeqD_ELEMENTS_Group as typed properties, each backed by
 * a field of the same name with an m_ prefix. Every setter does its steps in the same order: it
 * first calls ClearChoice, passing the property's own name for a non-null value or an empty string
 * for null. It then either nulls the field, or tags the value with its XML element name through
 * SetElementName and stores it. Getters return whatever the field holds, null included, with no
 * other work. The key given to ClearChoice uses underscores and the element name uses hyphens, so
 * a new or renamed member needs both strings changed together.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;

	#pragma warning disable 0108, 1591

	//-----------------------------------------------------------------------
	// Class representing the ComplexType AR_PACKAGE_SeqD_ELEMENTS_Group
	//
	// Notes:
	// XmlObject classes are the classes in the model derived from XmlObjectBase. 
	// They reflect the XML infoset mapping defined by their respective schemas. 
	// Instances of these classes can read and write conforming XML documents of 
	// their defined type
	//-----------------------------------------------------------------------
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
	{

		/// <summary>
		/// Gets or sets the DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO member of the choice; the
		/// getter returns the stored reference unchanged, which may be null.
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO
		{
		    get
		    {
		        return m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO;
		    }
		    set 
		    {
		        // ClearChoice runs before the field is touched, for null and non-null values
		        // alike, so clearing this member with null still passes through it, carrying an
		        // empty string instead of the member key.
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO");

				// On null only the field is reset, so SetElementName is never handed a null value.
				if(value == null)
				{
					m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO = null;
				}
				else
				{
		        	// The element name is set on the value before it is stored, so the object
		        	// already carries DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO by the time the
		        	// getter can return it.
		        	SetElementName(value, "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO");
		        	m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS maps to element
		/// DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS; the _CLASS suffix becomes -CLASS,
		/// like every other underscore.
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS;
		    }
		    set 
		    {
		        // The same ClearChoice-first order as the member above; a non-null value passes
		        // this member's full key, suffix included.
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS");
		        	m_DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_COM_CONTROL, written as element DIAGNOSTIC-COM-CONTROL.
		/// </summary>
		public DIAGNOSTIC_COM_CONTROL DIAGNOSTIC_COM_CONTROL
		{
		    get
		    {
		        return m_DIAGNOSTIC_COM_CONTROL;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_COM_CONTROL");

				if(value == null)
				{
					m_DIAGNOSTIC_COM_CONTROL = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-COM-CONTROL");
		        	m_DIAGNOSTIC_COM_CONTROL = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_COM_CONTROL_CLASS, written as DIAGNOSTIC-COM-CONTROL-CLASS; it is
		/// kept in its own field, apart from DIAGNOSTIC_COM_CONTROL.
		/// </summary>
		public DIAGNOSTIC_COM_CONTROL_CLASS DIAGNOSTIC_COM_CONTROL_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_COM_CONTROL_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_COM_CONTROL_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_COM_CONTROL_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-COM-CONTROL-CLASS");
		        	m_DIAGNOSTIC_COM_CONTROL_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CONDITION_INTERFACE, written as element
		/// DIAGNOSTIC-CONDITION-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_CONDITION_INTERFACE DIAGNOSTIC_CONDITION_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_CONDITION_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONDITION_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_CONDITION_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CONDITION-INTERFACE");
		        	m_DIAGNOSTIC_CONDITION_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CONNECTION, written as element DIAGNOSTIC-CONNECTION.
		/// </summary>
		public DIAGNOSTIC_CONNECTION DIAGNOSTIC_CONNECTION
		{
		    get
		    {
		        return m_DIAGNOSTIC_CONNECTION;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONNECTION");

				if(value == null)
				{
					m_DIAGNOSTIC_CONNECTION = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CONNECTION");
		        	m_DIAGNOSTIC_CONNECTION = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CONTRIBUTION_SET, written as element DIAGNOSTIC-CONTRIBUTION-SET.
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_SET DIAGNOSTIC_CONTRIBUTION_SET
		{
		    get
		    {
		        return m_DIAGNOSTIC_CONTRIBUTION_SET;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONTRIBUTION_SET");

				if(value == null)
				{
					m_DIAGNOSTIC_CONTRIBUTION_SET = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CONTRIBUTION-SET");
		        	m_DIAGNOSTIC_CONTRIBUTION_SET = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CONTROL_DTC_SETTING, written as element
		/// DIAGNOSTIC-CONTROL-DTC-SETTING.
		/// </summary>
		public DIAGNOSTIC_CONTROL_DTC_SETTING DIAGNOSTIC_CONTROL_DTC_SETTING
		{
		    get
		    {
		        return m_DIAGNOSTIC_CONTROL_DTC_SETTING;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONTROL_DTC_SETTING");

				if(value == null)
				{
					m_DIAGNOSTIC_CONTROL_DTC_SETTING = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CONTROL-DTC-SETTING");
		        	m_DIAGNOSTIC_CONTROL_DTC_SETTING = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS, written as element
		/// DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS.
		/// </summary>
		public DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS");
		        	m_DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CUSTOM_SERVICE_CLASS, written as DIAGNOSTIC-CUSTOM-SERVICE-CLASS;
		/// the member that follows carries the _INSTANCE suffix instead.
		/// </summary>
		public DIAGNOSTIC_CUSTOM_SERVICE_CLASS DIAGNOSTIC_CUSTOM_SERVICE_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_CUSTOM_SERVICE_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CUSTOM_SERVICE_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_CUSTOM_SERVICE_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CUSTOM-SERVICE-CLASS");
		        	m_DIAGNOSTIC_CUSTOM_SERVICE_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE, written as element
		/// DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE.
		/// </summary>
		public DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE
		{
		    get
		    {
		        return m_DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE");

				if(value == null)
				{
					m_DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE");
		        	m_DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_ELEMENT_INTERFACE, written as element
		/// DIAGNOSTIC-DATA-ELEMENT-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DATA_ELEMENT_INTERFACE DIAGNOSTIC_DATA_ELEMENT_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_ELEMENT_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-ELEMENT-INTERFACE");
		        	m_DIAGNOSTIC_DATA_ELEMENT_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_IDENTIFIER; the next three members extend this key with
		/// further suffixes, each with its own field and element name.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER DIAGNOSTIC_DATA_IDENTIFIER
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_IDENTIFIER;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_IDENTIFIER");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_IDENTIFIER = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER");
		        	m_DIAGNOSTIC_DATA_IDENTIFIER = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE, written as
		/// DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE");
		        	m_DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE, written as
		/// DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE");
		        	m_DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_IDENTIFIER_SET, written as element
		/// DIAGNOSTIC-DATA-IDENTIFIER-SET.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_SET DIAGNOSTIC_DATA_IDENTIFIER_SET
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_IDENTIFIER_SET;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_IDENTIFIER_SET");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_IDENTIFIER_SET = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER-SET");
		        	m_DIAGNOSTIC_DATA_IDENTIFIER_SET = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_TRANSFER, written as element DIAGNOSTIC-DATA-TRANSFER.
		/// </summary>
		public DIAGNOSTIC_DATA_TRANSFER DIAGNOSTIC_DATA_TRANSFER
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_TRANSFER;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_TRANSFER");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_TRANSFER = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-TRANSFER");
		        	m_DIAGNOSTIC_DATA_TRANSFER = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DATA_TRANSFER_CLASS, written as element
		/// DIAGNOSTIC-DATA-TRANSFER-CLASS.
		/// </summary>
		public DIAGNOSTIC_DATA_TRANSFER_CLASS DIAGNOSTIC_DATA_TRANSFER_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_DATA_TRANSFER_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DATA_TRANSFER_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_DATA_TRANSFER_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DATA-TRANSFER-CLASS");
		        	m_DIAGNOSTIC_DATA_TRANSFER_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING, written as element
		/// DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING.
		/// </summary>
		public DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING
		{
		    get
		    {
		        return m_DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING");

				if(value == null)
				{
					m_DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING");
		        	m_DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE; DO_IP is split like any other
		/// word, giving DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE");
		        	m_DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE, written as
		/// DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE");
		        	m_DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE, written as
		/// DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE");
		        	m_DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE, written as
		/// DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE, the longest key among these
		/// members.
		/// </summary>
		public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE");
		        	m_DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DOWNLOAD_INTERFACE, written as element
		/// DIAGNOSTIC-DOWNLOAD-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE DIAGNOSTIC_DOWNLOAD_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DOWNLOAD_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DOWNLOAD_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DOWNLOAD_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DOWNLOAD-INTERFACE");
		        	m_DIAGNOSTIC_DOWNLOAD_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DTC_INFORMATION_INTERFACE, written as element
		/// DIAGNOSTIC-DTC-INFORMATION-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_DTC_INFORMATION_INTERFACE DIAGNOSTIC_DTC_INFORMATION_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DTC_INFORMATION_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DTC-INFORMATION-INTERFACE");
		        	m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER, written as
		/// DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER; it is a separate member from the DYNAMICALLY_DEFINE
		/// pair that follows.
		/// </summary>
		public DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER
		{
		    get
		    {
		        return m_DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER");

				if(value == null)
				{
					m_DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER");
		        	m_DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER, written as
		/// DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER.
		/// </summary>
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER
		{
		    get
		    {
		        return m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER");

				if(value == null)
				{
					m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER");
		        	m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS, written as
		/// DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS.
		/// </summary>
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS");
		        	m_DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ECU_INSTANCE_PROPS, written as element
		/// DIAGNOSTIC-ECU-INSTANCE-PROPS.
		/// </summary>
		public DIAGNOSTIC_ECU_INSTANCE_PROPS DIAGNOSTIC_ECU_INSTANCE_PROPS
		{
		    get
		    {
		        return m_DIAGNOSTIC_ECU_INSTANCE_PROPS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ECU_INSTANCE_PROPS");

				if(value == null)
				{
					m_DIAGNOSTIC_ECU_INSTANCE_PROPS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ECU-INSTANCE-PROPS");
		        	m_DIAGNOSTIC_ECU_INSTANCE_PROPS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ECU_RESET; the _CLASS and _INTERFACE members after it each keep
		/// their own field and element name.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET DIAGNOSTIC_ECU_RESET
		{
		    get
		    {
		        return m_DIAGNOSTIC_ECU_RESET;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ECU_RESET");

				if(value == null)
				{
					m_DIAGNOSTIC_ECU_RESET = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ECU-RESET");
		        	m_DIAGNOSTIC_ECU_RESET = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ECU_RESET_CLASS, written as element DIAGNOSTIC-ECU-RESET-CLASS.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_CLASS DIAGNOSTIC_ECU_RESET_CLASS
		{
		    get
		    {
		        return m_DIAGNOSTIC_ECU_RESET_CLASS;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ECU_RESET_CLASS");

				if(value == null)
				{
					m_DIAGNOSTIC_ECU_RESET_CLASS = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ECU-RESET-CLASS");
		        	m_DIAGNOSTIC_ECU_RESET_CLASS = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ECU_RESET_INTERFACE, written as element
		/// DIAGNOSTIC-ECU-RESET-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_INTERFACE DIAGNOSTIC_ECU_RESET_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_ECU_RESET_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ECU_RESET_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_ECU_RESET_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ECU-RESET-INTERFACE");
		        	m_DIAGNOSTIC_ECU_RESET_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ENABLE_CONDITION, written as element DIAGNOSTIC-ENABLE-CONDITION.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION DIAGNOSTIC_ENABLE_CONDITION
		{
		    get
		    {
		        return m_DIAGNOSTIC_ENABLE_CONDITION;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENABLE_CONDITION");

				if(value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION");
		        	m_DIAGNOSTIC_ENABLE_CONDITION = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ENABLE_CONDITION_GROUP, written as element
		/// DIAGNOSTIC-ENABLE-CONDITION-GROUP.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_GROUP DIAGNOSTIC_ENABLE_CONDITION_GROUP
		{
		    get
		    {
		        return m_DIAGNOSTIC_ENABLE_CONDITION_GROUP;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENABLE_CONDITION_GROUP");

				if(value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION_GROUP = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-GROUP");
		        	m_DIAGNOSTIC_ENABLE_CONDITION_GROUP = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING, written as
		/// DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING
		{
		    get
		    {
		        return m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING");

				if(value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING");
		        	m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_ENVIRONMENTAL_CONDITION, written as element
		/// DIAGNOSTIC-ENVIRONMENTAL-CONDITION.
		/// </summary>
		public DIAGNOSTIC_ENVIRONMENTAL_CONDITION DIAGNOSTIC_ENVIRONMENTAL_CONDITION
		{
		    get
		    {
		        return m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENVIRONMENTAL_CONDITION");

				if(value == null)
				{
					m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-ENVIRONMENTAL-CONDITION");
		        	m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_EVENT, the shortest key here, written as element DIAGNOSTIC-EVENT;
		/// the three members after it extend this key.
		/// </summary>
		public DIAGNOSTIC_EVENT DIAGNOSTIC_EVENT
		{
		    get
		    {
		        return m_DIAGNOSTIC_EVENT;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT");

				if(value == null)
				{
					m_DIAGNOSTIC_EVENT = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-EVENT");
		        	m_DIAGNOSTIC_EVENT = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_EVENT_INTERFACE, written as element DIAGNOSTIC-EVENT-INTERFACE.
		/// </summary>
		public DIAGNOSTIC_EVENT_INTERFACE DIAGNOSTIC_EVENT_INTERFACE
		{
		    get
		    {
		        return m_DIAGNOSTIC_EVENT_INTERFACE;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_INTERFACE");

				if(value == null)
				{
					m_DIAGNOSTIC_EVENT_INTERFACE = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-EVENT-INTERFACE");
		        	m_DIAGNOSTIC_EVENT_INTERFACE = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_EVENT_PORT_MAPPING, written as element
		/// DIAGNOSTIC-EVENT-PORT-MAPPING.
		/// </summary>
		public DIAGNOSTIC_EVENT_PORT_MAPPING DIAGNOSTIC_EVENT_PORT_MAPPING
		{
		    get
		    {
		        return m_DIAGNOSTIC_EVENT_PORT_MAPPING;
		    }
		    set 
		    {
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_PORT_MAPPING");

				if(value == null)
				{
					m_DIAGNOSTIC_EVENT_PORT_MAPPING = null;
				}
				else
				{
		        	SetElementName(value, "DIAGNOSTIC-EVENT-PORT-MAPPING");
		        	m_DIAGNOSTIC_EVENT_PORT_MAPPING = value;
				}
		    }
		}

		/// <summary>
		/// Choice key DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING, written as element
		/// DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING; a further member needs the same
		/// ClearChoice, SetElementName and store steps in this order.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING
		{
		    get
		    {
		        return m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING;
		    }
		    set 
		    {
		        // For example, assigning null here passes an empty string to ClearChoice and
		        // leaves only this field cleared, while a non-null value passes
		        // DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING.
		        ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING");

				if(value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING = null;
				}
				else
				{
		        	// The value is named before it is stored in the field, matching every other
		        	// setter in the class.
		        	SetElementName(value, "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING");
		        	m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING = value;
				}
		    }
		}

	}
}
