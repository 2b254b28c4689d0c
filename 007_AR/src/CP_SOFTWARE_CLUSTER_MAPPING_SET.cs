namespace AR
{
	using System.Xml;
	
	/// <summary>
	/// <para>
	/// This meta-class represents the ability to represent the relevant settings for the software-cluster mapping specific to a well be project. The following aspects are represented: </para>
	/// <para>- port-element to communication mapping (corresponding to the service interfaces relevant for communication) </para>
	/// <para>- port-element to application-partition mapping (corresponding to the basic software service and service interfaces) </para>
	/// <para>- software-component-type to application-partition accordingly </para>
	/// <para>- resource family to resource mapping (i.e. the set of resources that exists already) </para>
	/// <para>- resource to application partition mapping accordingly </para>
	/// </summary>
	/// <remarks>Tags: atp.recommendedPackage=CpSoftwareClusterMappingSets</remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "CP-SOFTWARE-CLUSTER-MAPPING-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CP_SOFTWARE_CLUSTER_MAPPING_SET : ARA.XmlCommonBase
	{
		
		/// <summary>
		/// The _element quality indicator.
		/// </summary>
		protected string m_S;
		
		/// <summary>
		/// The element time stamp.
		/// </summary>
		protected string m_T;
		
		/// <summary>
		/// UUID for uniform element exchange.
		/// </summary>
		protected string m_UUID;
		
		/// <summary>
		/// <para>
		/// (no documentation available)
		/// </para>
		/// 
		/// </summary>
		/// 
		protected IDENTIFIER m_SHORT_NAME;
		
		/// <summary>
		/// <para>
		/// Allows to label this element with fragments .
		/// </para>
		/// 
		/// </summary>
		/// 
		protected SHORT_NAME_FRAGMENTSXR m_SHORT_NAME_FRAGMENTS;
		
		/// <summary>
		/// <para>
		/// Long name of the referenceable AUTOSAR element. The purpose of the long name is to have a descriptive text of the element. This is not intended as inline documentation.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		/// <summary>
		/// <para>
		/// (no documentation available)
		/// </para>
		/// 
		/// </summary>
		/// 
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		/// <summary>
		/// <para>
		/// This specifies the category of a CATEGORY of a model element. It only allows strings that consist of upper case characters, lower case characters, numbers 0 to 9, interspaced with underscores.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected CATEGORY_STRING m_CATEGORY;
		
		/// <summary>
		/// <para>
		/// It is used to represent the collection of Administrative information that may be attached to any meta-class. i.e. This is not intended as inline documentation.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected ADMIN_DATA m_ADMIN_DATA;
		
		/// <summary>
		/// <para>
		/// This represents a description for the content of the aggregating element,i.e.no documentation to the aggregating element itself. Note: This aggregation shall not be used for the purpose of Annotations. For this purpose the aggregation ANNOTATION should be used.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		/// <summary>
		/// <para>
		/// Possibility to specify application specific annotations.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected ANNOTATIONSWV m_ANNOTATIONS;
		
		/// <summary>
		/// <para>
		/// Optional element in order to control if the related element shall be part of a variation point.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// <para>
		/// Mapping of over ports and parameters
		/// </para>
		/// 
		/// </summary>
		/// 
		protected PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS;
		
		/// <summary>
		/// <para>
		/// Mapping of resource families to resources and application partitions.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS;
		
		/// <summary>
		/// <para>
		/// Mapping of software cluster to resources.
		/// </para>
		/// 
		/// </summary>
		/// 
		protected SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS;
		
		/// <summary>
		/// <para>
		/// Mapping of software component type to application partition
		/// </para>
		/// 
		/// </summary>
		/// 
		protected SWC_TO_APPLICATION_PARTITION_MAPPINGSA m_SWC_TO_APPLICATION_PARTITION_MAPPINGS;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CP_SOFTWARE_CLUSTER_MAPPING_SET"/> class.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_MAPPING_SET() : 
				base()
		{
			_elementName = "CP-SOFTWARE-CLUSTER-MAPPING-SET";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CP_SOFTWARE_CLUSTER_MAPPING_SET"/> class.
		/// </summary>
		/// <param name="elementName">Name of the element.</param>
		public CP_SOFTWARE_CLUSTER_MAPPING_SET(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Inits this instance.
		/// </summary>
		protected override void Init()
		{
			// Clears the shared registration indicator on every construction, so a new instance of
			// either class resets it for the whole process; the reason is not visible from these
			// files.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one mandatory child, so it starts as an empty IDENTIFIER rather
			// than null; its setter rejects null, and every other child stays null until assigned.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			// Optional children start as null, meaning the element is absent; Clone copies a child
			// only when it is non-null.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS = null;
			m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS = null;
			m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS = null;
			m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null;
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>A clone  of this instance.</returns>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a copy made from an element read
			// under a different tag name keeps that tag.
			CP_SOFTWARE_CLUSTER_MAPPING_SET clone = new AR.CP_SOFTWARE_CLUSTER_MAPPING_SET(_elementName);
			// Attribute strings are shared by reference; strings are immutable in .NET, so sharing
			// them cannot leak changes between the copies.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Each child is reset to null first and then deep-cloned through XmlObjectBase.Clone
			// when present, so the copy and the original never share a child object and editing
			// one leaves the other unchanged.
			clone.m_SHORT_NAME = null;
			if ((m_SHORT_NAME != null))
			{
				clone.m_SHORT_NAME = ((AR.IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME)).Clone()));
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if ((m_SHORT_NAME_FRAGMENTS != null))
			{
				clone.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSXR)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SHORT_NAME_FRAGMENTS)).Clone()));
			}
			clone.m_LONG_NAME = null;
			if ((m_LONG_NAME != null))
			{
				clone.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_LONG_NAME)).Clone()));
			}
			clone.m_DESC = null;
			if ((m_DESC != null))
			{
				clone.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_DESC)).Clone()));
			}
			clone.m_CATEGORY = null;
			if ((m_CATEGORY != null))
			{
				clone.m_CATEGORY = ((AR.CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_CATEGORY)).Clone()));
			}
			clone.m_ADMIN_DATA = null;
			if ((m_ADMIN_DATA != null))
			{
				clone.m_ADMIN_DATA = ((AR.ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_ADMIN_DATA)).Clone()));
			}
			clone.m_INTRODUCTION = null;
			if ((m_INTRODUCTION != null))
			{
				clone.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_INTRODUCTION)).Clone()));
			}
			clone.m_ANNOTATIONS = null;
			if ((m_ANNOTATIONS != null))
			{
				clone.m_ANNOTATIONS = ((AR.ANNOTATIONSWV)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_ANNOTATIONS)).Clone()));
			}
			clone.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null))
			{
				clone.m_VARIATION_POINT = ((AR.VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_VARIATION_POINT)).Clone()));
			}
			// The four mapping collections are cloned whole in the same way; adding a new child
			// field means adding a matching null-reset and clone block here, or the copy will
			// silently drop it.
			clone.m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS = null;
			if ((m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS != null))
			{
				clone.m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS = ((AR.PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS)).Clone()));
			}
			clone.m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS = null;
			if ((m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS != null))
			{
				clone.m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS = ((AR.RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS)).Clone()));
			}
			clone.m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS = null;
			if ((m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS != null))
			{
				clone.m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS = ((AR.SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS)).Clone()));
			}
			clone.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null;
			if ((m_SWC_TO_APPLICATION_PARTITION_MAPPINGS != null))
			{
				clone.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = ((AR.SWC_TO_APPLICATION_PARTITION_MAPPINGSA)(((LiquidTechnologies.Runtime.XmlObjectBase)(m_SWC_TO_APPLICATION_PARTITION_MAPPINGS)).Clone()));
			}
			return clone;
		}
		
		/// <summary>
		/// Gets the target namespace  of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets the _element quality indicator.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null removes the optional S attribute; a non-null value is stored with
				// its whitespace preserved, not collapsed.
				if ((value == null))
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the element time stamp.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{" +
			"2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					// The timestamp is checked against restriction 1 before it is stored, so
					// "2020-01-31" or "2020-01-31T08:15:00Z" are accepted while a time without a
					// date is rejected; the check runs before the field is touched, so a rejected
					// value leaves the old one in place.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the UUID for uniform element exchange.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if ((value == null))
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// (no documentation available)
		/// </para>
		/// Gets or sets the SHORT_NAME.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory, so null is refused here; the later null test is then
				// always true, and the element name is forced to "SHORT-NAME" whatever name the
				// assigned object carried.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null))
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// <para>
		/// Allows to label this element with fragments .
		/// </para>
		/// Gets or sets the SHORT_NAME_FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTSXR SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Each child setter renames the assigned object to its fixed tag, so an object
					// built under another element name is written under this tag; the object is
					// stored by reference, not copied.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Long name of the referenceable AUTOSAR element. The purpose of the long name is to have a descriptive text of the element. This is not intended as inline documentation.
		/// </para>
		/// Gets or sets the LONG_NAME.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if ((value == null))
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// (no documentation available)
		/// </para>
		/// Gets or sets the DESC.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if ((value == null))
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// This specifies the category of a CATEGORY of a model element. It only allows strings that consist of upper case characters, lower case characters, numbers 0 to 9, interspaced with underscores.
		/// </para>
		/// Gets or sets the CATEGORY.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if ((value == null))
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// It is used to represent the collection of Administrative information that may be attached to any meta-class. i.e. This is not intended as inline documentation.
		/// </para>
		/// Gets or sets the ADMIN_DATA.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if ((value == null))
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// This represents a description for the content of the aggregating element,i.e.no documentation to the aggregating element itself. Note: This aggregation shall not be used for the purpose of Annotations. For this purpose the aggregation ANNOTATION should be used.
		/// </para>
		/// Gets or sets the INTRODUCTION.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if ((value == null))
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Possibility to specify application specific annotations.
		/// </para>
		/// Gets or sets the ANNOTATIONS.
		/// </summary>
		public ANNOTATIONSWV ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if ((value == null))
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Optional element in order to control if the related element shall be part of a variation point.
		/// </para>
		/// Gets or sets the VARIATION_POINT.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if ((value == null))
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Mapping of over ports and parameters
		/// </para>
		/// Gets or sets the PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS.
		/// </summary>
		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGSA PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS
		{
			get
			{
				return m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS;
			}
			set
			{
				if ((value == null))
				{
					m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS");
					m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Mapping of resource families to resources and application partitions.
		/// </para>
		/// Gets or sets the RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS.
		/// </summary>
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS
		{
			get
			{
				return m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS;
			}
			set
			{
				if ((value == null))
				{
					m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, "RESOURCE-TO-APPLICATION-PARTITION-MAPPINGS");
					m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Mapping of software cluster to resources.
		/// </para>
		/// Gets or sets the SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS.
		/// </summary>
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS
		{
			get
			{
				return m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS;
			}
			set
			{
				if ((value == null))
				{
					m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, "SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGS");
					m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// <para>
		/// Mapping of software component type to application partition
		/// </para>
		/// Gets or sets the SWC_TO_APPLICATION_PARTITION_MAPPINGS.
		/// </summary>
		public SWC_TO_APPLICATION_PARTITION_MAPPINGSA SWC_TO_APPLICATION_PARTITION_MAPPINGS
		{
			get
			{
				return m_SWC_TO_APPLICATION_PARTITION_MAPPINGS;
			}
			set
			{
				if ((value == null))
				{
					m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = null;
				}
				else
				{
					SetElementName(value, "SWC-TO-APPLICATION-PARTITION-MAPPINGS");
					m_SWC_TO_APPLICATION_PARTITION_MAPPINGS = value;
				}
			}
		}
		
		/// <summary>
		/// Gets the namespace of this element.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets the Xml representation of this element.
		/// </summary>
		/// <returns>The xml representation of this element.</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
