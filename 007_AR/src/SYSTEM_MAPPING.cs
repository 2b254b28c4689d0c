/*
 * Holds one SYSTEM-MAPPING XML element as a tree of typed child objects: three string attributes,
 * a mandatory short name, and optional description, constraint and mapping children, each kept in
 * a protected field behind a property. Both constructors fix the tag name and then run Init, which
 * clears the fields and writes zero to the shared static ARA.Registration.iRegistrationIndicator.
 * Each child setter stamps the incoming object with the tag it takes here before storing it, so an
 * object built under another name is written under this one. Clone rebuilds the tree by
 * constructing a fresh instance and cloning every non-null child into it.
 */
namespace AR
{
	/// <summary>
	/// Derives from ARA.XmlCommonBase, from which this class overrides Init, Clone,
	/// TargetNamespace, Namespace and GetBase and calls SetElementName, Throw_IfPropertyIsNull and
	/// CheckAttributeRestriction.
	/// </summary>
	public class SYSTEM_MAPPING: ARA.XmlCommonBase
	{
		/// <summary>
		/// Uses the fixed SYSTEM-MAPPING tag, then runs the same Init as the other constructor.
		/// </summary>
		public SYSTEM_MAPPING():base()
		{
			_elementName = "SYSTEM-MAPPING";
			Init();
		}
		/// <summary>
		/// Lets the same structure carry a different tag name; Clone uses this overload so the copy
		/// keeps the source's tag.
		/// </summary>
		public SYSTEM_MAPPING(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Every optional child starts as null; only SHORT_NAME gets a fresh object, matching the
		/// mandatory element attribute on its property, so a new instance already has a short name
		/// object to fill in.
		/// </summary>
		protected override void Init()
		{
			// This is a static field shared by the whole program, so every construction of this
			// class, including the one inside Clone, resets it to zero whatever other code left
			// there.
			ARA.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			m_UUID=null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS=null;
			m_LONG_NAME=null;
			m_DESC=null;
			m_CATEGORY=null;
			m_ADMIN_DATA=null;
			m_INTRODUCTION=null;
			m_ANNOTATIONS=null;
			m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS=null;
			m_COM_MANAGEMENT_MAPPINGS=null;
			m_CRYPTO_SERVICE_MAPPINGS=null;
			m_DATA_MAPPINGS=null;
			m_ECU_RESOURCE_MAPPINGS=null;
			m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS=null;
			m_MAPPING_CONSTRAINTS=null;
			m_PNC_MAPPINGS=null;
			m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS=null;
			m_RESOURCE_ESTIMATIONS=null;
			m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS=null;
			m_SIGNAL_PATH_CONSTRAINTS=null;
			m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS=null;
			m_SW_CLUSTER_MAPPINGS=null;
			m_SW_IMPL_MAPPINGS=null;
			m_SW_MAPPINGS=null;
			m_SWC_TO_APPLICATION_PARTITION_MAPPINGS=null;
			m_VARIATION_POINT=null;
		}
		//Deep Clone
		public override object Clone()
		{
			// The copy is built through the name-taking constructor, so it has the same tag and
			// its Init has already run; the SHORT-NAME object that Init created is replaced
			// further down.
			SYSTEM_MAPPING target = new SYSTEM_MAPPING(_elementName);
			//simple types need not be cloned as they are immutable (strings)
			target.m_S=m_S;
			target.m_T=m_T;
			target.m_UUID=m_UUID;
			// Every child below follows one pattern: clear the target field, then, only if the
			// source holds a child, store that child's own Clone cast back to the field type, so
			// an absent child stays absent in the copy.
			target.m_SHORT_NAME=null;
			// Fields are assigned directly, not through the properties, so SetElementName is not
			// called here and each cloned child keeps whatever tag name its own Clone gives it.
			if(m_SHORT_NAME!=null) target.m_SHORT_NAME=(IDENTIFIER)m_SHORT_NAME.Clone();
			target.m_SHORT_NAME_FRAGMENTS=null;
			if(m_SHORT_NAME_FRAGMENTS!=null) target.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSEJ)m_SHORT_NAME_FRAGMENTS.Clone();
			target.m_LONG_NAME=null;
			if(m_LONG_NAME!=null) target.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			target.m_DESC=null;
			if(m_DESC!=null) target.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			target.m_CATEGORY=null;
			if(m_CATEGORY!=null) target.m_CATEGORY=(CATEGORY_STRING)m_CATEGORY.Clone();
			target.m_ADMIN_DATA=null;
			if(m_ADMIN_DATA!=null) target.m_ADMIN_DATA=(ADMIN_DATA)m_ADMIN_DATA.Clone();
			target.m_INTRODUCTION=null;
			if(m_INTRODUCTION!=null) target.m_INTRODUCTION=(DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			target.m_ANNOTATIONS=null;
			if(m_ANNOTATIONS!=null) target.m_ANNOTATIONS=(ANNOTATIONSED)m_ANNOTATIONS.Clone();
			target.m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS=null;
			if(m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS!=null) target.m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS=(APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS)m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS.Clone();
			target.m_COM_MANAGEMENT_MAPPINGS=null;
			if(m_COM_MANAGEMENT_MAPPINGS!=null) target.m_COM_MANAGEMENT_MAPPINGS=(COM_MANAGEMENT_MAPPINGS)m_COM_MANAGEMENT_MAPPINGS.Clone();
			target.m_CRYPTO_SERVICE_MAPPINGS=null;
			if(m_CRYPTO_SERVICE_MAPPINGS!=null) target.m_CRYPTO_SERVICE_MAPPINGS=(CRYPTO_SERVICE_MAPPINGS)m_CRYPTO_SERVICE_MAPPINGS.Clone();
			target.m_DATA_MAPPINGS=null;
			if(m_DATA_MAPPINGS!=null) target.m_DATA_MAPPINGS=(DATA_MAPPINGS)m_DATA_MAPPINGS.Clone();
			target.m_ECU_RESOURCE_MAPPINGS=null;
			if(m_ECU_RESOURCE_MAPPINGS!=null) target.m_ECU_RESOURCE_MAPPINGS=(ECU_RESOURCE_MAPPINGS)m_ECU_RESOURCE_MAPPINGS.Clone();
			target.m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS=null;
			if(m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS!=null) target.m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS=(J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS)m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS.Clone();
			target.m_MAPPING_CONSTRAINTS=null;
			if(m_MAPPING_CONSTRAINTS!=null) target.m_MAPPING_CONSTRAINTS=(MAPPING_CONSTRAINTS)m_MAPPING_CONSTRAINTS.Clone();
			target.m_PNC_MAPPINGS=null;
			if(m_PNC_MAPPINGS!=null) target.m_PNC_MAPPINGS=(PNC_MAPPINGS)m_PNC_MAPPINGS.Clone();
			target.m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS=null;
			if(m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS!=null) target.m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS=(PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS)m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS.Clone();
			target.m_RESOURCE_ESTIMATIONS=null;
			if(m_RESOURCE_ESTIMATIONS!=null) target.m_RESOURCE_ESTIMATIONS=(RESOURCE_ESTIMATIONS)m_RESOURCE_ESTIMATIONS.Clone();
			target.m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS=null;
			if(m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS!=null) target.m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS=(RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS)m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS.Clone();
			target.m_SIGNAL_PATH_CONSTRAINTS=null;
			if(m_SIGNAL_PATH_CONSTRAINTS!=null) target.m_SIGNAL_PATH_CONSTRAINTS=(SIGNAL_PATH_CONSTRAINTS)m_SIGNAL_PATH_CONSTRAINTS.Clone();
			target.m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS=null;
			if(m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS!=null) target.m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS=(SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS)m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS.Clone();
			target.m_SW_CLUSTER_MAPPINGS=null;
			if(m_SW_CLUSTER_MAPPINGS!=null) target.m_SW_CLUSTER_MAPPINGS=(SW_CLUSTER_MAPPINGS)m_SW_CLUSTER_MAPPINGS.Clone();
			target.m_SW_IMPL_MAPPINGS=null;
			if(m_SW_IMPL_MAPPINGS!=null) target.m_SW_IMPL_MAPPINGS=(SW_IMPL_MAPPINGS)m_SW_IMPL_MAPPINGS.Clone();
			target.m_SW_MAPPINGS=null;
			if(m_SW_MAPPINGS!=null) target.m_SW_MAPPINGS=(SW_MAPPINGS)m_SW_MAPPINGS.Clone();
			target.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS=null;
			if(m_SWC_TO_APPLICATION_PARTITION_MAPPINGS!=null) target.m_SWC_TO_APPLICATION_PARTITION_MAPPINGS=(SWC_TO_APPLICATION_PARTITION_MAPPINGS)m_SWC_TO_APPLICATION_PARTITION_MAPPINGS.Clone();
			target.m_VARIATION_POINT=null;
			if(m_VARIATION_POINT!=null) target.m_VARIATION_POINT=(VARIATION_POINT)m_VARIATION_POINT.Clone();
			// The only references copied as they are come from the three attribute strings; every
			// other field holds a Clone result or null.
			return target;
		}
		///<summary>
		///The target namespace of this element
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				// Same value that Namespace returns and that every element-info attribute in this
				// class names.
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Backing field for the S attribute; null when never set or after the setter receives
		/// null.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// The metadata names the attribute S, with no namespace, string conversion, the Preserve
		/// whitespace rule and an empty pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S",  "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1,  "", "",  "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling, so the property accepts
				// null without error.
				if(value==null)
				{
					m_S=null;
					return;
				}
				// Applies the whitespace rule named in the metadata before storing, so the stored
				// text follows the same rule used for serialisation.
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				//This attribute does not contain namespace information
				m_S = value;
			}
		}
		/// <summary>
		/// Backing field for T, kept as text rather than a parsed date value, so it holds exactly
		/// the string that passed the setter.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// The pattern takes a four-digit year, two-digit month and two-digit day joined by
		/// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset; a
		/// time with no zone part does not match.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T",  "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,  -1,  "", "",  "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value==null)
				{
					m_T=null;
					return;
				}
				// The restriction check runs on the raw value before whitespace handling and
				// before the field changes, so if it throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				//This attribute does not contain namespace information
				m_T = value;
			}
		}
		/// <summary>
		/// Backing field for UUID; null when unset.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// Unlike T, UUID has an empty pattern and its setter makes no restriction check, so any
		/// non-null string is stored.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID",  "",  true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1,  "", "",  "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value==null)
				{
					m_UUID=null;
					return;
				}
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				//This attribute does not contain namespace information
				m_UUID = value;
			}
		}
		/// <summary>
		/// The only child that Init creates, so a fresh instance has a SHORT_NAME object until a
		/// caller replaces it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Uses the Mnd variant of the element-info attribute, whereas the other annotated children
		/// use Opt.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters there is no early clearing branch: null goes to
				// Throw_IfPropertyIsNull first, and the guard on the next line keeps
				// SetElementName from being called with null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value!=null)SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME=value;
			}
		}
		/// <summary>
		/// Like ANNOTATIONS and the mapping collections below, this property has no element-info
		/// attribute, but its setter follows the same optional pattern.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSEJ m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTSEJ SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if(value==null)
				{
					m_SHORT_NAME_FRAGMENTS=null;
					return;
				}
				// The caller's object is stored by reference, not copied, and is renamed in place,
				// so the caller sees the new tag name on its own reference too.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS=value;
			}
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT each carry the
		/// Opt attribute with their XML name, the schema namespace and their child type.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Setting null removes the child entirely rather than storing an empty object.
				if(value==null)
				{
					m_LONG_NAME=null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME=value;
			}
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value==null)
				{
					m_DESC=null;
					return;
				}
				// The tag passed here is the same name the attribute above gives, so the child is
				// written under DESC whatever name it had before.
				SetElementName(value, "DESC");
				m_DESC=value;
			}
		}
		protected CATEGORY_STRING m_CATEGORY;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value==null)
				{
					m_CATEGORY=null;
					return;
				}
				// Renames the category object to CATEGORY before keeping it.
				SetElementName(value, "CATEGORY");
				m_CATEGORY=value;
			}
		}
		protected ADMIN_DATA m_ADMIN_DATA;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value==null)
				{
					m_ADMIN_DATA=null;
					return;
				}
				// Same clear-or-rename pattern as the other optional children; a non-null value
				// replaces any earlier ADMIN-DATA child.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA=value;
			}
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value==null)
				{
					m_INTRODUCTION=null;
					return;
				}
				// Renames the documentation block to INTRODUCTION, so a block created under
				// another tag is written here under this one.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION=value;
			}
		}
		protected ANNOTATIONSED m_ANNOTATIONS;
		public ANNOTATIONSED ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value==null)
				{
					m_ANNOTATIONS=null;
					return;
				}
				// The annotations object is renamed and kept by reference, so later changes
				// through the caller's reference show up in this element.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS=value;
			}
		}
		protected APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS;
		public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS
		{
			get
			{
				return m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS=null;
					return;
				}
				// Each mapping collection from here down to SWC_TO_APPLICATION_PARTITION_MAPPINGS
				// uses the same pattern: null clears the field, any other value is renamed to the
				// hyphenated tag and stored.
				SetElementName(value, "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS");
				m_APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS=value;
			}
		}
		protected COM_MANAGEMENT_MAPPINGS m_COM_MANAGEMENT_MAPPINGS;
		public COM_MANAGEMENT_MAPPINGS COM_MANAGEMENT_MAPPINGS
		{
			get
			{
				return m_COM_MANAGEMENT_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_COM_MANAGEMENT_MAPPINGS=null;
					return;
				}
				// Renames the collection to COM-MANAGEMENT-MAPPINGS before storing it.
				SetElementName(value, "COM-MANAGEMENT-MAPPINGS");
				m_COM_MANAGEMENT_MAPPINGS=value;
			}
		}
		protected CRYPTO_SERVICE_MAPPINGS m_CRYPTO_SERVICE_MAPPINGS;
		public CRYPTO_SERVICE_MAPPINGS CRYPTO_SERVICE_MAPPINGS
		{
			get
			{
				return m_CRYPTO_SERVICE_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_CRYPTO_SERVICE_MAPPINGS=null;
					return;
				}
				SetElementName(value, "CRYPTO-SERVICE-MAPPINGS");
				m_CRYPTO_SERVICE_MAPPINGS=value;
			}
		}
		protected DATA_MAPPINGS m_DATA_MAPPINGS;
		public DATA_MAPPINGS DATA_MAPPINGS
		{
			get
			{
				return m_DATA_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_DATA_MAPPINGS=null;
					return;
				}
				// Renames the collection to DATA-MAPPINGS; assigning a new collection replaces the
				// old one rather than merging with it.
				SetElementName(value, "DATA-MAPPINGS");
				m_DATA_MAPPINGS=value;
			}
		}
		protected ECU_RESOURCE_MAPPINGS m_ECU_RESOURCE_MAPPINGS;
		public ECU_RESOURCE_MAPPINGS ECU_RESOURCE_MAPPINGS
		{
			get
			{
				return m_ECU_RESOURCE_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_ECU_RESOURCE_MAPPINGS=null;
					return;
				}
				SetElementName(value, "ECU-RESOURCE-MAPPINGS");
				m_ECU_RESOURCE_MAPPINGS=value;
			}
		}
		protected J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS;
		public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS
		{
			get
			{
				return m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS=null;
					return;
				}
				// The tag string spells out the full hyphenated name, matching the property name
				// with underscores turned into hyphens.
				SetElementName(value, "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS");
				m_J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS=value;
			}
		}
		protected MAPPING_CONSTRAINTS m_MAPPING_CONSTRAINTS;
		public MAPPING_CONSTRAINTS MAPPING_CONSTRAINTS
		{
			get
			{
				return m_MAPPING_CONSTRAINTS;
			}
			set
			{
				if(value==null)
				{
					m_MAPPING_CONSTRAINTS=null;
					return;
				}
				// Renames the constraints object to MAPPING-CONSTRAINTS before storing it.
				SetElementName(value, "MAPPING-CONSTRAINTS");
				m_MAPPING_CONSTRAINTS=value;
			}
		}
		protected PNC_MAPPINGS m_PNC_MAPPINGS;
		public PNC_MAPPINGS PNC_MAPPINGS
		{
			get
			{
				return m_PNC_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_PNC_MAPPINGS=null;
					return;
				}
				SetElementName(value, "PNC-MAPPINGS");
				m_PNC_MAPPINGS=value;
			}
		}
		protected PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS;
		public PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS
		{
			get
			{
				return m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS=null;
					return;
				}
				SetElementName(value, "PORT-ELEMENT-TO-COM-RESOURCE-MAPPINGS");
				m_PORT_ELEMENT_TO_COM_RESOURCE_MAPPINGS=value;
			}
		}
		protected RESOURCE_ESTIMATIONS m_RESOURCE_ESTIMATIONS;
		public RESOURCE_ESTIMATIONS RESOURCE_ESTIMATIONS
		{
			get
			{
				return m_RESOURCE_ESTIMATIONS;
			}
			set
			{
				if(value==null)
				{
					m_RESOURCE_ESTIMATIONS=null;
					return;
				}
				// Renames the estimations object to RESOURCE-ESTIMATIONS before storing it.
				SetElementName(value, "RESOURCE-ESTIMATIONS");
				m_RESOURCE_ESTIMATIONS=value;
			}
		}
		protected RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS;
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS
		{
			get
			{
				return m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS=null;
					return;
				}
				SetElementName(value, "RESOURCE-TO-APPLICATION-PARTITION-MAPPINGS");
				m_RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS=value;
			}
		}
		protected SIGNAL_PATH_CONSTRAINTS m_SIGNAL_PATH_CONSTRAINTS;
		public SIGNAL_PATH_CONSTRAINTS SIGNAL_PATH_CONSTRAINTS
		{
			get
			{
				return m_SIGNAL_PATH_CONSTRAINTS;
			}
			set
			{
				if(value==null)
				{
					m_SIGNAL_PATH_CONSTRAINTS=null;
					return;
				}
				// Renames the constraints object to SIGNAL-PATH-CONSTRAINTS; null leaves this
				// child out.
				SetElementName(value, "SIGNAL-PATH-CONSTRAINTS");
				m_SIGNAL_PATH_CONSTRAINTS=value;
			}
		}
		protected SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS;
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS
		{
			get
			{
				return m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS=null;
					return;
				}
				SetElementName(value, "SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGS");
				m_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS=value;
			}
		}
		protected SW_CLUSTER_MAPPINGS m_SW_CLUSTER_MAPPINGS;
		public SW_CLUSTER_MAPPINGS SW_CLUSTER_MAPPINGS
		{
			get
			{
				return m_SW_CLUSTER_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_SW_CLUSTER_MAPPINGS=null;
					return;
				}
				// Renames the collection to SW-CLUSTER-MAPPINGS before storing it.
				SetElementName(value, "SW-CLUSTER-MAPPINGS");
				m_SW_CLUSTER_MAPPINGS=value;
			}
		}
		protected SW_IMPL_MAPPINGS m_SW_IMPL_MAPPINGS;
		public SW_IMPL_MAPPINGS SW_IMPL_MAPPINGS
		{
			get
			{
				return m_SW_IMPL_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_SW_IMPL_MAPPINGS=null;
					return;
				}
				SetElementName(value, "SW-IMPL-MAPPINGS");
				m_SW_IMPL_MAPPINGS=value;
			}
		}
		protected SW_MAPPINGS m_SW_MAPPINGS;
		public SW_MAPPINGS SW_MAPPINGS
		{
			get
			{
				return m_SW_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_SW_MAPPINGS=null;
					return;
				}
				// Renames the collection to SW-MAPPINGS, a separate child from SW-IMPL-MAPPINGS
				// and SW-CLUSTER-MAPPINGS.
				SetElementName(value, "SW-MAPPINGS");
				m_SW_MAPPINGS=value;
			}
		}
		protected SWC_TO_APPLICATION_PARTITION_MAPPINGS m_SWC_TO_APPLICATION_PARTITION_MAPPINGS;
		public SWC_TO_APPLICATION_PARTITION_MAPPINGS SWC_TO_APPLICATION_PARTITION_MAPPINGS
		{
			get
			{
				return m_SWC_TO_APPLICATION_PARTITION_MAPPINGS;
			}
			set
			{
				if(value==null)
				{
					m_SWC_TO_APPLICATION_PARTITION_MAPPINGS=null;
					return;
				}
				// Last of the mapping collections; renamed to
				// SWC-TO-APPLICATION-PARTITION-MAPPINGS before storing.
				SetElementName(value, "SWC-TO-APPLICATION-PARTITION-MAPPINGS");
				m_SWC_TO_APPLICATION_PARTITION_MAPPINGS=value;
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Annotated with Opt like LONG-NAME, so this child may be absent.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT",  "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value==null)
				{
					m_VARIATION_POINT=null;
					return;
				}
				// Renames the variation point to VARIATION-POINT before storing it.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT=value;
			}
		}
		/// <summary>
		/// Gets the XML namespace of this XML type or element.
		/// </summary>
		public  override string Namespace
		{
			// Same string as TargetNamespace, fixed for every instance whatever tag name the
			// constructor was given.
			get {return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Returns the object itself, so callers asking for the base object get this same instance,
		/// and changes made through it change this element.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
}
