/*
 * Two XML data-binding classes map elements of the AUTOSAR r4.0 schema onto objects built on
 * ARA.XmlCommonBase, with LiquidTechnologies runtime attributes describing how each member maps to
 * XML. RAW_DATA_STREAM_CLIENT_INTERFACE holds a sequence: three string attributes, a mandatory
 * SHORT-NAME child and a run of optional child elements.
 * RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group holds a choice among three
 * blueprint policy elements and records which one is set. In both classes the constructors call
 * Init to reset every field, and Clone copies child objects through their own Clone. The property
 * setters call SetElementName so that an assigned child carries the tag it is bound to.
 */
using ARA;
namespace AR
{
	/// <summary>
	/// The attribute marks this class as a SEQUENCE element named RAW-DATA-STREAM-CLIENT-INTERFACE
	/// in the r4.0 namespace. The order of the element properties below follows the order in which
	/// the children appear in the sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "RAW-DATA-STREAM-CLIENT-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RAW_DATA_STREAM_CLIENT_INTERFACE : ARA.XmlCommonBase
	{
			#region Construction
		/// <summary>
		/// The parameterless constructor fixes the element name to
		/// RAW-DATA-STREAM-CLIENT-INTERFACE. Init must run after _elementName is set, because Init
		/// resets every field, including the SHORT-NAME child it creates.
		/// </summary>
		public RAW_DATA_STREAM_CLIENT_INTERFACE()
			:base()
		{
			_elementName = "RAW-DATA-STREAM-CLIENT-INTERFACE";
			Init();
		}
		/// <summary>
		/// This constructor lets the same content be bound under a different element name. Clone
		/// uses it to keep the source's _elementName.
		/// </summary>
		public RAW_DATA_STREAM_CLIENT_INTERFACE(string elementName)
			:base()
		{
			_elementName = elementName;
			Init();
		}
			#endregion
			#region Internal Data 
		/// <summary>
		/// S, T and UUID back the XML attributes of the element. Null means the attribute is
		/// absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child that Init creates rather than nulls, so a new object already has
		/// a SHORT-NAME element. Every other child starts out absent.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSIE m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSIV m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSZ m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESN m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		/// <summary>
		/// Init returns the object to its initial state: the attributes and optional children are
		/// set to null, and SHORT-NAME is set to a fresh IDENTIFIER. Init also sets
		/// Registration.iRegistrationIndicator to zero on each call.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
           	m_S = null;
           	m_T = null;
           	m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
		}	
		/// <summary>
		/// The copy is built with the same _elementName, so it is bound to the same tag as the
		/// source. The fields are written directly rather than through the property setters, so
		/// Throw_IfPropertyIsNull and SetElementName are not run on the copy.
		/// </summary>
		public override object Clone()
		{
			RAW_DATA_STREAM_CLIENT_INTERFACE newObject = new RAW_DATA_STREAM_CLIENT_INTERFACE(_elementName);
			// The attribute strings are assigned by reference. .NET strings are immutable, so the
			// copy and the source cannot affect each other through them.
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// Each child field is first set to null and then cloned only when the source has it.
			// As a result, an absent optional element stays absent in the copy, and SHORT-NAME
			// stays null if it was null in the source. This also replaces the IDENTIFIER that the
			// constructor's Init call had just created.
			newObject.m_SHORT_NAME = null;
			if(null != m_SHORT_NAME) 
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(null != m_SHORT_NAME_FRAGMENTS) 
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIE)m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if(null != m_LONG_NAME) 
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if(null != m_DESC) 
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if(null != m_CATEGORY) 
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if(null != m_ADMIN_DATA) 
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if(null != m_INTRODUCTION) 
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if(null != m_ANNOTATIONS) 
				newObject.m_ANNOTATIONS = (ANNOTATIONSIV)m_ANNOTATIONS.Clone();
			newObject.m_VARIATION_POINT = null;
			if(null != m_VARIATION_POINT) 
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			newObject.m_BLUEPRINT_POLICYS = null;
			if(null != m_BLUEPRINT_POLICYS) 
				newObject.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSZ)m_BLUEPRINT_POLICYS.Clone();
			newObject.m_SHORT_NAME_PATTERN = null;
			if(null != m_SHORT_NAME_PATTERN) 
				newObject.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			newObject.m_IS_SERVICE = null;
			if(null != m_IS_SERVICE) 
				newObject.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			newObject.m_NAMESPACES = null;
			if(null != m_NAMESPACES) 
				newObject.m_NAMESPACES = (NAMESPACESN)m_NAMESPACES.Clone();
			newObject.m_SERVICE_KIND = null;
			if(null != m_SERVICE_KIND) 
				newObject.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			return newObject;
		}
		#endregion
			
			#region Public Properties 
		/// <summary>
		/// TargetNamespace and Namespace below both return the same r4.0 URI as the XmlObjectInfo
		/// attribute on the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The primitive attribute info sets the whitespace rule to preserve and gives no pattern,
		/// so the setter only handles null and whitespace.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
           			// Assigning null clears the attribute and skips the whitespace call. Any other
           			// value goes through WhitespaceUtils.Preserve, matching the preserve rule in
           			// the attribute info.
           			if(null == value) { m_S = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern accepts a four-digit year, a two-digit month and a two-digit day separated
		/// by hyphens. After the date comes an optional part: T, then hh:mm:ss, then either Z or a
		/// + or - offset in hh:mm form.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
           			if(null == value) { m_T = null; return;}
				// CheckAttributeRestriction is called with index 1 and the raw value before the
				// value is stored. T is the only attribute here that makes this call, and it is
				// also the only one whose attribute info has a pattern.
				CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
           			if(null == value) { m_UUID = null; return;}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// ElementInfoSeqClsMnd marks SHORT-NAME as a mandatory element. The optional children
		/// below use ElementInfoSeqClsOpt instead.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, this one does not simply clear the field on null.
				// Throw_IfPropertyIsNull is called with the property name first.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The null test means SetElementName is reached only with a non-null value, which
				// renames the IDENTIFIER to SHORT-NAME before it is stored.
				if(null != value) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Like the other properties, this one carries its element binding attribute here, and
		/// so do ANNOTATIONS, BLUEPRINT_POLICYS, IS_SERVICE, NAMESPACES and SERVICE_KIND.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(SHORT_NAME_FRAGMENTSIE))]
		public SHORT_NAME_FRAGMENTSIE SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// All of the optional element setters share this shape. Null removes the child, so
				// it is not written. A non-null value is renamed to the schema tag before it is
				// stored. For example, an object built under another element name is still bound
				// as SHORT-NAME-FRAGMENTS once it is assigned here.
				if (null == value) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value , "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (null == value) 
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value , "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (null == value) 
				{
					m_DESC = null;
					return;
				}
				SetElementName(value , "DESC");
				m_DESC = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (null == value) 
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value , "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (null == value) 
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value , "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (null == value) 
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value , "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(ANNOTATIONSIV))]
		public ANNOTATIONSIV ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (null == value) 
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value , "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (null == value) 
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value , "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(BLUEPRINT_POLICYSZ))]
		public BLUEPRINT_POLICYSZ BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (null == value) 
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value , "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}
		/// <summary>
		/// SHORT-NAME-PATTERN is held as a string_ wrapper object rather than a plain string. This
		/// is why it is a cloned, renamed child element and not an attribute like S, T and UUID.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (null == value) 
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value , "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}
		/// <summary>
		/// IS-SERVICE is likewise a boolean_ element object. Null here means the element is absent,
		/// which is a separate state from a stored false.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(boolean_))]
		public boolean_ IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if (null == value) 
				{
					m_IS_SERVICE = null;
					return;
				}
				SetElementName(value , "IS-SERVICE");
				m_IS_SERVICE = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(NAMESPACESN))]
		public NAMESPACESN NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (null == value) 
				{
					m_NAMESPACES = null;
					return;
				}
				SetElementName(value , "NAMESPACES");
				m_NAMESPACES = value;
			}
		}
		/// <summary>
		/// SERVICE-KIND is the last element of the sequence. As with the others, assigning null
		/// drops it and a value is renamed to SERVICE-KIND.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SERVICE-KIND", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(SERVICE_PROVIDER_ENUM))]
		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if (null == value) 
				{
					m_SERVICE_KIND = null;
					return;
				}
				SetElementName(value , "SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		}
		#endregion
		#region IXmlObjectBase

		/// <summary>
		/// Namespace returns the same URI as TargetNamespace, so the public and protected views of
		/// the namespace agree.
		/// </summary>
		public override string Namespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// GetBase returns the object itself, since this class already derives from XmlObjectBase
		/// through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
  }

  /// <summary>
  /// The attribute marks this class as a CHOICE group rather than an element, and its flags differ
  /// from the sequence class above. The class holds at most one of three blueprint policy
  /// alternatives.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.CHOICE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.GROUP, "RAW-DATA-STREAM-CLIENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
			#region Construction
		/// <summary>
		/// The default element name is the group's own name, which contains both underscores and
		/// hyphens. Init then clears all three alternatives and sets the selection to the empty
		/// string.
		/// </summary>
		public RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
			:base()
		{
			_elementName = "RAW-DATA-STREAM-CLIENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}
		public RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
			:base()
		{
			_elementName = elementName;
			Init();
		}
			#endregion
			#region Internal Data 
	    /// <summary>
	    /// At most one of these three fields is non-null at a time when they are assigned through
	    /// the setters, because each setter calls ClearChoice first.
	    /// </summary>
	    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		/// <summary>
		/// _validElement holds the property name of the chosen alternative in underscore form, such
		/// as BLUEPRINT_POLICY_SINGLE, not its hyphenated XML tag. It holds the empty string when
		/// nothing is chosen.
		/// </summary>
		protected string _validElement;
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}
		/// <summary>
		/// ClearChoice nulls every alternative before recording the new selection, which is what
		/// keeps the choice exclusive. For example, setting BLUEPRINT_POLICY_LIST and then
		/// BLUEPRINT_POLICY_SINGLE leaves LIST null and ChoiceSelectedElement equal to
		/// BLUEPRINT_POLICY_SINGLE.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}		
		/// <summary>
		/// The copy clones whichever alternative is present and carries _validElement over. The
		/// fields are set directly, so ClearChoice does not run and the copy reports the same
		/// selection as the source.
		/// </summary>
		public override object Clone()
		{
			RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newObject = new RAW_DATA_STREAM_CLIENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			newObject.m_BLUEPRINT_POLICY_LIST = null;
			if(null != m_BLUEPRINT_POLICY_LIST) 
				newObject.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if(null != m_BLUEPRINT_POLICY_NOT_MODIFIABLE) 
				newObject.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			newObject.m_BLUEPRINT_POLICY_SINGLE = null;
			if(null != m_BLUEPRINT_POLICY_SINGLE) 
				newObject.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			newObject._validElement = _validElement;
			return newObject;
		}
		#endregion
			
			#region Public Properties 
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// ClearChoice runs even for null. So setting any alternative to null clears
				// whatever was chosen, including a different alternative. For example, if SINGLE
				// is selected and BLUEPRINT_POLICY_LIST is then set to null, SINGLE becomes null
				// and the selection becomes the empty string.
				ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_LIST");
				// After ClearChoice this field is already null, so the null branch only returns
				// early and skips SetElementName.
				if(null == value) { m_BLUEPRINT_POLICY_LIST = null; return;}
				SetElementName(value, "BLUEPRINT-POLICY-LIST"); 
				m_BLUEPRINT_POLICY_LIST = value;				
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if(null == value) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return;}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE"); 
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;				
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// This setter follows the same pattern as the other two. The selection string is
				// written before the value is renamed to BLUEPRINT-POLICY-SINGLE and stored.
				ClearChoice(null == value ? "" : "BLUEPRINT_POLICY_SINGLE");
				if(null == value) { m_BLUEPRINT_POLICY_SINGLE = null; return;}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE"); 
				m_BLUEPRINT_POLICY_SINGLE = value;				
			}
		}
		
		/// <summary>
		/// ChoiceSelectedElement tells a caller which of the three properties to read without
		/// testing each one for null. It returns the empty string after construction or after an
		/// alternative has been cleared.
		/// </summary>
		public string ChoiceSelectedElement 
		{
			get { return _validElement; }
		}
		#endregion
		#region IXmlObjectBase

		public override string Namespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// As in the sequence class, GetBase returns this same object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
  }
}
