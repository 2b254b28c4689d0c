/*
 * Defines fourteen wrapper types for an XML element that holds a sequence of ANNOTATION children
 * in the autosar r4.0 namespace, built on the Liquid XML runtime and a shared base from ARA. Each
 * type keeps its children in one collection that Init creates; both constructors set the element
 * name first and then call Init, so the collection exists before a constructor returns. Clone
 * makes a new wrapper under the same element name and fills it with the result of each child's own
 * Clone, in the same order. Every construction also writes 0 to the static
 * ARA.Registration.iRegistrationIndicator, including constructions made inside Clone, so that
 * value is shared by all of these types.
 */
namespace AR
{
 using LiquidTechnologies.Runtime;

 /// <summary>
 /// Wrapper whose only content is its list of ANNOTATION children; the attribute ties the type to
 /// the ANNOTATIONS tag and namespace, and its remaining flags are passed to the runtime as
 /// written.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSK : ARA.XmlCommonBase
 {
  /// <summary>
  /// Child list, assigned in Init and read through the ANNOTATION property; it is set before either
  /// constructor returns.
  /// </summary>
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  /// <summary>
  /// Uses the tag ANNOTATIONS; the name is stored before Init runs, and Clone later reads it back
  /// from _elementName.
  /// </summary>
  public ANNOTATIONSK() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  /// <summary>
  /// Lets the same structure carry a different tag; whatever name is passed here, rather than
  /// ANNOTATIONS, is what Clone gives to the copy.
  /// </summary>
  public ANNOTATIONSK(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Changes a static value on each construction, so creating any of these wrappers resets it to 0
   // for all code that reads it.
   ARA.Registration.iRegistrationIndicator = 0;
   // Starts with an empty collection that matches children by the ANNOTATION tag in the same
   // namespace; the two numeric bounds are passed to the collection unchanged.
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  /// <summary>
  /// Builds the copy through the name-taking constructor, which runs Init and gives the copy its
  /// own empty collection, then fills it; an empty source yields an empty copy with the same tag.
  /// </summary>
  public override object Clone()
  {
   AR.ANNOTATIONSK clone = new AR.ANNOTATIONSK(_elementName);
   // Each child is cloned through XmlObjectBase and cast back, so a child whose Clone returns
   // something other than an ANNOTATION makes this throw InvalidCastException.
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  /// <summary>
  /// Returns the same literal as Namespace; the two must be changed together or the type would
  /// report two different namespaces.
  /// </summary>
  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Get-only: callers add, remove and read children through the returned live collection, so edits
  /// made through it change this instance and any copy cloned afterwards.
  /// </summary>
  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Returns this same instance typed as XmlObjectBase; no new object is created.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: one ANNOTATION list under the ANNOTATIONS tag and namespace.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKA : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  /// <summary>
  /// Default tag ANNOTATIONS; the name must be set before Init so Clone can reuse it.
  /// </summary>
  public ANNOTATIONSKA() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKA(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Every ANNOTATIONSKA built, including copies from Clone, writes 0 to this shared static.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  /// <summary>
  /// Copy keeps the element name and holds clones of the children in order, not the children
  /// themselves.
  /// </summary>
  public override object Clone()
  {
   AR.ANNOTATIONSKA clone = new AR.ANNOTATIONSKA(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Exposes the live collection; there is no setter, so the list object itself cannot be replaced
  /// from outside.
  /// </summary>
  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK, with its own child list under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKB : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKB() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  /// <summary>
  /// Custom tag constructor; Clone passes _elementName back through here.
  /// </summary>
  public ANNOTATIONSKB(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Resets the shared static to 0 on each construction of this type.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // Running the constructor here means the copy gets a fresh empty list before the loop adds to
   // it, so nothing is shared with the source's collection object.
   AR.ANNOTATIONSKB clone = new AR.ANNOTATIONSKB(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: the ANNOTATIONS tag with a list of ANNOTATION children.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKC : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKC() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKC(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Writes 0 to the shared static each time an ANNOTATIONSKC is made.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKC clone = new AR.ANNOTATIONSKC(_elementName);
   // A child that clones to a non-ANNOTATION type makes this cast throw before the copy is
   // returned.
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK, with the ANNOTATIONS tag and namespace.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKD : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKD() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKD(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Shared static reset; this also happens when Clone builds the copy.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // For a source holding three children, the copy ends with three cloned children in the same
   // order, under the same tag.
   AR.ANNOTATIONSKD clone = new AR.ANNOTATIONSKD(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: one ANNOTATION list under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKE : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKE() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKE(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Each construction writes 0 to the static value shared by all wrappers in this file.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKE clone = new AR.ANNOTATIONSKE(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Read-only reference to the live child list; edits through it change this instance.
  /// </summary>
  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK, holding ANNOTATION children under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKF : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKF() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKF(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   ARA.Registration.iRegistrationIndicator = 0;
   // Fresh empty list per instance; the two numeric bounds are passed to the collection unchanged.
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // Keeps a custom element name across the copy because _elementName is passed to the
   // constructor.
   AR.ANNOTATIONSKF clone = new AR.ANNOTATIONSKF(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: the ANNOTATIONS tag in the r4.0 namespace with an ANNOTATION list.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKG : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKG() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKG(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Writes 0 to the shared static each time an ANNOTATIONSKG is made.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKG clone = new AR.ANNOTATIONSKG(_elementName);
   // Adds each child's clone rather than the child, so removing items from the copy's list leaves
   // the source's list as it was.
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK, with one list of ANNOTATION children.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKH : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKH() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKH(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Shared static reset on every construction, including inside Clone.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKH clone = new AR.ANNOTATIONSKH(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  /// <summary>
  /// Must stay equal to the value Namespace returns.
  /// </summary>
  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKI : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKI() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKI(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Writes 0 to the static value on each construction of this type.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // The name-taking constructor gives the copy an empty list before the loop fills it.
   AR.ANNOTATIONSKI clone = new AR.ANNOTATIONSKI(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK, holding an ANNOTATION list under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKJ : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKJ() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKJ(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Resets the shared static whenever an ANNOTATIONSKJ is created.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKJ clone = new AR.ANNOTATIONSKJ(_elementName);
   // The cast throws InvalidCastException if a child's Clone result is not an ANNOTATION.
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: the ANNOTATIONS tag with its ANNOTATION children.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKK : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKK() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKK(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Shared static reset, once per construction.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   AR.ANNOTATIONSKK clone = new AR.ANNOTATIONSKK(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Get-only access to the live list; the field itself cannot be reassigned through this property.
  /// </summary>
  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK under the ANNOTATIONS tag in the r4.0 namespace.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKL : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKL() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKL(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Writes 0 to the shared static for every ANNOTATIONSKL built.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // Copy keeps this instance's element name and gets clones of its children in order.
   AR.ANNOTATIONSKL clone = new AR.ANNOTATIONSKL(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }

 /// <summary>
 /// Same shape as ANNOTATIONSK: one list of ANNOTATION children under the ANNOTATIONS tag.
 /// </summary>
 [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
 public class ANNOTATIONSKM : ARA.XmlCommonBase
 {
  protected ARA.XmlObjectCollection<AR.ANNOTATION> m_ANNOTATION;

  public ANNOTATIONSKM() 
  {
   _elementName = "ANNOTATIONS";
   Init();
  }

  public ANNOTATIONSKM(string elementName) 
  {
   _elementName = elementName;
   Init();
  }

  protected override void Init()
  {
   // Resets the shared static on construction, including the construction done by Clone.
   ARA.Registration.iRegistrationIndicator = 0;
   m_ANNOTATION = new ARA.XmlObjectCollection<AR.ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
  }

  public override object Clone()
  {
   // An empty source gives an empty copy that still carries the same tag.
   AR.ANNOTATIONSKM clone = new AR.ANNOTATIONSKM(_elementName);
   foreach (var x in m_ANNOTATION) clone.m_ANNOTATION.Add((AR.ANNOTATION)((XmlObjectBase)x).Clone());
   return clone;
  }

  protected override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  [ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
  public ARA.XmlObjectCollection<AR.ANNOTATION> ANNOTATION
  {get{return m_ANNOTATION;}}

  public override string Namespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }

  /// <summary>
  /// Returns this instance typed as XmlObjectBase; no copy is made.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
   return this as XmlObjectBase;
  }

 }
}
