/*
 * Models two XML elements as object trees. The first holds three string attributes (S, T, UUID), a
 * mandatory SHORT-NAME and a set of optional child objects, and the second is a choice group among
 * three event deployment kinds. Every child setter stores null as "absent"; any other value is
 * first given the element tag it must be written under through SetElementName. Each Clone builds a
 * new instance with the same element name and copies every non-null child through that child's own
 * Clone. In the choice group, each setter first calls ClearChoice, so setting one alternative
 * drops the other two and records the selection that ChoiceSelectedElement reports.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {
  /// <summary>
  /// Declares the class as a sequence-type class element named DDS-SERVICE-INTERFACE-DEPLOYMENT in
  /// the r4.0 schema namespace; the three trailing flags are passed as they stand.
  /// </summary>
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Seq, 
    XmlObjectBase.XmlElementType.ObjClsXOL, 
    "DDS-SERVICE-INTERFACE-DEPLOYMENT", 
    "http://autosar.org/schema/r4.0", 
    true, 
    false, 
    false)]
  public class DDS_SERVICE_INTERFACE_DEPLOYMENT : ARA.XmlCommonBase {
    #region Backing Fields
    /// <summary>
    /// The first three fields back XML attributes as plain strings; every later field is a child
    /// element object, where null means the element is absent.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    protected string m_UUID = null;
    /// <summary>
    /// Unlike the other children, Init fills this field with an object, so a freshly built instance
    /// already has a SHORT-NAME.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME = null;
    protected SHORT_NAME_FRAGMENTSBcD m_SHORT_NAME_FRAGMENTS = null;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    protected CATEGORY_STRING m_CATEGORY = null;
    protected ADMIN_DATA m_ADMIN_DATA = null;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    protected ANNOTATIONSBbD m_ANNOTATIONS = null;
    protected VARIATION_POINT m_VARIATION_POINT = null;
    protected EVENT_DEPLOYMENTS m_EVENT_DEPLOYMENTS = null;
    protected FIELD_DEPLOYMENTS m_FIELD_DEPLOYMENTS = null;
    protected METHOD_DEPLOYMENTS m_METHOD_DEPLOYMENTS = null;
    protected SERVICE_INTERFACE_REF m_SERVICE_INTERFACE_REF = null;
    protected string_ m_FIELD_REPLY_TOPIC_NAME = null;
    protected string_ m_FIELD_REQUEST_TOPIC_NAME = null;
    protected string_ m_METHOD_REPLY_TOPIC_NAME = null;
    protected string_ m_METHOD_REQUEST_TOPIC_NAME = null;
    protected string_ m_SERVICE_INTERFACE_ID = null;
    protected TRANSPORT_PROTOCOLSA m_TRANSPORT_PROTOCOLS = null;
    #endregion
    #region Constructors
    /// <summary> 
    /// Create an instance of DDS_SERVICE_INTERFACE_DEPLOYMENT with the default name DDS-SERVICE-INTERFACE-DEPLOYMENT
    /// </summary>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT() {
			_elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT";
      Init();
    }
    /// <summary> 
    /// Create an instance of DDS_SERVICE_INTERFACE_DEPLOYMENT with the specified name
    /// </summary>
		/// <param name="elementName">Unqualified element name</param>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT(string elementName) {
			// The named constructor lets a parent store this object under a different tag; Clone
			// uses it to give the copy the same element name as the source.
			_elementName = elementName;
      Init();
    }
    #endregion
    #region Initialisation
    /// <summary>
    /// Both constructors call Init, so all defaults are set here. It also writes 0 to
    /// ARA.Registration.iRegistrationIndicator on every construction, which includes each Clone.
    /// </summary>
    protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
      // SHORT-NAME is the only child created eagerly, with its tag already set, matching the
      // mandatory element info on the SHORT_NAME property.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_EVENT_DEPLOYMENTS = null;
      m_FIELD_DEPLOYMENTS = null;
      m_METHOD_DEPLOYMENTS = null;
      m_SERVICE_INTERFACE_REF = null;
      m_FIELD_REPLY_TOPIC_NAME = null;
      m_FIELD_REQUEST_TOPIC_NAME = null;
      m_METHOD_REPLY_TOPIC_NAME = null;
      m_METHOD_REQUEST_TOPIC_NAME = null;
      m_SERVICE_INTERFACE_ID = null;
      m_TRANSPORT_PROTOCOLS = null;
    }

    #endregion
    #region ARA.IClone
    /// <summary>
    /// The copy is built through the element-name constructor, so it runs Init and keeps the
    /// source's tag. The attribute strings are assigned directly, which is harmless because .NET
    /// strings are immutable. Each child is then handled the same way: it is nulled first and
    /// cloned only when the source has one. For example, a source with DESC set and CATEGORY null
    /// yields a copy with its own DESC clone and a null CATEGORY.
    /// </summary>
    public override object Clone() {
      DDS_SERVICE_INTERFACE_DEPLOYMENT _t = new DDS_SERVICE_INTERFACE_DEPLOYMENT(_elementName);
			_t.m_S = m_S;
			_t.m_T = m_T;
			_t.m_UUID = m_UUID;
      // This null overwrite discards the IDENTIFIER that Init created in the copy, so a null
      // SHORT_NAME in the source stays null in the copy rather than becoming an empty identifier.
      _t.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) {
        _t.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      // From here on the null assignments repeat what Init already did in the copy. Each present
      // child goes through its own Clone, so the copy holds a separate object for every child the
      // source has.
      _t.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) {
        _t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBcD) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _t.m_LONG_NAME = null;
      if (m_LONG_NAME != null) {
        _t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      _t.m_DESC = null;
      if (m_DESC != null) {
        _t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      _t.m_CATEGORY = null;
      if (m_CATEGORY != null) {
        _t.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      _t.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) {
        _t.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      _t.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {
        _t.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      _t.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) {
        _t.m_ANNOTATIONS = (ANNOTATIONSBbD) m_ANNOTATIONS.Clone();
      }
      _t.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) {
        _t.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      _t.m_EVENT_DEPLOYMENTS = null;
      if (m_EVENT_DEPLOYMENTS != null) {
        _t.m_EVENT_DEPLOYMENTS = (EVENT_DEPLOYMENTS) m_EVENT_DEPLOYMENTS.Clone();
      }
      _t.m_FIELD_DEPLOYMENTS = null;
      if (m_FIELD_DEPLOYMENTS != null) {
        _t.m_FIELD_DEPLOYMENTS = (FIELD_DEPLOYMENTS) m_FIELD_DEPLOYMENTS.Clone();
      }
      _t.m_METHOD_DEPLOYMENTS = null;
      if (m_METHOD_DEPLOYMENTS != null) {
        _t.m_METHOD_DEPLOYMENTS = (METHOD_DEPLOYMENTS) m_METHOD_DEPLOYMENTS.Clone();
      }
      _t.m_SERVICE_INTERFACE_REF = null;
      if (m_SERVICE_INTERFACE_REF != null) {
        _t.m_SERVICE_INTERFACE_REF = (SERVICE_INTERFACE_REF) m_SERVICE_INTERFACE_REF.Clone();
      }
      _t.m_FIELD_REPLY_TOPIC_NAME = null;
      if (m_FIELD_REPLY_TOPIC_NAME != null) {
        _t.m_FIELD_REPLY_TOPIC_NAME = (string_) m_FIELD_REPLY_TOPIC_NAME.Clone();
      }
      _t.m_FIELD_REQUEST_TOPIC_NAME = null;
      if (m_FIELD_REQUEST_TOPIC_NAME != null) {
        _t.m_FIELD_REQUEST_TOPIC_NAME = (string_) m_FIELD_REQUEST_TOPIC_NAME.Clone();
      }
      _t.m_METHOD_REPLY_TOPIC_NAME = null;
      if (m_METHOD_REPLY_TOPIC_NAME != null) {
        _t.m_METHOD_REPLY_TOPIC_NAME = (string_) m_METHOD_REPLY_TOPIC_NAME.Clone();
      }
      _t.m_METHOD_REQUEST_TOPIC_NAME = null;
      if (m_METHOD_REQUEST_TOPIC_NAME != null) {
        _t.m_METHOD_REQUEST_TOPIC_NAME = (string_) m_METHOD_REQUEST_TOPIC_NAME.Clone();
      }
      _t.m_SERVICE_INTERFACE_ID = null;
      if (m_SERVICE_INTERFACE_ID != null) {
        _t.m_SERVICE_INTERFACE_ID = (string_) m_SERVICE_INTERFACE_ID.Clone();
      }
      _t.m_TRANSPORT_PROTOCOLS = null;
      if (m_TRANSPORT_PROTOCOLS != null) {
        _t.m_TRANSPORT_PROTOCOLS = (TRANSPORT_PROTOCOLSA) m_TRANSPORT_PROTOCOLS.Clone();
      }
      return _t;
    }
    #endregion
    #region Conversion
    #endregion
    #region Properties
    /// <summary>
    /// Both TargetNamespace and the public Namespace override return the same r4.0 schema namespace
    /// string.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Assigning null clears the attribute. Any other value passes through WhitespaceUtils.Preserve
    /// before it is stored, and no pattern check is made here.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String_, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null) {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// The declared pattern has a four-digit group and two two-digit groups joined by hyphens. This
    /// can be followed by a T, three colon-separated two-digit fields and either Z or a sign with a
    /// two-digit:two-digit offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String_, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {
          m_T = null;
          return;
        }
        // Unlike S and UUID, a non-null value is passed to CheckAttributeRestriction with index 1
        // before whitespace handling and storage; null skips the check and simply clears T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String_, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null) {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
		/// <summary>
		/// The property carries ElementInfoSeqClsMnd, while the optional children carry
		/// ElementInfoSeqClsOpt or no element info at all.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value and the property name go to Throw_IfPropertyIsNull before any rename
				// or assignment, so unlike every other setter here, null is not simply stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {
          SetElementName(value, "SHORT-NAME");
        }
				m_SHORT_NAME = value;
			}
		}
    /// <summary>
    /// This setter follows the pattern shared by every optional child: null clears the field and
    /// returns, and any other value is renamed to SHORT-NAME-FRAGMENTS and then stored.
    /// </summary>
    public SHORT_NAME_FRAGMENTSBcD SHORT_NAME_FRAGMENTS {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The rename happens on the passed-in object itself, so the caller's instance now carries
        // this tag.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// This property is one of the optional children declared with ElementInfoSeqClsOpt: LONG-NAME,
    /// DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null) {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null) {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null) {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null) {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null) {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    /// <summary>
    /// ANNOTATIONS, like SHORT_NAME_FRAGMENTS and the deployment, reference, topic-name and
    /// protocol properties below, has no element info attribute on the property.
    /// </summary>
    public ANNOTATIONSBbD ANNOTATIONS {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null) {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.ObjClsXOL, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null) {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// The three deployment containers each hold their own type, and each setter stamps the
    /// matching hyphenated tag.
    /// </summary>
    public EVENT_DEPLOYMENTS EVENT_DEPLOYMENTS {
      get
      {
        return m_EVENT_DEPLOYMENTS;
      }
      set
      {
        if (value == null) {
          m_EVENT_DEPLOYMENTS = null;
          return;
        }
        SetElementName(value, "EVENT-DEPLOYMENTS");
        m_EVENT_DEPLOYMENTS = value;
      }
    }
    public FIELD_DEPLOYMENTS FIELD_DEPLOYMENTS {
      get
      {
        return m_FIELD_DEPLOYMENTS;
      }
      set
      {
        if (value == null) {
          m_FIELD_DEPLOYMENTS = null;
          return;
        }
        SetElementName(value, "FIELD-DEPLOYMENTS");
        m_FIELD_DEPLOYMENTS = value;
      }
    }
    public METHOD_DEPLOYMENTS METHOD_DEPLOYMENTS {
      get
      {
        return m_METHOD_DEPLOYMENTS;
      }
      set
      {
        if (value == null) {
          m_METHOD_DEPLOYMENTS = null;
          return;
        }
        SetElementName(value, "METHOD-DEPLOYMENTS");
        m_METHOD_DEPLOYMENTS = value;
      }
    }
    public SERVICE_INTERFACE_REF SERVICE_INTERFACE_REF {
      get
      {
        return m_SERVICE_INTERFACE_REF;
      }
      set
      {
        if (value == null) {
          m_SERVICE_INTERFACE_REF = null;
          return;
        }
        SetElementName(value, "SERVICE-INTERFACE-REF");
        m_SERVICE_INTERFACE_REF = value;
      }
    }
    /// <summary>
    /// The four topic-name properties and SERVICE_INTERFACE_ID share the type string_. Only the tag
    /// stamped by each setter tells them apart on the object, and assigning an instance to another
    /// of these properties renames it.
    /// </summary>
    public string_ FIELD_REPLY_TOPIC_NAME {
      get
      {
        return m_FIELD_REPLY_TOPIC_NAME;
      }
      set
      {
        if (value == null) {
          m_FIELD_REPLY_TOPIC_NAME = null;
          return;
        }
        SetElementName(value, "FIELD-REPLY-TOPIC-NAME");
        m_FIELD_REPLY_TOPIC_NAME = value;
      }
    }
    public string_ FIELD_REQUEST_TOPIC_NAME {
      get
      {
        return m_FIELD_REQUEST_TOPIC_NAME;
      }
      set
      {
        if (value == null) {
          m_FIELD_REQUEST_TOPIC_NAME = null;
          return;
        }
        SetElementName(value, "FIELD-REQUEST-TOPIC-NAME");
        m_FIELD_REQUEST_TOPIC_NAME = value;
      }
    }
    public string_ METHOD_REPLY_TOPIC_NAME {
      get
      {
        return m_METHOD_REPLY_TOPIC_NAME;
      }
      set
      {
        if (value == null) {
          m_METHOD_REPLY_TOPIC_NAME = null;
          return;
        }
        SetElementName(value, "METHOD-REPLY-TOPIC-NAME");
        m_METHOD_REPLY_TOPIC_NAME = value;
      }
    }
    public string_ METHOD_REQUEST_TOPIC_NAME {
      get
      {
        return m_METHOD_REQUEST_TOPIC_NAME;
      }
      set
      {
        if (value == null) {
          m_METHOD_REQUEST_TOPIC_NAME = null;
          return;
        }
        SetElementName(value, "METHOD-REQUEST-TOPIC-NAME");
        m_METHOD_REQUEST_TOPIC_NAME = value;
      }
    }
    public string_ SERVICE_INTERFACE_ID {
      get
      {
        return m_SERVICE_INTERFACE_ID;
      }
      set
      {
        if (value == null) {
          m_SERVICE_INTERFACE_ID = null;
          return;
        }
        SetElementName(value, "SERVICE-INTERFACE-ID");
        m_SERVICE_INTERFACE_ID = value;
      }
    }
    /// <summary>
    /// This is the last child in the class. Its type name TRANSPORT_PROTOCOLSA differs from its tag
    /// TRANSPORT-PROTOCOLS, which is the one written by SetElementName.
    /// </summary>
    public TRANSPORT_PROTOCOLSA TRANSPORT_PROTOCOLS {
      get
      {
        return m_TRANSPORT_PROTOCOLS;
      }
      set
      {
        if (value == null) {
          m_TRANSPORT_PROTOCOLS = null;
          return;
        }
        SetElementName(value, "TRANSPORT-PROTOCOLS");
        m_TRANSPORT_PROTOCOLS = value;
      }
    }
    #endregion
    #region XmlObjectBase Overrides
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
		
		/// <summary>
		/// GetBase returns the instance itself rather than a wrapped or separate base object.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	
    #endregion
	}

  /// <summary>
  /// Declares a choice group, not a sequence, whose element name ends in _Group and has an
  /// object-group element type.
  /// </summary>
  [XmlObjectInfoAttribute(
    XmlObjectBase.XmlElementGroupType.Choice, 
    XmlObjectBase.XmlElementType.ObjGrpXOL, 
    "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group", 
    "http://autosar.org/schema/r4.0", 
    false, 
    false, 
    false)]
  public class DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group : ARA.XmlCommonBase {
    #region Backing Fields
    /// <summary>
    /// These three fields are the alternatives of the choice; setting any of them through its
    /// property leaves the other two null.
    /// </summary>
    protected DDS_EVENT_DEPLOYMENT m_DDS_EVENT_DEPLOYMENT = null;
    protected SOMEIP_EVENT_DEPLOYMENT m_SOMEIP_EVENT_DEPLOYMENT = null;
    protected USER_DEFINED_EVENT_DEPLOYMENT m_USER_DEFINED_EVENT_DEPLOYMENT = null;
    /// <summary>
    /// This field holds the property name of the selected alternative in its underscored form, such
    /// as SOMEIP_EVENT_DEPLOYMENT rather than the hyphenated tag, or an empty string when none is
    /// chosen.
    /// </summary>
    protected string _validElement;
    #endregion
    #region Constructors
    /// <summary> 
    /// Create an instance of DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group with the default name DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group
    /// </summary>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group() {
			_elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_EVENT-DEPLOYMENTS_Group";
      Init();
    }
    /// <summary> 
    /// Create an instance of DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group with the specified name
    /// </summary>
		/// <param name="elementName">Unqualified element name</param>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(string elementName) {
			_elementName = elementName;
      Init();
    }
    #endregion
    #region Initialisation
    protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
      m_DDS_EVENT_DEPLOYMENT = null;
      m_SOMEIP_EVENT_DEPLOYMENT = null;
      m_USER_DEFINED_EVENT_DEPLOYMENT = null;
      // An empty string, not null, marks the state where nothing is selected, so
      // ChoiceSelectedElement never returns null for a newly built group.
      _validElement = "";
    }
    /// <summary>
    /// This method nulls all three alternatives and records the new selection. Every setter calls
    /// it before storing, which keeps the single-selection rule for changes made through the
    /// properties.
    /// </summary>
    protected void ClearChoice(string selectedElement) {
      m_DDS_EVENT_DEPLOYMENT = null;
      m_SOMEIP_EVENT_DEPLOYMENT = null;
      m_USER_DEFINED_EVENT_DEPLOYMENT = null;
      _validElement = selectedElement;
    }
    #endregion
    #region ARA.IClone
    /// <summary>
    /// The copy gets clones of whichever alternatives are non-null plus the same _validElement, so
    /// ChoiceSelectedElement reports the same name on both objects.
    /// </summary>
    public override object Clone() {
      DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group _t = new DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_EVENT_DEPLOYMENTS_Group(_elementName);
      _t.m_DDS_EVENT_DEPLOYMENT = null;
      if (m_DDS_EVENT_DEPLOYMENT != null) {
        _t.m_DDS_EVENT_DEPLOYMENT = (DDS_EVENT_DEPLOYMENT) m_DDS_EVENT_DEPLOYMENT.Clone();
      }
      _t.m_SOMEIP_EVENT_DEPLOYMENT = null;
      if (m_SOMEIP_EVENT_DEPLOYMENT != null) {
        _t.m_SOMEIP_EVENT_DEPLOYMENT = (SOMEIP_EVENT_DEPLOYMENT) m_SOMEIP_EVENT_DEPLOYMENT.Clone();
      }
      _t.m_USER_DEFINED_EVENT_DEPLOYMENT = null;
      if (m_USER_DEFINED_EVENT_DEPLOYMENT != null) {
        _t.m_USER_DEFINED_EVENT_DEPLOYMENT = (USER_DEFINED_EVENT_DEPLOYMENT) m_USER_DEFINED_EVENT_DEPLOYMENT.Clone();
      }
      _t._validElement = _validElement;
      return _t;
    }
    #endregion
    #region Conversion
    #endregion
    #region Properties
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public DDS_EVENT_DEPLOYMENT DDS_EVENT_DEPLOYMENT {
      get
      {
        return m_DDS_EVENT_DEPLOYMENT;
      }
      set
      {
        // ClearChoice runs even for null, so assigning null here also clears whichever other
        // alternative was set. For example, with SOMEIP_EVENT_DEPLOYMENT set, DDS_EVENT_DEPLOYMENT
        // = null leaves all three null and the selection empty.
        ClearChoice(value == null ? "" : "DDS_EVENT_DEPLOYMENT");
        // ClearChoice has already nulled the field; this branch only returns before SetElementName
        // would be called on null.
        if (value == null) {
          m_DDS_EVENT_DEPLOYMENT = null;
          return;
        }
        SetElementName(value, "DDS-EVENT-DEPLOYMENT");
        m_DDS_EVENT_DEPLOYMENT = value;
      }
    }
    public SOMEIP_EVENT_DEPLOYMENT SOMEIP_EVENT_DEPLOYMENT {
      get
      {
        return m_SOMEIP_EVENT_DEPLOYMENT;
      }
      set
      {
        // Setting SOMEIP_EVENT_DEPLOYMENT after DDS_EVENT_DEPLOYMENT drops the DDS object and
        // changes the selection to SOMEIP_EVENT_DEPLOYMENT.
        ClearChoice(value == null ? "" : "SOMEIP_EVENT_DEPLOYMENT");
        if (value == null) {
          m_SOMEIP_EVENT_DEPLOYMENT = null;
          return;
        }
        SetElementName(value, "SOMEIP-EVENT-DEPLOYMENT");
        m_SOMEIP_EVENT_DEPLOYMENT = value;
      }
    }
    public USER_DEFINED_EVENT_DEPLOYMENT USER_DEFINED_EVENT_DEPLOYMENT {
      get
      {
        return m_USER_DEFINED_EVENT_DEPLOYMENT;
      }
      set
      {
        // The same ClearChoice-then-rename order applies to the third alternative, which is
        // stamped with the tag USER-DEFINED-EVENT-DEPLOYMENT.
        ClearChoice(value == null ? "" : "USER_DEFINED_EVENT_DEPLOYMENT");
        if (value == null) {
          m_USER_DEFINED_EVENT_DEPLOYMENT = null;
          return;
        }
        SetElementName(value, "USER-DEFINED-EVENT-DEPLOYMENT");
        m_USER_DEFINED_EVENT_DEPLOYMENT = value;
      }
    }
    /// <summary>
    /// This property is read-only; the selection changes only through the three setters, Init and
    /// Clone.
    /// </summary>
    public string ChoiceSelectedElement {
			get {
				return _validElement;
			}
		}
		
    #endregion
    #region XmlObjectBase Overrides
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
		
		/// <summary>
		/// As in the sequence class, GetBase returns the group object itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	
    #endregion
	}
}
