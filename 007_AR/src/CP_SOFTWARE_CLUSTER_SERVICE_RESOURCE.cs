using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  #pragma warning disable 1591
  
  /// <summary>
  /// Represents a  service resource.
  /// 
  /// A service resource that is required by an application SW-component in order to provide its functionality. The service resource may or may not be mandatory for the operation of the application SW-component.
  /// </summary>
  /// <remarks>
  /// Element name = CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE
  /// Target namespace = http://autosar.org/schema/r4.0
  /// </remarks>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE : ARA.XmlCommonBase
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
        // Null removes the attribute from output; any other value is kept with its whitespace
        // unchanged.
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
        // The timestamp is checked against the pattern declared above, a date such as 2020-01-31
        // with an optional time like T10:15:00Z, before it is stored.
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
        // SHORT-NAME is the one mandatory element, so setting it to null throws.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The child is renamed to SHORT-NAME so it is written under the right tag however it was
        // created.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Manages the ordering of shortName fragments.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSZP m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSZP SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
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
    protected ANNOTATIONSYS m_ANNOTATIONS;
    public ANNOTATIONSYS ANNOTATIONS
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
    /// This defines the Resources which the application Resource depends upon.
    /// </summary>
    protected DEPENDENT_RESOURCESA m_DEPENDENT_RESOURCES;
    public DEPENDENT_RESOURCESA DEPENDENT_RESOURCES
    {
      get
      {
        return m_DEPENDENT_RESOURCES;
      }
      set
      {
        // Null removes the dependency list; a given list is renamed so it is written as
        // DEPENDENT-RESOURCES.
        if (value == null) { m_DEPENDENT_RESOURCES = null; return; }
        SetElementName(value, "DEPENDENT-RESOURCES");
        m_DEPENDENT_RESOURCES = value;
      }
    }

    /// <summary>
    /// This coded identifier is used in the communication between the RTE and the application. For fixed-size memories (i.e. "pre-allocated), the Id is the index into a table of memory requirement descriptors. The &lt;memory-size&gt; should be the maximum which the application requires. It is expected that all the memches on the list should be of teh same &lt;memory-size&gt;. For "stack" memory, for example, the &lt;resource-id&gt; indicates the index the RTE must present to end functions the application to describe its stack requirements.
    /// </summary>
    protected POSITIVE_INTEGER m_GLOBAL_RESOURCE_ID;
    public POSITIVE_INTEGER GLOBAL_RESOURCE_ID
    {
      get
      {
        return m_GLOBAL_RESOURCE_ID;
      }
      set
      {
        // Null removes GLOBAL-RESOURCE-ID; a value object is renamed so it is always written as
        // GLOBAL-RESOURCE-ID.
        if (value == null) { m_GLOBAL_RESOURCE_ID = null; return; }
        SetElementName(value, "GLOBAL-RESOURCE-ID");
        m_GLOBAL_RESOURCE_ID = value;
      }
    }

    /// <summary>
    /// If TRUE this Resource is mandatory for the application. E.g. Mandatory Resources are used to ensure startup-order constraints via the RTE configuraiton.
    /// </summary>
    protected boolean_ m_IS_MANDATORY;
    public boolean_ IS_MANDATORY
    {
      get
      {
        return m_IS_MANDATORY;
      }
      set
      {
        // Null drops IS-MANDATORY from the output, which is distinct from setting an explicit
        // false value.
        if (value == null) { m_IS_MANDATORY = null; return; }
        SetElementName(value, "IS-MANDATORY");
        m_IS_MANDATORY = value;
      }
    }

    /// <summary>
    /// This aggregation describes the resource needs of a resource, assuming multiple instances as specified in the instance limits
    /// </summary>
    protected RESOURCE_NEEDS_REFS m_RESOURCE_NEEDS_REFS;
    public RESOURCE_NEEDS_REFS RESOURCE_NEEDS_REFS
    {
      get
      {
        return m_RESOURCE_NEEDS_REFS;
      }
      set
      {
        // Null removes the needs references; otherwise the list object is renamed to
        // RESOURCE-NEEDS-REFS before it is stored.
        if (value == null) { m_RESOURCE_NEEDS_REFS = null; return; }
        SetElementName(value, "RESOURCE-NEEDS-REFS");
        m_RESOURCE_NEEDS_REFS = value;
      }
    }

    #endregion

    #region codeinfo

    /// <summary>
    /// Constructor for the default element name; Init gives a fresh SHORT_NAME and leaves all other
    /// elements absent, including the identifier and mandatory flag.
    /// </summary>
    public CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE()
    {
      _elementName = "CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE";
      Init();
    }

    /// <summary>
    /// The given name becomes this object's element name, for when a parent element writes this
    /// type under another tag.
    /// </summary>
    public CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets all fields: attributes and optional elements become null, and only the mandatory
    /// SHORT_NAME gets a new object.
    /// </summary>
    protected override void Init()
    {
      // Init clears this registration flag on every construction, since both constructors call it.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT_NAME always exists after construction; the setter throws on null, keeping that true.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_DEPENDENT_RESOURCES = null;
      m_GLOBAL_RESOURCE_ID = null;
      m_IS_MANDATORY = null;
      m_RESOURCE_NEEDS_REFS = null;
    }

    /// <summary>
    /// Deep copy: attribute strings are shared because strings are immutable, while every child
    /// element, including the resource identifier and the mandatory flag, is cloned, so the copy
    /// can be edited on its own.
    /// </summary>
    public override object Clone()
    {
      // The copy keeps this object's element name, not the default one.
      CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE clone = new CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE(this._elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_UUID = m_UUID;
      // A null child stays null in the copy rather than becoming an empty element that would then
      // be written.
      clone.m_SHORT_NAME = null;
      // The object cast forces a plain reference test, bypassing any equality operator the child
      // type defines.
      if ((object) m_SHORT_NAME != null)
      {
          clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if ((object) m_SHORT_NAME_FRAGMENTS != null)
      {
          clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSZP) m_SHORT_NAME_FRAGMENTS.Clone();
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
          clone.m_ANNOTATIONS = (ANNOTATIONSYS) m_ANNOTATIONS.Clone();
      }
      clone.m_DEPENDENT_RESOURCES = null;
      if ((object) m_DEPENDENT_RESOURCES != null)
      {
          clone.m_DEPENDENT_RESOURCES = (DEPENDENT_RESOURCESA) m_DEPENDENT_RESOURCES.Clone();
      }
      // The identifier object is cloned and not shared, so changing its value on the copy leaves
      // this resource's identifier as it was.
      clone.m_GLOBAL_RESOURCE_ID = null;
      if ((object) m_GLOBAL_RESOURCE_ID != null)
      {
          clone.m_GLOBAL_RESOURCE_ID = (POSITIVE_INTEGER) m_GLOBAL_RESOURCE_ID.Clone();
      }
      // Unset and false are different states here: null leaves IS-MANDATORY out of the output,
      // while a cloned false value is still written.
      clone.m_IS_MANDATORY = null;
      if ((object) m_IS_MANDATORY != null)
      {
          clone.m_IS_MANDATORY = (boolean_) m_IS_MANDATORY.Clone();
      }
      clone.m_RESOURCE_NEEDS_REFS = null;
      if ((object) m_RESOURCE_NEEDS_REFS != null)
      {
          clone.m_RESOURCE_NEEDS_REFS = (RESOURCE_NEEDS_REFS) m_RESOURCE_NEEDS_REFS.Clone();
      }
      return clone;
    }

    /// <summary>
    /// The namespace is fixed to the r4.0 schema, matching the element info on the class.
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
    /// The object serves as its own base for the runtime's reading and writing.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  }

  #pragma warning restore 1591

}
