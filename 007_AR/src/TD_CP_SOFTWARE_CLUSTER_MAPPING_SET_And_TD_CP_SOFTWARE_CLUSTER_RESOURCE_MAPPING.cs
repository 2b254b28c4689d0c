/*
 * Holds two AUTOSAR r4.0 XML elements as in-memory objects built on ARA.XmlCommonBase and the
 * Liquid Technologies runtime. One is a mapping set that carries two mapping collections; the
 * other is a single resource mapping that carries a RESOURCE-REF and a TIMING-DESCRIPTION-REF.
 * Both have the same shape: three string attributes S, T and UUID, a SHORT-NAME child, and
 * optional children for names, documentation, admin data, annotations and a variation point. Each
 * constructor runs Init to reset the fields. Each setter passes a child to SetElementName with its
 * tag before storing it. Clone rebuilds the tree by cloning every non-null child.
 */
namespace AR
{
/// <summary>
/// Object form of the TD-CP-SOFTWARE-CLUSTER-MAPPING-SET element. CheckAttributeRestriction,
/// SetElementName and Throw_IfPropertyIsNull come from ARA.XmlCommonBase and are not defined here.
/// </summary>
public class TD_CP_SOFTWARE_CLUSTER_MAPPING_SET : ARA.XmlCommonBase
{
    /// <summary>
    /// Backing field for the S attribute. It is null until assigned, and the setter stores the
    /// value after only the whitespace Preserve step.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// Backing field for T. A non-null value here has already gone through
    /// CheckAttributeRestriction in the T setter.
    /// </summary>
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init creates eagerly, so a newly constructed object holds a SHORT-NAME
    /// before any is assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSVX m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSUE m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The two mapping collection objects. They stay null until a setter or Clone fills them, so
    /// readers must null-check them before walking their entries.
    /// </summary>
    protected TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS;
    protected TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS;
    /// <summary>Class constructor. Creates a new instance of the TD_CP_SOFTWARE_CLUSTER_MAPPING_SET class</summary>
    public TD_CP_SOFTWARE_CLUSTER_MAPPING_SET()
    {
        // Default tag for this type. The other constructor accepts any tag name, and Clone uses it
        // to carry the source's name over.
        _elementName = "TD-CP-SOFTWARE-CLUSTER-MAPPING-SET";
        Init();
    }
    public TD_CP_SOFTWARE_CLUSTER_MAPPING_SET(string elementName)
    {
        // Stores the caller's tag before Init runs. Clone calls this constructor so that a copy
        // keeps whatever tag its source had.
        _elementName = elementName;
        Init();
    }
    /// <summary>Sets the internal variables of the object to their default values</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    protected override void Init()
    {
        // Writes a static field of ARA.Registration that all instances share. Every construction
        // resets it to 0, including the construction inside Clone.
        ARA.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // Unlike every other child, SHORT-NAME starts as a new IDENTIFIER tagged SHORT-NAME rather
        // than as null.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_VARIATION_POINT = null;
        m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS = null;
        m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS = null;
    }
#region Cloning
    #pragma warning disable 109
    /// <summary>Public Clone method that creates a deep copy of the object</summary>
    /// <returns>An exact copy of the current TD_CP_SOFTWARE_CLUSTER_MAPPING_SET object</returns>
    public override object Clone()
    {
        // Building the copy runs Init, so it starts with a fresh SHORT-NAME and null children
        // until the assignments below overwrite them.
        TD_CP_SOFTWARE_CLUSTER_MAPPING_SET b = new  AR.TD_CP_SOFTWARE_CLUSTER_MAPPING_SET(_elementName);
        #pragma warning restore 109
        // Properties
        b.m_S = m_S;
        // The attribute strings are shared by reference. .NET strings are immutable, so neither
        // object can change the other's attribute values through them.
        b.m_T = m_T;
        b.m_UUID = m_UUID;
        // Cleared first so that a null SHORT-NAME in the source stays null in the copy, instead of
        // keeping the IDENTIFIER that Init created.
        b.m_SHORT_NAME = null;
        // Each child is copied through its own Clone and cast back to its type, so the copy owns a
        // separate subtree. The same null-then-clone pair repeats for every child below.
        if (m_SHORT_NAME != null) b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        b.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null) b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVX)m_SHORT_NAME_FRAGMENTS.Clone();
        b.m_LONG_NAME = null;
        if (m_LONG_NAME != null) b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        b.m_DESC = null;
        if (m_DESC != null) b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        b.m_CATEGORY = null;
        if (m_CATEGORY != null) b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        b.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null) b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        b.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null) b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        b.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null) b.m_ANNOTATIONS = (ANNOTATIONSUE)m_ANNOTATIONS.Clone();
        b.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null) b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        b.m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS = null;
        // Each mapping collection is cloned as a whole. How deeply its entries are copied depends
        // on that collection type's own Clone.
        if (m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS != null) b.m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS = (TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS)m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS.Clone();
        b.m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS = null;
        if (m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS != null) b.m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS = (TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS)m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS.Clone();
        // Returned as object, so callers cast the result back to
        // TD_CP_SOFTWARE_CLUSTER_MAPPING_SET.
        return b;
    }
#endregion
#region Target namespace
    /// <summary>
    /// Returns the same AUTOSAR r4.0 namespace string that the public Namespace property returns
    /// and that the children's element-info attributes name.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        { return "http://autosar.org/schema/r4.0";
        }
    }
#endregion
#region Attributes
    /// <summary>
    /// The Liquid attribute declares S as a string attribute with whitespace preserved and an empty
    /// pattern, so the setter only handles null and calls Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string S {
       get
       { return m_S;
       }
       // Null clears the attribute and returns before Preserve is reached. Any other string is
       // stored after Preserve.
       set
       { if (value == null)
         { m_S = null;
           return;
         }
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_S = value;
       }
    }
    /// <summary>
    /// The declared pattern is a four-digit year, two-digit month and two-digit day joined by
    /// hyphens. An optional time part follows: T, then hh:mm:ss, which must end with either Z or a
    /// signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string T {
       get
       { return m_T;
       }
       set
       { if (value == null)
         { m_T = null;
           return;
         }
         // The restriction check runs on the raw value, before Preserve and before the field is
         // written.
         CheckAttributeRestriction(1, value);
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_T = value;
       }
    }
    /// <summary>
    /// UUID declares an empty pattern, and its setter makes no CheckAttributeRestriction call, so
    /// no format check is applied.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string UUID {
       get
       { return m_UUID;
       }
       set
       { if (value == null)
         { m_UUID = null;
           return;
         }
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_UUID = value;
       }
    }
#endregion
#region Elements
    /// <summary>
    /// SHORT-NAME carries a different element-info attribute type from the optional children below.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
       get
       { return m_SHORT_NAME;
       }
       set
       { Throw_IfPropertyIsNull(value, "SHORT_NAME");
         if (value != null) SetElementName(value, "SHORT-NAME");
         m_SHORT_NAME = value;
       }
    }
    public AR.SHORT_NAME_FRAGMENTSVX SHORT_NAME_FRAGMENTS
    {
       get
       { return m_SHORT_NAME_FRAGMENTS;
       }
       // Every optional setter here has this shape. Null clears the field and returns without
       // calling SetElementName. Any other value gets the child tag and is then stored as the
       // caller's own object, so later changes to it show through this property.
       set
       { if (value == null)
         { m_SHORT_NAME_FRAGMENTS = null;
           return;
         }
         SetElementName(value, "SHORT-NAME-FRAGMENTS");
         m_SHORT_NAME_FRAGMENTS = value;
       }
    }
    /// <summary>
    /// LONG-NAME is declared optional in its element-info attribute and uses the
    /// MULTILANGUAGE_LONG_NAME type.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
       get
       { return m_LONG_NAME;
       }
       set
       { if (value == null)
         { m_LONG_NAME = null;
           return;
         }
         SetElementName(value, "LONG-NAME");
         m_LONG_NAME = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
       get
       { return m_DESC;
       }
       set
       { if (value == null)
         { m_DESC = null;
           return;
         }
         SetElementName(value, "DESC");
         m_DESC = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
       get
       { return m_CATEGORY;
       }
       set
       { if (value == null)
         { m_CATEGORY = null;
           return;
         }
         SetElementName(value, "CATEGORY");
         m_CATEGORY = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
       get
       { return m_ADMIN_DATA;
       }
       set
       { if (value == null)
         { m_ADMIN_DATA = null;
           return;
         }
         SetElementName(value, "ADMIN-DATA");
         m_ADMIN_DATA = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
       get
       { return m_INTRODUCTION;
       }
       set
       { if (value == null)
         { m_INTRODUCTION = null;
           return;
         }
         SetElementName(value, "INTRODUCTION");
         m_INTRODUCTION = value;
       }
    }
    /// <summary>
    /// ANNOTATIONS uses the ANNOTATIONSUE type; the resource mapping class uses ANNOTATIONSSX for
    /// the same tag.
    /// </summary>
    public AR.ANNOTATIONSUE ANNOTATIONS
    {
       get
       { return m_ANNOTATIONS;
       }
       set
       { if (value == null)
         { m_ANNOTATIONS = null;
           return;
         }
         SetElementName(value, "ANNOTATIONS");
         m_ANNOTATIONS = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
       get
       { return m_VARIATION_POINT;
       }
       set
       { if (value == null)
         { m_VARIATION_POINT = null;
           return;
         }
         SetElementName(value, "VARIATION-POINT");
         m_VARIATION_POINT = value;
       }
    }
    /// <summary>
    /// Setting the collection tags it TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS. The set keeps
    /// the caller's object, so entries added to it later also appear here.
    /// </summary>
    public AR.TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS
    {
       get
       { return m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS;
       }
       set
       { if (value == null)
         { m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS = null;
           return;
         }
         SetElementName(value, "TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS");
         m_TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS = value;
       }
    }
    /// <summary>
    /// Same rule for the TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS collection: null clears it, and any
    /// other value is tagged and shared.
    /// </summary>
    public AR.TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS
    {
       get
       { return m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS;
       }
       set
       { if (value == null)
         { m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS = null;
           return;
         }
         SetElementName(value, "TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS");
         m_TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS = value;
       }
    }
#endregion
#region Target namespace
    /// <summary>
    /// Returns the same string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
    #pragma warning disable 1591
       get
    #pragma warning restore 1591
       { return "http://autosar.org/schema/r4.0";
       }
    }
#endregion
#region XmlObject
    /// <summary>
    /// The object serves as its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
#endregion
} // end of class TD_CP_SOFTWARE_CLUSTER_MAPPING_SET
} // end of namespace AR
namespace AR
{
/// <summary>
/// Object form of one TD-CP-SOFTWARE-CLUSTER-RESOURCE-MAPPING element. It follows the same
/// attribute, tagging and cloning rules as the mapping set and adds two reference children.
/// </summary>
public class TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING : ARA.XmlCommonBase
{
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Typed SHORT_NAME_FRAGMENTSTP, whereas the mapping set uses SHORT_NAME_FRAGMENTSVX for the
    /// same tag.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSTP m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSSX m_ANNOTATIONS;
    /// <summary>
    /// The reference children start null and are filled only through their setters or through
    /// Clone.
    /// </summary>
    protected RESOURCE_REFB m_RESOURCE_REF;
    protected TIMING_DESCRIPTION_REFA m_TIMING_DESCRIPTION_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>Class constructor. Creates a new instance of the TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING class</summary>
    public TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING()
    {
        // Default tag for this type. The overload below takes any tag name instead.
        _elementName = "TD-CP-SOFTWARE-CLUSTER-RESOURCE-MAPPING";
        Init();
    }
    public TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING(string elementName)
    {
        // Used by Clone so that a copy keeps the source's tag, whatever name it was built with.
        _elementName = elementName;
        Init();
    }
    /// <summary>Sets the internal variables of the object to their default values</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
    protected override void Init()
    {
        // The same shared static reset as in the mapping set, so creating a resource mapping also
        // sets the flag to 0.
        ARA.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_UUID = null;
        // A fresh SHORT-NAME IDENTIFIER is made for every instance, so two objects never share one
        // by default.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_RESOURCE_REF = null;
        m_TIMING_DESCRIPTION_REF = null;
        m_VARIATION_POINT = null;
    }
#region Cloning
    #pragma warning disable 109
    /// <summary>Public Clone method that creates a deep copy of the object</summary>
    /// <returns>An exact copy of the current TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING object</returns>
    public override object Clone()
    {
        // Init runs inside this constructor, so the copy's defaults exist before the
        // field-by-field copy below replaces them.
        TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING b = new  AR.TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING(_elementName);
        #pragma warning restore 109
        // Properties
        b.m_S = m_S;
        b.m_T = m_T;
        b.m_UUID = m_UUID;
        // Cleared first so that a source with no SHORT-NAME produces a copy with none, instead of
        // the one Init created.
        b.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null) b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        b.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null) b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTP)m_SHORT_NAME_FRAGMENTS.Clone();
        b.m_LONG_NAME = null;
        if (m_LONG_NAME != null) b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        b.m_DESC = null;
        if (m_DESC != null) b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        b.m_CATEGORY = null;
        if (m_CATEGORY != null) b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        b.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null) b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        b.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null) b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        b.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null) b.m_ANNOTATIONS = (ANNOTATIONSSX)m_ANNOTATIONS.Clone();
        b.m_RESOURCE_REF = null;
        // The resource reference is cloned through RESOURCE_REFB's own Clone, so the copy does not
        // share the source's reference object.
        if (m_RESOURCE_REF != null) b.m_RESOURCE_REF = (RESOURCE_REFB)m_RESOURCE_REF.Clone();
        b.m_TIMING_DESCRIPTION_REF = null;
        // The timing description reference is cloned the same way, or left null if the source has
        // none.
        if (m_TIMING_DESCRIPTION_REF != null) b.m_TIMING_DESCRIPTION_REF = (TIMING_DESCRIPTION_REFA)m_TIMING_DESCRIPTION_REF.Clone();
        b.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null) b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
        // Returned as object, so callers cast the result to
        // TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING.
        return b;
    }
#endregion
#region Target namespace
    /// <summary>
    /// Returns the same namespace string as the mapping set and as this class's Namespace property.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        { return "http://autosar.org/schema/r4.0";
        }
    }
#endregion
#region Attributes
    /// <summary>
    /// The S attribute uses the same declaration as in the mapping set: a preserved string with an
    /// empty pattern.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string S {
       get
       { return m_S;
       }
       // Null clears S without calling Preserve. Any other value is stored after Preserve.
       set
       { if (value == null)
         { m_S = null;
           return;
         }
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_S = value;
       }
    }
    /// <summary>
    /// The same date pattern as in the mapping set. If the time part is present, it must end in Z
    /// or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string T {
       get
       { return m_T;
       }
       set
       { if (value == null)
         { m_T = null;
           return;
         }
         // The value is checked before whitespace handling and before it is stored in m_T.
         CheckAttributeRestriction(1, value);
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_T = value;
       }
    }
    /// <summary>
    /// No pattern and no restriction call, so any non-null string is accepted after Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ctString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification = "Generated Code")]
    public string UUID {
       get
       { return m_UUID;
       }
       set
       { if (value == null)
         { m_UUID = null;
           return;
         }
         value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
         m_UUID = value;
       }
    }
#endregion
#region Elements
    /// <summary>
    /// SHORT-NAME uses the same mandatory-style element-info attribute as in the mapping set.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
       get
       { return m_SHORT_NAME;
       }
       // The value goes to Throw_IfPropertyIsNull first, and the SHORT-NAME tag is applied only
       // when it is non-null.
       set
       { Throw_IfPropertyIsNull(value, "SHORT_NAME");
         if (value != null) SetElementName(value, "SHORT-NAME");
         m_SHORT_NAME = value;
       }
    }
    public AR.SHORT_NAME_FRAGMENTSTP SHORT_NAME_FRAGMENTS
    {
       get
       { return m_SHORT_NAME_FRAGMENTS;
       }
       // Null clears the fragments. Otherwise the value is tagged SHORT-NAME-FRAGMENTS and stored
       // by reference.
       set
       { if (value == null)
         { m_SHORT_NAME_FRAGMENTS = null;
           return;
         }
         SetElementName(value, "SHORT-NAME-FRAGMENTS");
         m_SHORT_NAME_FRAGMENTS = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
       get
       { return m_LONG_NAME;
       }
       set
       { if (value == null)
         { m_LONG_NAME = null;
           return;
         }
         SetElementName(value, "LONG-NAME");
         m_LONG_NAME = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
       get
       { return m_DESC;
       }
       set
       { if (value == null)
         { m_DESC = null;
           return;
         }
         SetElementName(value, "DESC");
         m_DESC = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
       get
       { return m_CATEGORY;
       }
       set
       { if (value == null)
         { m_CATEGORY = null;
           return;
         }
         SetElementName(value, "CATEGORY");
         m_CATEGORY = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
       get
       { return m_ADMIN_DATA;
       }
       set
       { if (value == null)
         { m_ADMIN_DATA = null;
           return;
         }
         SetElementName(value, "ADMIN-DATA");
         m_ADMIN_DATA = value;
       }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
       get
       { return m_INTRODUCTION;
       }
       set
       { if (value == null)
         { m_INTRODUCTION = null;
           return;
         }
         SetElementName(value, "INTRODUCTION");
         m_INTRODUCTION = value;
       }
    }
    public AR.ANNOTATIONSSX ANNOTATIONS
    {
       get
       { return m_ANNOTATIONS;
       }
       set
       { if (value == null)
         { m_ANNOTATIONS = null;
           return;
         }
         SetElementName(value, "ANNOTATIONS");
         m_ANNOTATIONS = value;
       }
    }
    public AR.RESOURCE_REFB RESOURCE_REF
    {
       get
       { return m_RESOURCE_REF;
       }
       // Null clears the reference. Otherwise SetElementName receives RESOURCE-REF and the
       // caller's object is stored.
       set
       { if (value == null)
         { m_RESOURCE_REF = null;
           return;
         }
         SetElementName(value, "RESOURCE-REF");
         m_RESOURCE_REF = value;
       }
    }
    public AR.TIMING_DESCRIPTION_REFA TIMING_DESCRIPTION_REF
    {
       get
       { return m_TIMING_DESCRIPTION_REF;
       }
       // Null clears the reference. Otherwise the value is tagged TIMING-DESCRIPTION-REF and kept
       // by reference.
       set
       { if (value == null)
         { m_TIMING_DESCRIPTION_REF = null;
           return;
         }
         SetElementName(value, "TIMING-DESCRIPTION-REF");
         m_TIMING_DESCRIPTION_REF = value;
       }
    }
    /// <summary>
    /// VARIATION-POINT is declared with the same optional element-info attribute in both classes.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
       get
       { return m_VARIATION_POINT;
       }
       set
       { if (value == null)
         { m_VARIATION_POINT = null;
           return;
         }
         SetElementName(value, "VARIATION-POINT");
         m_VARIATION_POINT = value;
       }
    }
#endregion
#region Target namespace
    /// <summary>
    /// Returns the same string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
    #pragma warning disable 1591
       get
    #pragma warning restore 1591
       { return "http://autosar.org/schema/r4.0";
       }
    }
#endregion
#region XmlObject
    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
#endregion
} // end of class TD_CP_SOFTWARE_CLUSTER_RESOURCE_MAPPING
} // end of namespace AR
