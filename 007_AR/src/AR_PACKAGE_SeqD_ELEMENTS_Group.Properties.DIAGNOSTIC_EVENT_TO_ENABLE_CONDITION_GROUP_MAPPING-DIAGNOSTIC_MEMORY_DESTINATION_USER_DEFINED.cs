using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// 
	///        An element that can be directly contained within an AUTOSAR document.
	/// 
	/// 
	/// AUTOSAR-XML-ELEMENT:
	/// XML-Type: ElementGroupType
	/// XML-Element-Kind: SeqGroup
	///       Associated XML complexType: AR_PACKAGE
	///       Associated XML Group: AR-PACKAGE_SeqD_ELEMENTS_Group
	///       Member of XML group: AR-PACKAGE_ELEMENTS_ChoDSeqRGroup
	///     
	/// </summary>
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : ARA.XmlCommonBase
	{
		//
		// Public mutable properties
		//
		
		/// <summary>
		/// 
		///       A container defining the mappings of diagnosable events to enable condition groups.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING
		{
			// Returns the field exactly as last written, whether by the setter below or by
			// anything else that writes it. After the setter is given null, this returns null.
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING;
			}
			// Every setter in this group runs the same three steps in the same order: ClearChoice,
			// then SetElementName for a non-null value, then the field write. Keep that order when
			// editing or adding members, since every setter below repeats it.
			set
			{
				// The key is the C# property name with underscores, not the hyphenated XML name
				// used below. A null value passes an empty string in its place. ClearChoice runs
				// before the field is written, so nothing it resets can undo the assignment that
				// follows.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING" );
				// Null skips SetElementName, so that call only ever receives a non-null value.
				if( value == null )
				{
					// Stored as null even though ClearChoice has already run, so the getter
					// reports null from here on.
					m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING = null;
				}
				else
				{
					// The XML name is the property name with each underscore turned into a hyphen:
					// DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING becomes
					// DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING. The value is renamed
					// before it is stored. If the cast to XmlObjectBase or this call throws,
					// ClearChoice has already run and the field keeps its previous value.
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING" );
					// Written last, after the value already carries its element name.
					m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mapping of diagnostic events to debouncing environment.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING;
			}
			set
			{
				// Key and element name differ only in separator:
				// DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING here,
				// DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING below. Both strings must change
				// together if the member is renamed.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING" );
					m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mapping of diagnostic events to security events.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING;
			}
			set
			{
				// Same key rule. The element name below must stay the hyphenated form of this key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-SECURITY-EVENT-MAPPING" );
					m_DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mappings of diagnosable events to storage condition groups.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING;
			}
			set
			{
				// Same key rule. STORAGE here must not be mixed up with the ENABLE member above,
				// because the two keys differ only in that word.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING" );
					m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mappings of diagnosable events to J-1939 trouble codes.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING;
			}
			set
			{
				// Key for the J1939 trouble code member. J_1939 keeps the digits as a separate
				// token.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING = null;
				}
				else
				{
					// The digits stay a separate token in the XML name, giving J-1939 rather than
					// J1939: DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING.
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING" );
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mappings of diagnosable events to UDS trouble codes.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING;
			}
			set
			{
				// UDS counterpart of the J1939 key above. The two keys share every word except the
				// protocol token.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING" );
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the extended data
		///       record which can be used for different purposes within diagnostics.
		///       The extended data record holds additional information about diagnostic symptoms
		///       which is stored on occurrence of an event.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_EXTENDED_DATA_RECORD
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_EXTENDED_DATA_RECORD DIAGNOSTIC_EXTENDED_DATA_RECORD
		{
			get
			{
				return m_DIAGNOSTIC_EXTENDED_DATA_RECORD;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_EXTENDED_DATA_RECORD maps to
				// DIAGNOSTIC-EXTENDED-DATA-RECORD.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_EXTENDED_DATA_RECORD" );
				if( value == null )
				{
					m_DIAGNOSTIC_EXTENDED_DATA_RECORD = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-EXTENDED-DATA-RECORD" );
					m_DIAGNOSTIC_EXTENDED_DATA_RECORD = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe a diagnostic event alias.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_ALIAS_EVENT
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT DIAGNOSTIC_FIM_ALIAS_EVENT
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT;
			}
			set
			{
				// This key is a prefix of the three keys that follow (..._GROUP,
				// ..._GROUP_MAPPING, ..._MAPPING). Each setter must pass its own full name, not a
				// shortened one.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-ALIAS-EVENT" );
					m_DIAGNOSTIC_FIM_ALIAS_EVENT = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A diagnostic alias event group summarizes a set of possible unique Diag Event Descriptors.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP;
			}
			set
			{
				// Adds _GROUP to the alias-event key. It is still a distinct member of the choice.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP" );
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       Mappings of DiagnosticEvents to diagnostic alias event groups.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING;
			}
			set
			{
				// Adds _GROUP_MAPPING. Do not confuse it with the _MAPPING key two members below.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING" );
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       Mappings of DiagnosticEvents to diagnostic alias events.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING;
			}
			set
			{
				// Adds only _MAPPING to the alias-event key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING" );
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///         This meta-class represents a group of diagnostic events.
		///       
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_EVENT_GROUP
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_EVENT_GROUP DIAGNOSTIC_FIM_EVENT_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_FIM_EVENT_GROUP;
			}
			set
			{
				// Same key rule. There is no ALIAS token here, which sets this member apart from
				// the alias-event group above.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_EVENT_GROUP" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_EVENT_GROUP = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-EVENT-GROUP" );
					m_DIAGNOSTIC_FIM_EVENT_GROUP = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the mapping function identifier to events that AUTOSAR FIM Requires component takes as parameters and reports them to AUTOSAR FIM Provides component via FiM::FunctionPermission RTE interface.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FIM_FUNCTION_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FIM_FUNCTION_MAPPING DIAGNOSTIC_FIM_FUNCTION_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_FUNCTION_MAPPING;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_FIM_FUNCTION_MAPPING maps to
				// DIAGNOSTIC-FIM-FUNCTION-MAPPING.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FIM_FUNCTION_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_FIM_FUNCTION_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FIM-FUNCTION-MAPPING" );
					m_DIAGNOSTIC_FIM_FUNCTION_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the freeze frame
		///       which can be used for different purposes within diagnostics.
		///       The freeze frame holds information of the ECUs state on occurence of
		///       an event.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FREEZE_FRAME
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FREEZE_FRAME DIAGNOSTIC_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_FREEZE_FRAME;
			}
			set
			{
				// Plain freeze-frame key. The J1939 freeze-frame members further down use separate
				// keys and separate fields.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FREEZE_FRAME" );
				if( value == null )
				{
					m_DIAGNOSTIC_FREEZE_FRAME = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FREEZE-FRAME" );
					m_DIAGNOSTIC_FREEZE_FRAME = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic function identifier.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FUNCTION_IDENTIFIER
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER DIAGNOSTIC_FUNCTION_IDENTIFIER
		{
			get
			{
				return m_DIAGNOSTIC_FUNCTION_IDENTIFIER;
			}
			set
			{
				// This key is a prefix of the _INHIBIT key below. Pass the full name.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FUNCTION_IDENTIFIER" );
				if( value == null )
				{
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FUNCTION-IDENTIFIER" );
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic function identifier inhibit.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT
		{
			get
			{
				return m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT;
			}
			set
			{
				// Adds _INHIBIT to the function-identifier key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT" );
				if( value == null )
				{
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT" );
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a UDS interface.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_GENERIC_UDS_INTERFACE
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_GENERIC_UDS_INTERFACE DIAGNOSTIC_GENERIC_UDS_INTERFACE
		{
			get
			{
				return m_DIAGNOSTIC_GENERIC_UDS_INTERFACE;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_GENERIC_UDS_INTERFACE maps to
				// DIAGNOSTIC-GENERIC-UDS-INTERFACE.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_GENERIC_UDS_INTERFACE" );
				if( value == null )
				{
					m_DIAGNOSTIC_GENERIC_UDS_INTERFACE = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-GENERIC-UDS-INTERFACE" );
					m_DIAGNOSTIC_GENERIC_UDS_INTERFACE = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       Class defining a diagnostic indicator.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_INDICATOR
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_INDICATOR DIAGNOSTIC_INDICATOR
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR;
			}
			set
			{
				// This key is a prefix of the _INTERFACE and _PORT_MAPPING keys that follow.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_INDICATOR" );
				if( value == null )
				{
					m_DIAGNOSTIC_INDICATOR = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-INDICATOR" );
					m_DIAGNOSTIC_INDICATOR = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic indicator interface.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_INDICATOR_INTERFACE
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_INDICATOR_INTERFACE DIAGNOSTIC_INDICATOR_INTERFACE
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_INTERFACE;
			}
			set
			{
				// Adds _INTERFACE to the indicator key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_INDICATOR_INTERFACE" );
				if( value == null )
				{
					m_DIAGNOSTIC_INDICATOR_INTERFACE = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-INDICATOR-INTERFACE" );
					m_DIAGNOSTIC_INDICATOR_INTERFACE = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container to map DiagnosticIndicator to ApplicationSwComponentType.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_INDICATOR_PORT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_INDICATOR_PORT_MAPPING DIAGNOSTIC_INDICATOR_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_PORT_MAPPING;
			}
			set
			{
				// Adds _PORT_MAPPING to the indicator key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_INDICATOR_PORT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_INDICATOR_PORT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-INDICATOR-PORT-MAPPING" );
					m_DIAGNOSTIC_INDICATOR_PORT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the diagnostic information type.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_INFO_TYPE
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_INFO_TYPE DIAGNOSTIC_INFO_TYPE
		{
			get
			{
				return m_DIAGNOSTIC_INFO_TYPE;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_INFO_TYPE maps to DIAGNOSTIC-INFO-TYPE.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_INFO_TYPE" );
				if( value == null )
				{
					m_DIAGNOSTIC_INFO_TYPE = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-INFO-TYPE" );
					m_DIAGNOSTIC_INFO_TYPE = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mapping of an inhibit source to diagnostic events.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING;
			}
			set
			{
				// Same key rule. The element name below is
				// DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING" );
					m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the IO Control
		///       from the customer side. With this meta-class an equipment tester can
		///       replace the IO Control by another one.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_IO_CONTROL
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL DIAGNOSTIC_IO_CONTROL
		{
			get
			{
				return m_DIAGNOSTIC_IO_CONTROL;
			}
			set
			{
				// This key is a prefix of the _CLASS key below.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_IO_CONTROL" );
				if( value == null )
				{
					m_DIAGNOSTIC_IO_CONTROL = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-IO-CONTROL" );
					m_DIAGNOSTIC_IO_CONTROL = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the class of IO Control
		///       which is used for a dedicated IO Control with the possiblity to
		///       describe the default control state which is used if the IO Control
		///       is released by the explicit DCM service.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_IO_CONTROL_CLASS
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL_CLASS DIAGNOSTIC_IO_CONTROL_CLASS
		{
			get
			{
				return m_DIAGNOSTIC_IO_CONTROL_CLASS;
			}
			set
			{
				// Adds _CLASS to the IO control key. It has its own field.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_IO_CONTROL_CLASS" );
				if( value == null )
				{
					m_DIAGNOSTIC_IO_CONTROL_CLASS = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-IO-CONTROL-CLASS" );
					m_DIAGNOSTIC_IO_CONTROL_CLASS = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A class defining an IUMPR.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_IUMPR
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_IUMPR DIAGNOSTIC_IUMPR
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR;
			}
			set
			{
				// This key is a prefix of the two IUMPR group keys that follow.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_IUMPR" );
				if( value == null )
				{
					m_DIAGNOSTIC_IUMPR = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-IUMPR" );
					m_DIAGNOSTIC_IUMPR = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A class defining an IUMPR denominator.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP;
			}
			set
			{
				// Adds _DENOMINATOR_GROUP to the IUMPR key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP" );
				if( value == null )
				{
					m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP" );
					m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A class defining an IUMPR group.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_IUMPR_GROUP
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_IUMPR_GROUP DIAGNOSTIC_IUMPR_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR_GROUP;
			}
			set
			{
				// Adds _GROUP to the IUMPR key. It differs from the key above by the missing
				// DENOMINATOR token.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_IUMPR_GROUP" );
				if( value == null )
				{
					m_DIAGNOSTIC_IUMPR_GROUP = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-IUMPR-GROUP" );
					m_DIAGNOSTIC_IUMPR_GROUP = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic J1939 expanded freeze frame.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME;
			}
			set
			{
				// J_1939 is kept as a separate token here too, giving
				// DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME" );
					m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the freeze frame
		///       which can be used for different purposes within diagnostics.
		///       The freeze frame holds information of the ECUs state on occurrence of
		///       an event.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_FREEZE_FRAME
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_FREEZE_FRAME DIAGNOSTIC_J_1939_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_FREEZE_FRAME;
			}
			set
			{
				// This key shares FREEZE_FRAME with the plain freeze-frame key. Only the J_1939
				// token tells them apart.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_FREEZE_FRAME" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_FREEZE_FRAME = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-FREEZE-FRAME" );
					m_DIAGNOSTIC_J_1939_FREEZE_FRAME = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic J1939 node.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_NODE
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_NODE DIAGNOSTIC_J_1939_NODE
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_NODE;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_J_1939_NODE maps to DIAGNOSTIC-J-1939-NODE.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_NODE" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_NODE = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-NODE" );
					m_DIAGNOSTIC_J_1939_NODE = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       This meta-class represents the ability to describe the identifiers (e.g.
		///       the J1939 suspect parameter number, the ...) of a corresponding J1939 data
		///       element. The instances are used by other meta-classes which act as
		///       references to them.
		///       'spn' stands for suspect parameter number defined by the J1939-73
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_SPN
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_SPN DIAGNOSTIC_J_1939_SPN
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_SPN;
			}
			set
			{
				// This key is a prefix of the _MAPPING key below.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_SPN" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_SPN = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-SPN" );
					m_DIAGNOSTIC_J_1939_SPN = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mappings of J-1939 suspect parameter numbers.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_SPN_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_SPN_MAPPING DIAGNOSTIC_J_1939_SPN_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_SPN_MAPPING;
			}
			set
			{
				// Adds _MAPPING to the SPN key.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_SPN_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_SPN_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-SPN-MAPPING" );
					m_DIAGNOSTIC_J_1939_SPN_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a J1939 software component mapping.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_J_1939_SW_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_J_1939_SW_MAPPING DIAGNOSTIC_J_1939_SW_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_SW_MAPPING;
			}
			set
			{
				// Same key rule. SW stays as written in both strings:
				// DIAGNOSTIC-J-1939-SW-MAPPING.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_J_1939_SW_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_J_1939_SW_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-J-1939-SW-MAPPING" );
					m_DIAGNOSTIC_J_1939_SW_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       Maps the master permanent event ids to the corresponding slave permanent event ids.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING;
			}
			set
			{
				// This key is a prefix of the _SET key below.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING" );
					m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A set of mappings of master permanent event ids to the corresponding slave permanent event ids.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET
		{
			get
			{
				return m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET;
			}
			set
			{
				// Adds _SET to the master-to-slave key. It is a separate member with its own
				// field.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET" );
				if( value == null )
				{
					m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET" );
					m_DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a diagnostic measurement identifier.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MEASUREMENT_IDENTIFIER
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MEASUREMENT_IDENTIFIER DIAGNOSTIC_MEASUREMENT_IDENTIFIER
		{
			get
			{
				return m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER;
			}
			set
			{
				// Same key rule. DIAGNOSTIC_MEASUREMENT_IDENTIFIER maps to
				// DIAGNOSTIC-MEASUREMENT-IDENTIFIER.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MEASUREMENT_IDENTIFIER" );
				if( value == null )
				{
					m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MEASUREMENT-IDENTIFIER" );
					m_DIAGNOSTIC_MEASUREMENT_IDENTIFIER = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a memory destination mirror.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MEMORY_DESTINATION_MIRROR
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR DIAGNOSTIC_MEMORY_DESTINATION_MIRROR
		{
			get
			{
				return m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR;
			}
			set
			{
				// The four memory-destination keys share the DIAGNOSTIC_MEMORY_DESTINATION_ stem
				// and differ only in the last word or words.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MEMORY_DESTINATION_MIRROR" );
				if( value == null )
				{
					m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR" );
					m_DIAGNOSTIC_MEMORY_DESTINATION_MIRROR = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining the mapping of diagnostic memories to ports.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING;
			}
			set
			{
				// Memory-destination key ending in _PORT_MAPPING.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING" );
				if( value == null )
				{
					m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING" );
					m_DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a memory destination primary.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY
		{
			get
			{
				return m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY;
			}
			set
			{
				// Memory-destination key ending in _PRIMARY.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY" );
				if( value == null )
				{
					m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY" );
					m_DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY = value;
				}
			}
		}
		
		/// <summary>
		/// 
		///       A container defining a memory destination user defined.
		///     
		/// 
		/// AUTOSAR-XML-ELEMENT:
		/// XML-Type: DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED
		/// XML-Element-Kind: Element
		///       XSD element form: Qualified
		///     
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED
		{
			get
			{
				return m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED;
			}
			set
			{
				// Memory-destination key ending in _USER_DEFINED. The element name below is
				// DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED.
				ClearChoice( value == null ? "" : "DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED" );
				if( value == null )
				{
					m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED = null;
				}
				else
				{
					SetElementName( (XmlObjectBase)( value ), "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED" );
					m_DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED = value;
				}
			}
		}
	}
}
