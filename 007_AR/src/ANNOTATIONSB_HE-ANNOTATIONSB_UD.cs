#pragma warning disable 1591
using System;
using System.Linq.Expressions;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
/// <summary>
/// Binds this class to the ANNOTATIONS element as a sequence in the r4.0 namespace. The name and
/// namespace strings here must match those in the constructors, the ANNOTATION collection,
/// Namespace and TargetNamespace, or the declared and reported names will disagree.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_HE : XmlCommonBase
{
/// <summary>
/// Holds the ANNOTATION children. Only Init assigns it, and both constructors call Init, so it is
/// never null once construction finishes.
/// </summary>
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
/// <summary>
/// Uses the usual element name ANNOTATIONS.
/// </summary>
public ANNOTATIONSB_HE()
{_elementName = "ANNOTATIONS";
Init();
}
/// <summary>
/// Lets the same content be bound to a differently named element. Clone uses this form, so a
/// wrapper built with the name "X" clones to another "X".
/// </summary>
public ANNOTATIONSB_HE(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Sets Registration.iRegistrationIndicator to 0, then replaces the child collection with a new
/// empty one for ANNOTATION in the r4.0 namespace. Calling it again on a live object discards any
/// children already added.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Builds a new instance with the same element name and adds a clone of each child in order, so the
/// copy shares no ANNOTATION objects with the source. An empty source gives an empty copy, and the
/// cast requires each child's Clone to return an ANNOTATION.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_HE cLone = new ANNOTATIONSB_HE(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

/// <summary>
/// Returns the same URI as Namespace and the attributes, so all of them must be changed together.
/// </summary>
protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
/// <summary>
/// Read-only: callers add, remove or read children through the returned object, which is the live
/// field and not a copy.
/// </summary>
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 /// <summary>
 /// Returns the object itself, so no separate base object is created.
 /// </summary>
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_HE

/// <summary>
/// Same binding as ANNOTATIONSB_HE: a sequence element named ANNOTATIONS whose children are
/// ANNOTATION elements.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_IE : XmlCommonBase
{
/// <summary>
/// The live child list, created fresh in Init on every construction.
/// </summary>
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_IE()
{_elementName = "ANNOTATIONS";
Init();
}
/// <summary>
/// The name is assigned before Init runs, so it is already in place while the collection is built.
/// </summary>
public ANNOTATIONSB_IE(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Deep copy: editing the copy's children, or adding to its collection, leaves this object
/// untouched.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_IE cLone = new ANNOTATIONSB_IE(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
/// <summary>
/// Callers cannot swap in another collection; they can only change the contents of this one.
/// </summary>
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_IE

/// <summary>
/// Only the type name differs from the sibling wrappers, and Clone relies on it to create a copy of
/// the right type.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_JE : XmlCommonBase
{
/// <summary>
/// Starts empty; children are added through the ANNOTATION property.
/// </summary>
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_JE()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_JE(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// With three children A, B and C, the copy receives clones of A, B and C in that order. The source
/// collection is only read.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_JE cLone = new ANNOTATIONSB_JE(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 /// <summary>
 /// Public counterpart of TargetNamespace with the same URI.
 /// </summary>
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_JE

/// <summary>
/// Another ANNOTATIONS binding with the same sequence layout and namespace as the others in this
/// namespace.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_KE : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_KE()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_KE(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// The arguments 0, -1 and false match every sibling class. Changing them here alone would make
/// this wrapper's collection behave differently from the others.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Because the copy's collection is created by its own constructor, the loop only has to add the
/// cloned children.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_KE cLone = new ANNOTATIONSB_KE(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
/// <summary>
/// Returns the field directly, so two reads give the same collection object.
/// </summary>
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_KE

/// <summary>
/// Same element name, namespace and child type as the other wrappers.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_LE : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_LE()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_LE(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Runs from both constructors, so an instance never starts with leftover children.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// The copy keeps _elementName from the source, not the default ANNOTATIONS, so a renamed element
/// stays renamed.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_LE cLone = new ANNOTATIONSB_LE(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_LE

/// <summary>
/// Identical layout to the sibling ANNOTATIONS classes.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_ME : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_ME()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_ME(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Resetting the indicator and building the empty collection happen together on each construction.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Each child is copied through its own Clone, so any nested content is copied the way ANNOTATION
/// defines.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_ME cLone = new ANNOTATIONSB_ME(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_ME

/// <summary>
/// Same ANNOTATIONS binding in the r4.0 namespace, with ANNOTATION children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_NB : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_NB()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_NB(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Produces a new object and new children; no child reference is shared between the source and the
/// copy.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_NB cLone = new ANNOTATIONSB_NB(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
/// <summary>
/// The element name and namespace in this attribute must match the ones passed to the collection in
/// Init.
/// </summary>
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_NB

/// <summary>
/// Same structure as the other wrappers; only the type name changes.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_OD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_OD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_OD(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// An empty collection leaves the loop with nothing to do and returns an empty copy with the same
/// name.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_OD cLone = new ANNOTATIONSB_OD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_OD

/// <summary>
/// Another copy of the ANNOTATIONS binding.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_PD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_PD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_PD(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Builds the child collection with the same name, namespace and arguments as the sibling classes.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
public override Object Clone()
{ANNOTATIONSB_PD cLone = new ANNOTATIONSB_PD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_PD

/// <summary>
/// Same ANNOTATIONS element and ANNOTATION children as its siblings.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_QD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_QD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_QD(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Clones the children one by one in their existing order.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_QD cLone = new ANNOTATIONSB_QD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_QD

/// <summary>
/// Identical ANNOTATIONS binding.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_RD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_RD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_RD(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Sets the indicator and a new empty collection; it runs from both constructors.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
public override Object Clone()
{ANNOTATIONSB_RD cLone = new ANNOTATIONSB_RD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_RD

/// <summary>
/// Same sequence element with ANNOTATION children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_SD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_SD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_SD(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Deep copy that keeps the source's element name.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_SD cLone = new ANNOTATIONSB_SD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_SD

/// <summary>
/// Same ANNOTATIONS binding as the classes above.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_TD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_TD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_TD(string elementName)
{_elementName = elementName;
Init();
}
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Copies each child through its Clone into the new instance's empty collection.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_TD cLone = new ANNOTATIONSB_TD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_TD

/// <summary>
/// Last of the fourteen identical ANNOTATIONS wrappers.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANNOTATIONSB_UD : XmlCommonBase
{
protected ARA.XmlObjectCollection<ANNOTATION> m_ANNOTATION;
public ANNOTATIONSB_UD()
{_elementName = "ANNOTATIONS";
Init();
}
public ANNOTATIONSB_UD(string elementName)
{_elementName = elementName;
Init();
}
/// <summary>
/// Always leaves the instance with an empty, non-null child collection.
/// </summary>
protected override void Init()
{Registration.iRegistrationIndicator = 0;
m_ANNOTATION = new ARA.XmlObjectCollection<ANNOTATION>("ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
}
/// <summary>
/// Returns a copy with the same element name and cloned children in the same order.
/// </summary>
public override Object Clone()
{ANNOTATIONSB_UD cLone = new ANNOTATIONSB_UD(_elementName);
foreach (ANNOTATION p in m_ANNOTATION)
  {cLone.m_ANNOTATION.Add((ANNOTATION)p.Clone());
  }
return cLone;
}

protected override string TargetNamespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
}
[ElementInfoSeqClsColAttribute("ANNOTATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
public ARA.XmlObjectCollection<ANNOTATION> ANNOTATION
{
get {return m_ANNOTATION;
}
}
 /// <summary>
 /// Must keep returning the same URI as TargetNamespace and the attributes.
 /// </summary>
 public override string Namespace { 
  get {
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
{
    return this;
}
} // End of ANNOTATIONSB_UD

} // End of namespace AR
#pragma warning restore 1591
