/*
 * Holds one DLT-LOG-CHANNEL element of an XML model in memory, as three string attributes and a
 * set of child-element objects, for the LiquidTechnologies runtime base class to read and write.
 * Both constructors set the tag name first and then call Init, which resets every slot and also
 * writes a static field in ARA.Registration. Each setter either clears its slot on null or, for a
 * child object, hands the value to SetElementName with that slot's tag and then stores the
 * reference itself, not a copy. Clone builds a new instance with the same tag and copies every
 * non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// The class attribute gives the runtime the element's tag and namespace, and marks its
	/// children as a Sequence group, so their order matters when the element is read or written.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DLT-LOG-CHANNEL", @"http://autosar.org/schema/r4.0", true,false,false)]
	public class DLT_LOG_CHANNEL : XmlCommonBase
	{
		public DLT_LOG_CHANNEL() : base()
		{
			// This is the default tag; the string constructor below lets a caller choose a
			// different one, which is how Clone keeps the source's tag.
			_elementName = @"DLT-LOG-CHANNEL";

			Init();
		}
		
		public DLT_LOG_CHANNEL(string elementName)
		{
			// The tag is set before Init runs. Init itself does not read the tag, so the order
			// only matters to code that runs after construction.
			_elementName = elementName;
			
			Init();
		}
		#region Data
		/// <summary>
		/// This attribute gets no restriction check; its setter only applies the Preserve
		/// whitespace rule named in the metadata below.
		/// </summary>
		protected string m_S;
		[AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get	{ return m_S; }
			set
			{
				// Assigning null clears the attribute so it is left out, rather than storing an
				// empty string.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;					
				}
			}
		}
		
		protected string m_T;
		/// <summary>
		/// The pattern admits a four-digit year, a two-digit month and a two-digit day separated by
		/// hyphens. These may be followed by an optional T, an hh:mm:ss time, and either Z or a
		/// signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get	{ return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Restriction 1 is checked against the raw value before any whitespace
					// handling or storing. If the check throws, m_T keeps its earlier value.
					CheckAttributeRestriction((int)1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;					
				}
			}
		}
		
		protected string m_UUID;
		[AttributeInfoPrimitive(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get	{ return m_UUID; }
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;					
				}
			}
		}
		
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Unlike the other child slots, this one is never left null by Init, which fills it with a
		/// fresh IDENTIFIER.
		/// </summary>
		[ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get	{ return m_SHORT_NAME; }
			set
			{
				// Throw_IfPropertyIsNull is called before anything is stored. SetElementName only
				// runs for a non-null value, and the assignment after it is reached only if that
				// call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value !=null)
				{
					SetElementName(value, @"SHORT-NAME");
				}	
				
				m_SHORT_NAME=value;
			}
		}
		
		protected SHORT_NAME_FRAGMENTSB_DD m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTSB_DD SHORT_NAME_FRAGMENTS
		{
			get	{ return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// This is the pattern every optional child setter below repeats. The fixed tag
					// is passed to SetElementName and then the caller's object is stored by
					// reference, so later changes to that object show through this property.
					SetElementName(value, @"SHORT-NAME-FRAGMENTS");					
					m_SHORT_NAME_FRAGMENTS=value;
				}			}
		}
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get	{ return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, @"LONG-NAME");					
					m_LONG_NAME=value;
				}			}
		}
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get	{ return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, @"DESC");					
					m_DESC=value;
				}			}
		}
		
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get	{ return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, @"CATEGORY");					
					m_CATEGORY=value;
				}			}
		}
		
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get	{ return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, @"ADMIN-DATA");					
					m_ADMIN_DATA=value;
				}			}
		}
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get	{ return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, @"INTRODUCTION");					
					m_INTRODUCTION=value;
				}			}
		}
		
		protected ANNOTATIONSB_BC m_ANNOTATIONS;
		public ANNOTATIONSB_BC ANNOTATIONS
		{
			get	{ return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, @"ANNOTATIONS");					
					m_ANNOTATIONS=value;
				}			}
		}
		
		/// <summary>
		/// The text children from here on are string_ wrapper objects rather than plain strings, so
		/// null means the element is absent. They get no whitespace or pattern handling in this
		/// class.
		/// </summary>
		protected string_ m_APPLICATION_DESCRIPTION;
		public string_ APPLICATION_DESCRIPTION
		{
			get	{ return m_APPLICATION_DESCRIPTION; }
			set
			{
				if (value == null)
				{
					m_APPLICATION_DESCRIPTION = null;
				}
				else
				{
					SetElementName(value, @"APPLICATION-DESCRIPTION");					
					m_APPLICATION_DESCRIPTION=value;
				}			}
		}
		
		protected string_ m_APPLICATION_ID;
		public string_ APPLICATION_ID
		{
			get	{ return m_APPLICATION_ID; }
			set
			{
				if (value == null)
				{
					m_APPLICATION_ID = null;
				}
				else
				{
					SetElementName(value, @"APPLICATION-ID");					
					m_APPLICATION_ID=value;
				}			}
		}
		
		protected string_ m_CONTEXT_DESCRIPTION;
		public string_ CONTEXT_DESCRIPTION
		{
			get	{ return m_CONTEXT_DESCRIPTION; }
			set
			{
				if (value == null)
				{
					m_CONTEXT_DESCRIPTION = null;
				}
				else
				{
					SetElementName(value, @"CONTEXT-DESCRIPTION");					
					m_CONTEXT_DESCRIPTION=value;
				}			}
		}
		
		protected string_ m_CONTEXT_ID;
		public string_ CONTEXT_ID
		{
			get	{ return m_CONTEXT_ID; }
			set
			{
				if (value == null)
				{
					m_CONTEXT_ID = null;
				}
				else
				{
					SetElementName(value, @"CONTEXT-ID");					
					m_CONTEXT_ID=value;
				}			}
		}
		
		protected DLT_LOG_CHANNEL_DESIGN_REF m_DLT_LOG_CHANNEL_DESIGN_REF;
		public DLT_LOG_CHANNEL_DESIGN_REF DLT_LOG_CHANNEL_DESIGN_REF
		{
			get	{ return m_DLT_LOG_CHANNEL_DESIGN_REF; }
			set
			{
				if (value == null)
				{
					m_DLT_LOG_CHANNEL_DESIGN_REF = null;
				}
				else
				{
					SetElementName(value, @"DLT-LOG-CHANNEL-DESIGN-REF");					
					m_DLT_LOG_CHANNEL_DESIGN_REF=value;
				}			}
		}
		
		protected DLT_MESSAGE_REFSA m_DLT_MESSAGE_REFS;
		public DLT_MESSAGE_REFSA DLT_MESSAGE_REFS
		{
			get	{ return m_DLT_MESSAGE_REFS; }
			set
			{
				if (value == null)
				{
					m_DLT_MESSAGE_REFS = null;
				}
				else
				{
					SetElementName(value, @"DLT-MESSAGE-REFS");					
					m_DLT_MESSAGE_REFS=value;
				}			}
		}
		
		protected ENDPOINT_CONFIGURATION_REFA m_ENDPOINT_CONFIGURATION_REF;
		public ENDPOINT_CONFIGURATION_REFA ENDPOINT_CONFIGURATION_REF
		{
			get	{ return m_ENDPOINT_CONFIGURATION_REF; }
			set
			{
				if (value == null)
				{
					m_ENDPOINT_CONFIGURATION_REF = null;
				}
				else
				{
					SetElementName(value, @"ENDPOINT-CONFIGURATION-REF");					
					m_ENDPOINT_CONFIGURATION_REF=value;
				}			}
		}
		
		/// <summary>
		/// The log level is held as a reference-type wrapper, which the null assignment shows, so
		/// "not set" is a separate state from any level value.
		/// </summary>
		protected LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM m_LOG_TRACE_DEFAULT_LOG_LEVEL;
		public LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM LOG_TRACE_DEFAULT_LOG_LEVEL
		{
			get	{ return m_LOG_TRACE_DEFAULT_LOG_LEVEL; }
			set
			{
				if (value == null)
				{
					m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
				}
				else
				{
					SetElementName(value, @"LOG-TRACE-DEFAULT-LOG-LEVEL");					
					m_LOG_TRACE_DEFAULT_LOG_LEVEL=value;
				}			}
		}
		
		protected URI_STRING m_LOG_TRACE_FILE_PATH;
		public URI_STRING LOG_TRACE_FILE_PATH
		{
			get	{ return m_LOG_TRACE_FILE_PATH; }
			set
			{
				if (value == null)
				{
					m_LOG_TRACE_FILE_PATH = null;
				}
				else
				{
					SetElementName(value, @"LOG-TRACE-FILE-PATH");					
					m_LOG_TRACE_FILE_PATH=value;
				}			}
		}
		
		protected LOG_TRACE_LOG_MODES m_LOG_TRACE_LOG_MODES;
		public LOG_TRACE_LOG_MODES LOG_TRACE_LOG_MODES
		{
			get	{ return m_LOG_TRACE_LOG_MODES; }
			set
			{
				if (value == null)
				{
					m_LOG_TRACE_LOG_MODES = null;
				}
				else
				{
					SetElementName(value, @"LOG-TRACE-LOG-MODES");					
					m_LOG_TRACE_LOG_MODES=value;
				}			}
		}
		
		/// <summary>
		/// Because boolean_ is a wrapper object, a null slot means the element is absent, which is
		/// distinct from a stored false.
		/// </summary>
		protected boolean_ m_NON_VERBOSE_MODE;
		public boolean_ NON_VERBOSE_MODE
		{
			get	{ return m_NON_VERBOSE_MODE; }
			set
			{
				if (value == null)
				{
					m_NON_VERBOSE_MODE = null;
				}
				else
				{
					SetElementName(value, @"NON-VERBOSE-MODE");					
					m_NON_VERBOSE_MODE=value;
				}			}
		}
		
		protected RX_PDU_TRIGGERING_REF m_RX_PDU_TRIGGERING_REF;
		public RX_PDU_TRIGGERING_REF RX_PDU_TRIGGERING_REF
		{
			get	{ return m_RX_PDU_TRIGGERING_REF; }
			set
			{
				if (value == null)
				{
					m_RX_PDU_TRIGGERING_REF = null;
				}
				else
				{
					SetElementName(value, @"RX-PDU-TRIGGERING-REF");					
					m_RX_PDU_TRIGGERING_REF=value;
				}			}
		}
		
		protected SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF;
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF
		{
			get	{ return m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF; }
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF = null;
				}
				else
				{
					SetElementName(value, @"SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF");					
					m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF=value;
				}			}
		}
		
		/// <summary>
		/// The setter does no range check of its own; any value the POSITIVE_INTEGER object carries
		/// is stored as it is.
		/// </summary>
		protected POSITIVE_INTEGER m_SESSION_ID;
		public POSITIVE_INTEGER SESSION_ID
		{
			get	{ return m_SESSION_ID; }
			set
			{
				if (value == null)
				{
					m_SESSION_ID = null;
				}
				else
				{
					SetElementName(value, @"SESSION-ID");					
					m_SESSION_ID=value;
				}			}
		}
		
		protected TX_PDU_TRIGGERING_REF m_TX_PDU_TRIGGERING_REF;
		public TX_PDU_TRIGGERING_REF TX_PDU_TRIGGERING_REF
		{
			get	{ return m_TX_PDU_TRIGGERING_REF; }
			set
			{
				if (value == null)
				{
					m_TX_PDU_TRIGGERING_REF = null;
				}
				else
				{
					SetElementName(value, @"TX-PDU-TRIGGERING-REF");					
					m_TX_PDU_TRIGGERING_REF=value;
				}			}
		}
		
		#endregion

		#region Methods
		/// <summary>
		/// Init resets the instance to its empty state: all three attributes are null, SHORT_NAME
		/// is a new empty IDENTIFIER, and every other child is null. Both constructors call it, and
		/// so does each construction inside Clone.
		/// </summary>
		protected override void Init()
		{
			// This writes a static field shared across the program, not instance state. Every
			// DLT_LOG_CHANNEL that is constructed or re-initialised sets it back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with its tag already supplied, because Init writes the field
			// directly and so bypasses the setter's SetElementName call.
			m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_APPLICATION_DESCRIPTION = null;
			m_APPLICATION_ID = null;
			m_CONTEXT_DESCRIPTION = null;
			m_CONTEXT_ID = null;
			m_DLT_LOG_CHANNEL_DESIGN_REF = null;
			m_DLT_MESSAGE_REFS = null;
			m_ENDPOINT_CONFIGURATION_REF = null;
			m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
			m_LOG_TRACE_FILE_PATH = null;
			m_LOG_TRACE_LOG_MODES = null;
			m_NON_VERBOSE_MODE = null;
			m_RX_PDU_TRIGGERING_REF = null;
			m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF = null;
			m_SESSION_ID = null;
			m_TX_PDU_TRIGGERING_REF = null;
		}
		
		
		/// <summary>
		/// Clone writes fields directly instead of going through the setters. As a result, the T
		/// pattern check, whitespace handling and SetElementName are not re-run on the copy.
		/// </summary>
		public override object Clone()
		{
			// Constructing the target runs Init again: it resets the shared registration field and
			// makes a SHORT_NAME that the lines below overwrite.
			DLT_LOG_CHANNEL tTarget = new DLT_LOG_CHANNEL(this._elementName);

			// The attribute strings are shared rather than copied, which is harmless because .NET
			// strings are immutable.
			tTarget.m_S = this.m_S;
			tTarget.m_T = this.m_T;
			tTarget.m_UUID = this.m_UUID;
			// Each child slot is first nulled and then replaced by a clone of the source's child
			// when one exists, so an absent child stays absent in the copy. For example, a null
			// LONG_NAME gives null, while a set one gives a separate MULTILANGUAGE_LONG_NAME.
			tTarget.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// The cast relies on IDENTIFIER.Clone returning an IDENTIFIER. If it returned any
				// other type, the cast would throw InvalidCastException.
				tTarget.m_SHORT_NAME = (IDENTIFIER) (this.m_SHORT_NAME.Clone());
			}
			tTarget.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				tTarget.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_DD) (this.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			tTarget.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				tTarget.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) (this.m_LONG_NAME.Clone());
			}
			tTarget.m_DESC = null;
			if (this.m_DESC != null)
			{
				tTarget.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) (this.m_DESC.Clone());
			}
			tTarget.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				tTarget.m_CATEGORY = (CATEGORY_STRING) (this.m_CATEGORY.Clone());
			}
			tTarget.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				tTarget.m_ADMIN_DATA = (ADMIN_DATA) (this.m_ADMIN_DATA.Clone());
			}
			tTarget.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				tTarget.m_INTRODUCTION = (DOCUMENTATION_BLOCK) (this.m_INTRODUCTION.Clone());
			}
			tTarget.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				tTarget.m_ANNOTATIONS = (ANNOTATIONSB_BC) (this.m_ANNOTATIONS.Clone());
			}
			tTarget.m_APPLICATION_DESCRIPTION = null;
			if (this.m_APPLICATION_DESCRIPTION != null)
			{
				tTarget.m_APPLICATION_DESCRIPTION = (string_) (this.m_APPLICATION_DESCRIPTION.Clone());
			}
			tTarget.m_APPLICATION_ID = null;
			if (this.m_APPLICATION_ID != null)
			{
				tTarget.m_APPLICATION_ID = (string_) (this.m_APPLICATION_ID.Clone());
			}
			tTarget.m_CONTEXT_DESCRIPTION = null;
			if (this.m_CONTEXT_DESCRIPTION != null)
			{
				tTarget.m_CONTEXT_DESCRIPTION = (string_) (this.m_CONTEXT_DESCRIPTION.Clone());
			}
			tTarget.m_CONTEXT_ID = null;
			if (this.m_CONTEXT_ID != null)
			{
				tTarget.m_CONTEXT_ID = (string_) (this.m_CONTEXT_ID.Clone());
			}
			tTarget.m_DLT_LOG_CHANNEL_DESIGN_REF = null;
			if (this.m_DLT_LOG_CHANNEL_DESIGN_REF != null)
			{
				tTarget.m_DLT_LOG_CHANNEL_DESIGN_REF = (DLT_LOG_CHANNEL_DESIGN_REF) (this.m_DLT_LOG_CHANNEL_DESIGN_REF.Clone());
			}
			tTarget.m_DLT_MESSAGE_REFS = null;
			if (this.m_DLT_MESSAGE_REFS != null)
			{
				// Message references are cloned as one DLT_MESSAGE_REFSA object. How deeply that
				// copy goes depends on that type's own Clone.
				tTarget.m_DLT_MESSAGE_REFS = (DLT_MESSAGE_REFSA) (this.m_DLT_MESSAGE_REFS.Clone());
			}
			tTarget.m_ENDPOINT_CONFIGURATION_REF = null;
			if (this.m_ENDPOINT_CONFIGURATION_REF != null)
			{
				tTarget.m_ENDPOINT_CONFIGURATION_REF = (ENDPOINT_CONFIGURATION_REFA) (this.m_ENDPOINT_CONFIGURATION_REF.Clone());
			}
			tTarget.m_LOG_TRACE_DEFAULT_LOG_LEVEL = null;
			if (this.m_LOG_TRACE_DEFAULT_LOG_LEVEL != null)
			{
				tTarget.m_LOG_TRACE_DEFAULT_LOG_LEVEL = (LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM) (this.m_LOG_TRACE_DEFAULT_LOG_LEVEL.Clone());
			}
			tTarget.m_LOG_TRACE_FILE_PATH = null;
			if (this.m_LOG_TRACE_FILE_PATH != null)
			{
				tTarget.m_LOG_TRACE_FILE_PATH = (URI_STRING) (this.m_LOG_TRACE_FILE_PATH.Clone());
			}
			tTarget.m_LOG_TRACE_LOG_MODES = null;
			if (this.m_LOG_TRACE_LOG_MODES != null)
			{
				tTarget.m_LOG_TRACE_LOG_MODES = (LOG_TRACE_LOG_MODES) (this.m_LOG_TRACE_LOG_MODES.Clone());
			}
			tTarget.m_NON_VERBOSE_MODE = null;
			if (this.m_NON_VERBOSE_MODE != null)
			{
				tTarget.m_NON_VERBOSE_MODE = (boolean_) (this.m_NON_VERBOSE_MODE.Clone());
			}
			tTarget.m_RX_PDU_TRIGGERING_REF = null;
			if (this.m_RX_PDU_TRIGGERING_REF != null)
			{
				tTarget.m_RX_PDU_TRIGGERING_REF = (RX_PDU_TRIGGERING_REF) (this.m_RX_PDU_TRIGGERING_REF.Clone());
			}
			tTarget.m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF = null;
			if (this.m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF != null)
			{
				tTarget.m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF = (SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB) (this.m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF.Clone());
			}
			tTarget.m_SESSION_ID = null;
			if (this.m_SESSION_ID != null)
			{
				tTarget.m_SESSION_ID = (POSITIVE_INTEGER) (this.m_SESSION_ID.Clone());
			}
			tTarget.m_TX_PDU_TRIGGERING_REF = null;
			if (this.m_TX_PDU_TRIGGERING_REF != null)
			{
				tTarget.m_TX_PDU_TRIGGERING_REF = (TX_PDU_TRIGGERING_REF) (this.m_TX_PDU_TRIGGERING_REF.Clone());
			}
			// The result shares only immutable strings with the source, so editing a child of the
			// copy through these properties does not touch the original's children.
			return tTarget;
		}
		#endregion
		
		#region ShadowProperties

		/// <summary>
		/// This returns the same namespace string used in the class attribute and in every element
		/// attribute above. Changing one without the others would put the element and its children
		/// in different namespaces.
		/// </summary>
		protected override String TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion

		public override string Namespace
		{
			// This is the public counterpart of TargetNamespace and returns the identical string.
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			// The object returns itself as the XmlObjectBase it is, because XmlCommonBase is its
			// base type.
			return this;
		}
		
	}
}
//--------------- End of File -----------------------------
