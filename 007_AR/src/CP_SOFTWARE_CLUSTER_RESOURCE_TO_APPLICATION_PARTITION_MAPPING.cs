using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  #pragma warning disable 1591
  
  /// <summary>
  /// Definition of a single mapping between a Resource and an Application  partition.
  /// </summary>
  /// <remarks>
  /// Element name = CP-SOFTWARE-CLUSTER-RESOURCE-TO-APPLICATION-PARTITION-MAPPING
  /// Target namespace = http://autosar.org/schema/r4.0
  /// </remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CP-SOFTWARE-CLUSTER-RESOURCE-TO-APPLICATION-PARTITION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CP_SOFTWARE_CLUSTER_RESOURCE_TO_APPLICATION_PARTITION_MAPPING : ARA.XmlCommonBase
  {
    #region attributes

    /// <summary>
    /// Serialized Model Element Persistence Version
    /// </summary>
    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute so it is left out on output; a non-null value is stored with
        // its whitespace kept as given.
        if (value == null) { m_S = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// Serialized Model Timestamp
    /// </summary>
    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) { m_T = null; return; }
        // The value is checked against the pattern in the attribute above before it is stored: a
        // date such as 2020-01-31, optionally followed by a time with Z or an offset such as
        // T10:15:00+02:00.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Model Element unique identifier
    /// </summary>
    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null) { m_UUID = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    #endregion

    #region elements

    /// <summary>
    /// Represents the identifier of an identifiable element inside AUTOSAR. There are some technical restrictions that shall ease the generation of platform-specific names.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // SHORT-NAME is mandatory, so null is rejected here instead of later producing a document
        // without it.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The element name is forced to SHORT-NAME so that an IDENTIFIER built under another name
        // still writes the right tag here.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Manages the ordering of shortName fragments.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_SB m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSB_SB SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Null simply removes this optional element; otherwise the child is renamed so it is
        // written under this property's tag whatever name it was built with.
        if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// This specifies the long name of the model element. If protocolized contents are configured, they are only allowed for XHTML encoded text.
    /// tags: xml.sequenceOffset=30
    /// </summary>
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null) { m_LONG_NAME = null; return; }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    /// <summary>
    /// This represents an overview of the functionality of the model element. As it shall be appropriate for reading e.g. in overview tables it is restricted to one paragraph of plain text or text with simple markup for highlighting as e.g. bold or italics. If protocolized contents are configured, they are only allowed for XHTML encoded text.
    /// tags: xml.sequenceOffset=70
    /// </summary>
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null) { m_DESC = null; return; }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// Category of the model element.
    /// </summary>
    protected CATEGORY_STRING m_CATEGORY;
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null) { m_CATEGORY = null; return; }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    /// <summary>
    /// This specifies an ID that can be used to semantically link elements together. Examples: The ADMIN-DATA of a complex software component specifies the ID of the counterpart in the corresponding ECU extract of system description, so that it can be copied/synchronized if the design of the component changes, or this identifies different revisions of a model element across different AUTOSAR releases.
    /// </summary>
    protected ADMIN_DATA m_ADMIN_DATA;
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null) { m_ADMIN_DATA = null; return; }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// This allows to document the introduction of the containing model element (for example in TOC-style). If protocolized contents are configured, they are only allowed for XHTML encoded text.
    /// tags: xml.sequenceOffset=50
    /// </summary>
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null) { m_INTRODUCTION = null; return; }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// This represents an non-standard annotation of the model element for if the predefined "admin-data" or "desc" are not sufficient.
    /// tags: xml.sequenceOffset=80
    /// </summary>
    protected ANNOTATIONSB_SA m_ANNOTATIONS;
    public ANNOTATIONSB_SA ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null) { m_ANNOTATIONS = null; return; }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// The application partition being allocated to this Resource.
    /// </summary>
    protected APPLICATION_PARTITION_REF m_APPLICATION_PARTITION_REF;
    public APPLICATION_PARTITION_REF APPLICATION_PARTITION_REF
    {
      get
      {
        return m_APPLICATION_PARTITION_REF;
      }
      set
      {
        // Clearing either reference leaves a mapping that names only one side of the allocation;
        // nothing in this class demands that both are set.
        if (value == null) { m_APPLICATION_PARTITION_REF = null; return; }
        SetElementName(value, "APPLICATION-PARTITION-REF");
        m_APPLICATION_PARTITION_REF = value;
      }
    }

    /// <summary>
    /// The Resource being allocated to an Application partition.
    /// </summary>
    protected RESOURCE_REFD m_RESOURCE_REF;
    public RESOURCE_REFD RESOURCE_REF
    {
      get
      {
        return m_RESOURCE_REF;
      }
      set
      {
        if (value == null) { m_RESOURCE_REF = null; return; }
        SetElementName(value, "RESOURCE-REF");
        m_RESOURCE_REF = value;
      }
    }

    /// <summary>
    /// Points to the "variation mechanism"
    /// tags: xml.sequenceOffset=20 atp.Status=draft
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null) { m_VARIATION_POINT = null; return; }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    #endregion

    #region codeinfo

    /// <summary>
    /// Constructor for the default element name; Init leaves SHORT_NAME as a fresh IDENTIFIER, so a
    /// new mapping always has that mandatory child and every optional element starts absent.
    /// </summary>
    public CP_SOFTWARE_CLUSTER_RESOURCE_TO_APPLICATION_PARTITION_MAPPING()
    {
      _elementName = "CP-SOFTWARE-CLUSTER-RESOURCE-TO-APPLICATION-PARTITION-MAPPING";
      Init();
    }

    /// <summary>
    /// The given name becomes this object's element name, letting the same type be written under
    /// another tag when a parent element requires one.
    /// </summary>
    public CP_SOFTWARE_CLUSTER_RESOURCE_TO_APPLICATION_PARTITION_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its empty state: the three attributes and all optional elements become
    /// null, and only SHORT_NAME gets a new object, because it is the one mandatory element.
    /// </summary>
    protected override void Init()
    {
      // Init clears this registration flag on every construction, as each constructor calls Init.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT_NAME is never null after construction, and its setter throws on null, so readers can
      // use it without a null check.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_APPLICATION_PARTITION_REF = null;
      m_RESOURCE_REF = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Deep copy: the attribute strings are shared, since strings are immutable, but each child
    /// element is cloned, so editing the clone's children never changes this object.
    /// </summary>
    public override object Clone()
    {
      // The clone keeps this object's element name, not the default one, so a renamed instance
      // stays renamed.
      CP_SOFTWARE_CLUSTER_RESOURCE_TO_APPLICATION_PARTITION_MAPPING clone = new CP_SOFTWARE_CLUSTER_RESOURCE_TO_APPLICATION_PARTITION_MAPPING(this._elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_UUID = m_UUID;
      // Each child is first set to null and only replaced when the source has a value, so an
      // absent optional element stays absent in the copy and is not created empty.
      clone.m_SHORT_NAME = null;
      // The cast to object makes this a reference comparison, which no overloaded equality
      // operator on the child type can affect.
      if ((object) m_SHORT_NAME != null)
      {
          clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if ((object) m_SHORT_NAME_FRAGMENTS != null)
      {
          clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_SB) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      clone.m_LONG_NAME = null;
      if ((object) m_LONG_NAME != null)
      {
          clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      clone.m_DESC = null;
      if ((object) m_DESC != null)
      {
          clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      clone.m_CATEGORY = null;
      if ((object) m_CATEGORY != null)
      {
          clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      clone.m_ADMIN_DATA = null;
      if ((object) m_ADMIN_DATA != null)
      {
          clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      clone.m_INTRODUCTION = null;
      if ((object) m_INTRODUCTION != null)
      {
          clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      clone.m_ANNOTATIONS = null;
      if ((object) m_ANNOTATIONS != null)
      {
          clone.m_ANNOTATIONS = (ANNOTATIONSB_SA) m_ANNOTATIONS.Clone();
      }
      clone.m_APPLICATION_PARTITION_REF = null;
      if ((object) m_APPLICATION_PARTITION_REF != null)
      {
          clone.m_APPLICATION_PARTITION_REF = (APPLICATION_PARTITION_REF) m_APPLICATION_PARTITION_REF.Clone();
      }
      clone.m_RESOURCE_REF = null;
      if ((object) m_RESOURCE_REF != null)
      {
          clone.m_RESOURCE_REF = (RESOURCE_REFD) m_RESOURCE_REF.Clone();
      }
      clone.m_VARIATION_POINT = null;
      if ((object) m_VARIATION_POINT != null)
      {
          clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      return clone;
    }

    /// <summary>
    /// The namespace is fixed to the r4.0 schema, matching the element info attributes, so every
    /// instance reads and writes in that namespace.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion

    #region getbase
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// This object is its own base for the runtime, so no wrapper is involved when it is read or
    /// written.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  }

  #pragma warning restore 1591

}
