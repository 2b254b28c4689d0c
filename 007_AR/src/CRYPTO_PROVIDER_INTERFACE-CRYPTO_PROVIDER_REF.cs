/*
 * Three classes bind XML elements of the r4.0 schema namespace to objects on the
 * LiquidTechnologies runtime: a crypto provider interface element, a group that holds one of three
 * blueprint policy kinds, and a reference element whose text is a slash-separated path. Each
 * constructor sets _elementName first and then calls Init, which resets every other field, so the
 * constructor argument only changes the tag name. Setters for child objects call SetElementName
 * with the child's schema tag before storing it. Clone builds a new instance under the same
 * element name, shares strings and clones each non-null child through XmlObjectBase.Clone. Every
 * Init also writes zero to the static ARA.Registration.iRegistrationIndicator, so creating any of
 * these objects touches that shared value.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using AR;

namespace AR
{
/// <summary>
/// Binds the class to the CRYPTO-PROVIDER-INTERFACE element: three string attributes (S, T, UUID)
/// followed by the child elements, all stored in the protected fields below.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "CRYPTO-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
public class CRYPTO_PROVIDER_INTERFACE: global::ARA.XmlCommonBase {
  /// <summary>
  /// Attribute values are plain strings; null means the attribute is absent, because each setter
  /// stores null without running any check.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// The only child that Init creates instead of leaving null, and the only setter that passes its
  /// value to Throw_IfPropertyIsNull.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  protected SHORT_NAME_FRAGMENTSIW m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONSIQ m_ANNOTATIONS;
  protected VARIATION_POINT m_VARIATION_POINT;
  protected BLUEPRINT_POLICYSX m_BLUEPRINT_POLICYS;
  protected string_ m_SHORT_NAME_PATTERN;
  protected boolean_ m_IS_SERVICE;
  protected NAMESPACESL m_NAMESPACES;
  protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
  public CRYPTO_PROVIDER_INTERFACE() {
    _elementName = "CRYPTO-PROVIDER-INTERFACE";
    Init();
  }
  /// <summary>
  /// Lets a parent put the same content under another tag name; Init does not touch _elementName,
  /// so the name given here is kept.
  /// </summary>
  public CRYPTO_PROVIDER_INTERFACE(string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init() {
    // Static shared state: every Init in these classes sets it to zero, so constructing or cloning
    // any of them leaves it at zero.
    global::ARA.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_UUID = null;
    // A fresh object already holds an empty SHORT-NAME child, while every other child stays null
    // until it is assigned.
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
  /// Deep copy. Strings are immutable, so sharing them is enough, and each child object is cloned,
  /// so editing a child of the copy leaves the source unchanged. A null child stays null in the
  /// copy.
  /// </summary>
  public override object Clone() {
    CRYPTO_PROVIDER_INTERFACE cloned_CRYPTO_PROVIDER_INTERFACE = new CRYPTO_PROVIDER_INTERFACE(_elementName);
    cloned_CRYPTO_PROVIDER_INTERFACE.m_S = m_S;
    cloned_CRYPTO_PROVIDER_INTERFACE.m_T = m_T;
    cloned_CRYPTO_PROVIDER_INTERFACE.m_UUID = m_UUID;
    // The copy's constructor already created an IDENTIFIER through Init. It is discarded here, and
    // the source's short name is cloned only if one is present. Every child below repeats this
    // null-then-clone pattern.
    cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME = (IDENTIFIER)null;
    if (null != m_SHORT_NAME) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIW)null;
    if (null != m_SHORT_NAME_FRAGMENTS) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIW)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)null;
    if (null != m_LONG_NAME) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)null;
    if (null != m_DESC) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_CATEGORY = (CATEGORY_STRING)null;
    if (null != m_CATEGORY) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_ADMIN_DATA = (ADMIN_DATA)null;
    if (null != m_ADMIN_DATA) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)null;
    if (null != m_INTRODUCTION) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_ANNOTATIONS = (ANNOTATIONSIQ)null;
    if (null != m_ANNOTATIONS) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_ANNOTATIONS = (ANNOTATIONSIQ)((XmlObjectBase)m_ANNOTATIONS).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_VARIATION_POINT = (VARIATION_POINT)null;
    if (null != m_VARIATION_POINT) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSX)null;
    if (null != m_BLUEPRINT_POLICYS) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSX)((XmlObjectBase)m_BLUEPRINT_POLICYS).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME_PATTERN = (string_)null;
    if (null != m_SHORT_NAME_PATTERN) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_SHORT_NAME_PATTERN = (string_)((XmlObjectBase)m_SHORT_NAME_PATTERN).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_IS_SERVICE = (boolean_)null;
    if (null != m_IS_SERVICE) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_IS_SERVICE = (boolean_)((XmlObjectBase)m_IS_SERVICE).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_NAMESPACES = (NAMESPACESL)null;
    if (null != m_NAMESPACES) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_NAMESPACES = (NAMESPACESL)((XmlObjectBase)m_NAMESPACES).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)null;
    if (null != m_SERVICE_KIND) {
      cloned_CRYPTO_PROVIDER_INTERFACE.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)((XmlObjectBase)m_SERVICE_KIND).Clone();
    }
    return cloned_CRYPTO_PROVIDER_INTERFACE;
  }
  /// <summary>
  /// Returns the same literal as the Namespace override near the end of the class; a change to one
  /// should be made to the other.
  /// </summary>
  protected override string TargetNamespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// S has no pattern. A non-null value passes through WhitespaceUtils.Preserve and is stored.
  /// </summary>
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string S {
    get {
      return m_S;
    }
    set {
      if (value==null) {
        m_S = null;
      }
      else {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
  }
  /// <summary>
  /// The pattern for T is a four-digit year, two-digit month and two-digit day joined by hyphens,
  /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
  /// </summary>
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string T {
    get {
      return m_T;
    }
    set {
      if (value==null) {
        m_T = null;
      }
      else {
        // The restriction check runs on the raw value, before Preserve and before the field is
        // overwritten.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string UUID {
    get {
      return m_UUID;
    }
    set {
      if (value==null) {
        m_UUID = null;
      }
      else {
        // UUID is handled like S: whitespace is preserved, with no pattern check.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
  }
  /// <summary>
  /// Declared with ElementInfoSeqClsMnd, where the optional children below use
  /// ElementInfoSeqClsOpt.
  /// </summary>
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(IDENTIFIER), false)]
  public IDENTIFIER SHORT_NAME {
    get { 
      return m_SHORT_NAME; 
    }
    set {
      // The value goes to Throw_IfPropertyIsNull first. The null test that follows means
      // SetElementName only ever receives a real child.
      Throw_IfPropertyIsNull(value, "SHORT_NAME");
      if (null!=value) {
        SetElementName(value, "SHORT-NAME");
      }
      m_SHORT_NAME = value;
    }
  }
  /// <summary>
  /// Uses the same pattern as every optional child: null clears the slot, and any other value is
  /// renamed to its tag (here SHORT-NAME-FRAGMENTS) and then stored.
  /// </summary>
  public SHORT_NAME_FRAGMENTSIW SHORT_NAME_FRAGMENTS {
    get { 
      return m_SHORT_NAME_FRAGMENTS; 
    }
    set {
      if (value==null) {
        m_SHORT_NAME_FRAGMENTS = null;
      }
      else {
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME {
    get { 
      return m_LONG_NAME; 
    }
    set {
      if (value==null) {
        m_LONG_NAME = null;
      }
      else {
        // Renaming happens before storing, so the stored child always carries the LONG-NAME tag
        // even if it was created under a different name.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
    get { 
      return m_DESC; 
    }
    set {
      if (value==null) {
        m_DESC = null;
      }
      else {
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY {
    get { 
      return m_CATEGORY; 
    }
    set {
      if (value==null) {
        m_CATEGORY = null;
      }
      else {
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA {
    get { 
      return m_ADMIN_DATA; 
    }
    set {
      if (value==null) {
        m_ADMIN_DATA = null;
      }
      else {
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION {
    get { 
      return m_INTRODUCTION; 
    }
    set {
      if (value==null) {
        m_INTRODUCTION = null;
      }
      else {
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
  }
  /// <summary>
  /// The ANNOTATIONS child is renamed and stored the same way as the children above.
  /// </summary>
  public ANNOTATIONSIQ ANNOTATIONS {
    get { 
      return m_ANNOTATIONS; 
    }
    set {
      if (value==null) {
        m_ANNOTATIONS = null;
      }
      else {
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT {
    get { 
      return m_VARIATION_POINT; 
    }
    set {
      if (value==null) {
        m_VARIATION_POINT = null;
      }
      else {
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
  }
  /// <summary>
  /// Holds the BLUEPRINT-POLICYS child, and a null clears it.
  /// </summary>
  public BLUEPRINT_POLICYSX BLUEPRINT_POLICYS {
    get { 
      return m_BLUEPRINT_POLICYS; 
    }
    set {
      if (value==null) {
        m_BLUEPRINT_POLICYS = null;
      }
      else {
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }
  }
  /// <summary>
  /// The text pattern is typed as string_, an object that is cloned like the other children rather
  /// than shared like the attribute strings.
  /// </summary>
  [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(string_))]
  public string_ SHORT_NAME_PATTERN {
    get { 
      return m_SHORT_NAME_PATTERN; 
    }
    set {
      if (value==null) {
        m_SHORT_NAME_PATTERN = null;
      }
      else {
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }
  }
  /// <summary>
  /// IS-SERVICE is held as a boolean_ object. Null means absent, not false.
  /// </summary>
  public boolean_ IS_SERVICE {
    get { 
      return m_IS_SERVICE; 
    }
    set {
      if (value==null) {
        m_IS_SERVICE = null;
      }
      else {
        SetElementName(value, "IS-SERVICE");
        m_IS_SERVICE = value;
      }
    }
  }
  public NAMESPACESL NAMESPACES {
    get { 
      return m_NAMESPACES; 
    }
    set {
      if (value==null) {
        m_NAMESPACES = null;
      }
      else {
        SetElementName(value, "NAMESPACES");
        m_NAMESPACES = value;
      }
    }
  }
  /// <summary>
  /// SERVICE-KIND is held as an object, so unlike an enum field it can be null and be left out.
  /// </summary>
  public SERVICE_PROVIDER_ENUM SERVICE_KIND {
    get { 
      return m_SERVICE_KIND; 
    }
    set {
      if (value==null) {
        m_SERVICE_KIND = null;
      }
      else {
        SetElementName(value, "SERVICE-KIND");
        m_SERVICE_KIND = value;
      }
    }
  }
  /// <summary>
  /// The namespace reported for this element. It matches TargetNamespace.
  /// </summary>
  public override string Namespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// Returns the object itself.
  /// </summary>
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
namespace AR
{
/// <summary>
/// Holds at most one of three blueprint policy kinds. Each setter first clears all three through
/// ClearChoice, so the last non-null assignment wins and _validElement records which branch that
/// was.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(1), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(1), "CRYPTO-PROVIDER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: global::ARA.XmlCommonBase {
  protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
  protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
  protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
  /// <summary>
  /// Holds the C# property name of the chosen branch, written with underscores such as
  /// BLUEPRINT_POLICY_SINGLE and not the hyphenated XML tag. It is the empty string when no branch
  /// is set.
  /// </summary>
  protected string _validElement;
  public CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() {
    _elementName = "CRYPTO-PROVIDER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
    Init();
  }
  public CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init() {
    global::ARA.Registration.iRegistrationIndicator = 0;
    m_BLUEPRINT_POLICY_LIST = null;
    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
    m_BLUEPRINT_POLICY_SINGLE = null;
    _validElement = "";
  }
  /// <summary>
  /// Nulls all three branches and records selectedElement. Callers then store the new value, so
  /// clearing must come first or the new value would be wiped.
  /// </summary>
  protected void ClearChoice(string selectedElement) {
    m_BLUEPRINT_POLICY_LIST = null;
    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
    m_BLUEPRINT_POLICY_SINGLE = null;
    _validElement = selectedElement;
  }
  /// <summary>
  /// The copy gets a clone of whichever branch is set and the same _validElement, so it reports the
  /// same choice as the source.
  /// </summary>
  public override object Clone() {
    CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
    cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)null;
    if (null!=m_BLUEPRINT_POLICY_LIST) {
      cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)null;
    if (null!=m_BLUEPRINT_POLICY_NOT_MODIFIABLE) {
      cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
    }
    cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)null;
    if (null!=m_BLUEPRINT_POLICY_SINGLE) {
      cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
    }
    // Copied directly because the copy's Init reset it to empty.
    cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group._validElement = _validElement;
    return cloned_CRYPTO_PROVIDER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
  }
  protected override string TargetNamespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(BLUEPRINT_POLICY_LIST))]
  public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
    get { 
      return m_BLUEPRINT_POLICY_LIST; 
    }
    set {
      // Trace: with LIST set, assigning a SINGLE value clears LIST and sets the selection to
      // BLUEPRINT_POLICY_SINGLE. Assigning null to any branch, even one that is not selected,
      // clears all three and leaves the selection empty.
      ClearChoice((null==value) ? "" : "BLUEPRINT_POLICY_LIST");
      if (null==value) {
        m_BLUEPRINT_POLICY_LIST = null;
      }
      else {
        SetElementName(value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
  public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
    get { 
      return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; 
    }
    set {
      // Same clearing rule as the LIST setter, with this branch's property name recorded.
      ClearChoice((null==value) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
      if (null==value) {
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      }
      else {
        SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)(0), typeof(BLUEPRINT_POLICY_SINGLE))]
  public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
    get { 
      return m_BLUEPRINT_POLICY_SINGLE; 
    }
    set {
      // Same clearing rule. This is the last of the three branches.
      ClearChoice((null==value) ? "" : "BLUEPRINT_POLICY_SINGLE");
      if (null==value) {
        m_BLUEPRINT_POLICY_SINGLE = null;
      }
      else {
        SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
  }
  /// <summary>
  /// Returns the property name of the current branch, or an empty string. It is read-only and
  /// changes only through the branch setters.
  /// </summary>
  public string ChoiceSelectedElement {
    get {
      return _validElement;
    }
  }
  public override string Namespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
namespace AR
{
/// <summary>
/// Binds the CRYPTO-PROVIDER-REF element, which has string attributes, an enum DEST attribute and
/// text content held in _primitiveValue.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "CRYPTO-PROVIDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class CRYPTO_PROVIDER_REF: global::ARA.XmlCommonBase, global::AR.IREF {
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  /// <summary>
  /// An enum and therefore never null. Init gives it a default value, and the setter accepts any
  /// value of the type.
  /// </summary>
  protected global::AR.Enumerations.CRYPTO_PROVIDER__SUBTYPES_ENUM m_DEST;
  /// <summary>
  /// The element's text content. It starts as an empty string, not null.
  /// </summary>
  protected string _primitiveValue;
  public CRYPTO_PROVIDER_REF() {
    _elementName = "CRYPTO-PROVIDER-REF";
    Init();
  }
  public CRYPTO_PROVIDER_REF(string elementName) {
    _elementName = elementName;
    Init();
  }
  protected override void Init() {
    global::ARA.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    m_DEST = global::AR.Enumerations.CRYPTO_PROVIDER__SUBTYPES_ENUM.CRYPTOMinusPROVIDER;
    // Init assigns the field directly, so the empty starting text does not go through the path
    // check in the PrimitiveValue setter.
    _primitiveValue = "";
  }
  public override object Clone() {
    // Field-by-field copy through an object initializer. Every field is a string or an enum value,
    // so sharing them gives an independent copy. The initializer runs after the constructor's
    // Init, so it overwrites the defaults.
    return new CRYPTO_PROVIDER_REF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue}; 
  }
  protected override string TargetNamespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string S {
    get {
      return m_S;
    }
    set {
      if (value==null) {
        m_S = null;
      }
      else {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string T {
    get {
      return m_T;
    }
    set {
      if (value==null) {
        m_T = null;
      }
      else {
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
  }
  /// <summary>
  /// The property is named base_ because base is a C# keyword. The pattern requires a letter
  /// followed by letters, digits or underscores, for example Pkg_1.
  /// </summary>
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string base_ {
    get {
      return m_BASE;
    }
    set {
      if (value==null) {
        m_BASE = null;
      }
      else {
        CheckAttributeRestriction(2, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
  }
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string BLUEPRINT_VALUE {
    get {
      return m_BLUEPRINT_VALUE;
    }
    set {
      if (value==null) {
        m_BLUEPRINT_VALUE = null;
      }
      else {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
  }
  /// <summary>
  /// The pattern for INDEX accepts decimal with an optional plus sign (12, +12), hex with 0x
  /// (0x1F), binary with 0b (0b101) and octal with a leading zero (017). A single 0 is valid, but
  /// 08 fails both the octal and the decimal branches.
  /// </summary>
  [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
  public string INDEX {
    get {
      return m_INDEX;
    }
    set {
      if (value==null) {
        m_INDEX = null;
      }
      else {
        // As with T and BASE, the check runs on the raw value before Preserve.
        CheckAttributeRestriction(4, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
  }
  /// <summary>
  /// Converted to and from text by the named CRYPTO_PROVIDER__SUBTYPES_ENUM functions in
  /// AR.Enumerations.
  /// </summary>
  [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "CRYPTO_PROVIDER__SUBTYPES_ENUMFromString", "CRYPTO_PROVIDER__SUBTYPES_ENUMToString", (string)null)]
  public global::AR.Enumerations.CRYPTO_PROVIDER__SUBTYPES_ENUM DEST {
    get {
      return m_DEST;
    }
    set {
      // Stored with no check, unlike the string attributes.
      m_DEST = value;
    }
  }
  /// <summary>
  /// The pattern for the path is an optional leading slash, then segments that each start with a
  /// letter and run to at most 128 characters, joined by slashes. For example /Pkg/Provider1
  /// matches, but Pkg//X and /1Pkg fail.
  /// </summary>
  [global::LiquidTechnologies.Runtime.PrimitiveValueInfo((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)null, (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // The order here is the reverse of the attribute setters: whitespace is preserved first,
      // then the preserved value is checked, and the field is written last.
      value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      CheckPrimitiveRestriction(value);
      _primitiveValue = value;
    }
  }
  public override string Namespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary>
  /// Returns the object itself, the same as the other classes here.
  /// </summary>
  public override XmlObjectBase GetBase() {
    return this;
  }
}
}
