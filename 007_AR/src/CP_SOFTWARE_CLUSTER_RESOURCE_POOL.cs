/*
 * Models a resource pool element with S, T and UUID attributes, a short name and further naming
 * and documentation children, an optional variation point, ECU scope references and resources. A
 * second class follows: a sequence group holding either a communication resource or a service
 * resource. Init leaves every child null except the short name, which it creates under the element
 * name SHORT-NAME, so a new pool starts with one. The optional setters clear their slot on null,
 * and otherwise they rename the child to the slot's element name and store it, while the short
 * name setter passes its value to Throw_IfPropertyIsNull first. Clone deep-copies each non-null
 * child in both classes, and in the group both setters go through ClearChoice, so setting one
 * branch through the properties clears the other.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.AllGlobal, "CP-SOFTWARE-CLUSTER-RESOURCE-POOL", @"http://autosar.org/schema/r4.0", true, false, false
  )]
  public class CP_SOFTWARE_CLUSTER_RESOURCE_POOL : ARA.XmlCommonBase 
  {

   public CP_SOFTWARE_CLUSTER_RESOURCE_POOL() {_elementName= "CP-SOFTWARE-CLUSTER-RESOURCE-POOL";	Init();}
   public CP_SOFTWARE_CLUSTER_RESOURCE_POOL(string elementName) {_elementName= elementName;Init();}

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// No pattern is declared for UUID, so its setter only applies whitespace handling, unlike the
    /// check that T gets.
    /// </summary>
    protected string m_UUID;
    /// <summary>
    /// This is the one child that is not null after construction, because Init creates it directly.
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;
    protected AR.SHORT_NAME_FRAGMENTSMZ m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected AR.CATEGORY_STRING m_CATEGORY;
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected AR.ANNOTATIONSMO m_ANNOTATIONS;
    protected AR.VARIATION_POINT m_VARIATION_POINT;
    protected AR.ECU_SCOPE_REFS m_ECU_SCOPE_REFS;
    /// <summary>
    /// Together with ECU_SCOPE_REFS, this is one of the last two optional children. Both stay null
    /// until set and are cloned like the rest.
    /// </summary>
    protected AR.RESOURCESA m_RESOURCES;

    protected override void Init(){	ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The short name is passed its slot name in the constructor, so it already carries
      // SHORT-NAME without going through the property setter and its SetElementName call.
      m_SHORT_NAME = new AR.IDENTIFIER(@"SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_ECU_SCOPE_REFS = null;
      m_RESOURCES = null;
 }
	public override object Clone()
	{CP_SOFTWARE_CLUSTER_RESOURCE_POOL inst; inst = new CP_SOFTWARE_CLUSTER_RESOURCE_POOL(_elementName);
inst.m_S = m_S;
 inst.m_T = m_T;
 inst.m_UUID = m_UUID;
 // Every child follows the same pattern: start from null and clone only when the source holds a
 // value. A child missing from the source therefore stays missing instead of keeping the default
 // that Init just created.
 inst.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        inst.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
      }
 inst.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        inst.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSMZ)m_SHORT_NAME_FRAGMENTS.Clone();
      }
 inst.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        inst.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
 inst.m_DESC = null;
      if (m_DESC != null)
      {
        inst.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
 inst.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        inst.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
      }
 inst.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        inst.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
 inst.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        inst.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
 inst.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        inst.m_ANNOTATIONS = (AR.ANNOTATIONSMO)m_ANNOTATIONS.Clone();
      }
 inst.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        inst.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
 inst.m_ECU_SCOPE_REFS = null;
      if (m_ECU_SCOPE_REFS != null)
      {
        inst.m_ECU_SCOPE_REFS = (AR.ECU_SCOPE_REFS)m_ECU_SCOPE_REFS.Clone();
      }
 inst.m_RESOURCES = null;
      if (m_RESOURCES != null)
      {
        inst.m_RESOURCES = (AR.RESOURCESA)m_RESOURCES.Clone();
      }
 // Only S, T and UUID are shared between source and copy. They are immutable strings, so editing a
 // child of the copy never reaches the source.
 return inst; }		
        protected override string TargetNamespace
      {
        get { return @"http://autosar.org/schema/r4.0";}
      }

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      { 
        get {return m_S;}
        set {  if (value==null)    {      m_S = null;      return;    }        
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      { 
        get {return m_T;}
        set {  if (value==null)    {      m_T = null;      return;    }        
          // As in the other classes, index 1 matches T's place after S, and the pattern check
          // comes before whitespace handling.
          CheckAttributeRestriction( 1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }

      [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      { 
        get {return m_UUID;}
        set {  if (value==null)    {      m_UUID = null;      return;    }        
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }

      [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.IDENTIFIER), false)]
      public AR.IDENTIFIER SHORT_NAME
      { 
        get {return m_SHORT_NAME;}
        // Unlike the optional setters, a null is not turned into a plain clear with an early
        // return. It is handed to Throw_IfPropertyIsNull first, and only a non-null value is
        // renamed to SHORT-NAME before the field is assigned.
        set {      Throw_IfPropertyIsNull(value, @"SHORT_NAME");  if (value!=null) { SetElementName(value, @"SHORT-NAME");}          m_SHORT_NAME = value;
        }
      }

      [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.SHORT_NAME_FRAGMENTSMZ))]
      public AR.SHORT_NAME_FRAGMENTSMZ SHORT_NAME_FRAGMENTS
      { 
        get {return m_SHORT_NAME_FRAGMENTS;}
        // The optional setters from here on share one shape. A null clears the slot without
        // calling SetElementName, and a child is renamed to the slot's XML name and stored by
        // reference, not copied.
        set {  if (value==null)     {      m_SHORT_NAME_FRAGMENTS = null;      return;    }        
          SetElementName(value, @"SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }

      [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.MULTILANGUAGE_LONG_NAME))]
      public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
      { 
        get {return m_LONG_NAME;}
        set {  if (value==null)     {      m_LONG_NAME = null;      return;    }        
          SetElementName(value, @"LONG-NAME");
          m_LONG_NAME = value;
        }
      }

      [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      { 
        get {return m_DESC;}
        set {  if (value==null)     {      m_DESC = null;      return;    }        
          SetElementName(value, @"DESC");
          m_DESC = value;
        }
      }

      [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.CATEGORY_STRING))]
      public AR.CATEGORY_STRING CATEGORY
      { 
        get {return m_CATEGORY;}
        // The category is a child object renamed to CATEGORY and not a plain string, so it is
        // cloned in Clone rather than shared.
        set {  if (value==null)     {      m_CATEGORY = null;      return;    }        
          SetElementName(value, @"CATEGORY");
          m_CATEGORY = value;
        }
      }

      [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.ADMIN_DATA))]
      public AR.ADMIN_DATA ADMIN_DATA
      { 
        get {return m_ADMIN_DATA;}
        set {  if (value==null)     {      m_ADMIN_DATA = null;      return;    }        
          SetElementName(value, @"ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }

      [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.DOCUMENTATION_BLOCK))]
      public AR.DOCUMENTATION_BLOCK INTRODUCTION
      { 
        get {return m_INTRODUCTION;}
        set {  if (value==null)     {      m_INTRODUCTION = null;      return;    }        
          SetElementName(value, @"INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }

      [ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.ANNOTATIONSMO))]
      public AR.ANNOTATIONSMO ANNOTATIONS
      { 
        get {return m_ANNOTATIONS;}
        set {  if (value==null)     {      m_ANNOTATIONS = null;      return;    }        
          SetElementName(value, @"ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }

      [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.VARIATION_POINT))]
      public AR.VARIATION_POINT VARIATION_POINT
      { 
        get {return m_VARIATION_POINT;}
        // This uses the same slot name, VARIATION-POINT, as the conditional reference class, and
        // the child is likewise renamed before being stored.
        set {  if (value==null)     {      m_VARIATION_POINT = null;      return;    }        
          SetElementName(value, @"VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }

      [ElementInfoSeqClsOpt("ECU-SCOPE-REFS", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.ECU_SCOPE_REFS))]
      public AR.ECU_SCOPE_REFS ECU_SCOPE_REFS
      { 
        get {return m_ECU_SCOPE_REFS;}
        set {  if (value==null)     {      m_ECU_SCOPE_REFS = null;      return;    }        
          SetElementName(value, @"ECU-SCOPE-REFS");
          m_ECU_SCOPE_REFS = value;
        }
      }

      [ElementInfoSeqClsOpt("RESOURCES", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.RESOURCESA))]
      public AR.RESOURCESA RESOURCES
      { 
        get {return m_RESOURCES;}
        // A null removes the resources child entirely. A non-null wrapper is renamed to RESOURCES
        // and kept by reference, so changes made through the caller's variable show up here.
        set {  if (value==null)     {      m_RESOURCES = null;      return;    }        
          SetElementName(value, @"RESOURCES");
          m_RESOURCES = value;
        }
      }
      public override string Namespace
      {
        get {return @"http://autosar.org/schema/r4.0";}
      }
    public override XmlObjectBase GetBase() {return this;}
  }
}

// Following classes were defined by Anonymous Complex Types

namespace AR
{[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Group, XmlObjectBase.XmlElementType.Sequence, "CP-SOFTWARE-CLUSTER-RESOURCE-POOL_SeqD_RESOURCES_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
  public class CP_SOFTWARE_CLUSTER_RESOURCE_POOL_SeqD_RESOURCES_Group : ARA.XmlCommonBase 
  {

   /// <summary>
   /// The attribute on the class declares group type Group with element type Sequence, and the
   /// default element name is that group label.
   /// </summary>
   public CP_SOFTWARE_CLUSTER_RESOURCE_POOL_SeqD_RESOURCES_Group() {_elementName= "CP-SOFTWARE-CLUSTER-RESOURCE-POOL_SeqD_RESOURCES_Group";	Init();}
   public CP_SOFTWARE_CLUSTER_RESOURCE_POOL_SeqD_RESOURCES_Group(string elementName) {_elementName= elementName;Init();}

    protected AR.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE;
    protected AR.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE;
    /// <summary>
    /// Holds the C# property name of the branch last set to a non-null value, or "" when no branch
    /// is set.
    /// </summary>
    protected string _validElement;
    protected override void Init(){	ARA.Registration.iRegistrationIndicator = 0;
      m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = null;
      m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = null;
      // The empty string, not null, marks the case where nothing is chosen. A fresh group
      // therefore reports "" from ChoiceSelectedElement.
      _validElement = "";
    }
    /// <summary>
    /// Wipes both branches and then records the label. Each setter calls this before storing its
    /// own value, because storing first would let the clear undo the assignment.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = null;
      m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = null;
      _validElement = selectedElement;
    }
	public override object Clone()
	{CP_SOFTWARE_CLUSTER_RESOURCE_POOL_SeqD_RESOURCES_Group inst; inst = new CP_SOFTWARE_CLUSTER_RESOURCE_POOL_SeqD_RESOURCES_Group(_elementName);
inst.m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = null;
      if (m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE != null)
      {
        inst.m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = (AR.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE)m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE.Clone();
      }
 inst.m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = null;
      if (m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE != null)
      {
        inst.m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = (AR.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE)m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE.Clone();
      }
 // The selection label is copied along with the cloned branches, so a clone reports the same
 // choice as its source.
 inst._validElement = _validElement;
 return inst; }		
        protected override string TargetNamespace
      {
        get { return @"http://autosar.org/schema/r4.0";}
      }

      [ElementInfoSeqClsMnd("CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE),true)]
      public AR.CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE
      { 
        get {return m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE;}
        // Example: after a communication resource and then a service resource are set, the
        // communication slot is null and ChoiceSelectedElement is
        // "CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE". Setting either branch to null clears both
        // branches and leaves the label "".
        set {ClearChoice((value==null?"":@"CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE"));  if (value==null)     {      m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = null;      return;    }        
          SetElementName(value, @"CP-SOFTWARE-CLUSTER-COMMUNICATION-RESOURCE");
          m_CP_SOFTWARE_CLUSTER_COMMUNICATION_RESOURCE = value;
        }
      }

      [ElementInfoSeqClsMnd("CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE", @"http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.AllGlobal,typeof(AR.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE),true)]
      public AR.CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE
      { 
        get {return m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE;}
        // The recorded label is the underscored property name, not the hyphenated XML element name
        // that SetElementName is given on the next line.
        set {ClearChoice((value==null?"":@"CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE"));  if (value==null)     {      m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = null;      return;    }        
          SetElementName(value, @"CP-SOFTWARE-CLUSTER-SERVICE-RESOURCE");
          m_CP_SOFTWARE_CLUSTER_SERVICE_RESOURCE = value;
        }
      }
      public string ChoiceSelectedElement
      {
        // This property is read-only. In the code shown, only Init and ClearChoice change the
        // label, and Clone copies it.
        get { return _validElement;}
      }
      public override string Namespace
      {
        get {return @"http://autosar.org/schema/r4.0";}
      }
    public override XmlObjectBase GetBase() {return this;}
  }
}
