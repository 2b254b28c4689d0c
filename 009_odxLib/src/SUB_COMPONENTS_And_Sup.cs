/*
 * Maps four XML complex types, SUB-COMPONENT-PATTERN, SUB-COMPONENT-PATTERNS, SUB-COMPONENTS and
 * sup, onto classes derived from the LiquidTechnologies runtime's XmlCommonBase. Each class
 * creates its child storage in Init and exposes it through properties. Attributes on those
 * properties give the XML element name and type of each child. Clone builds a deep copy by cloning
 * every child object rather than sharing it. All four classes report an empty string for both
 * Namespace and TargetNamespace, so their elements carry no namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using Microsoft.CSharp;
using System.Runtime.CompilerServices;

namespace odxLib
{
/// <summary>
/// <para>Type definition for xsd:complexType SUB-COMPONENT-PATTERN</para>
/// 
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"SUB-COMPONENT-PATTERN", @"", true, false, false)]
public partial class SUB_COMPONENT_PATTERN : XmlCommonBase
{
/// <summary>
/// Holds the single MATCHING-PARAMETERS child; Init fills it with a fresh instance, so a newly
/// initialised pattern already has one to populate.
/// </summary>
protected MATCHING_PARAMETERS m_MATCHING_PARAMETERS;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
  Registration.RegistrationIndicator=0;
  // The constructor argument is the element name the child is created with, matching the name the
  // property setter later enforces.
  m_MATCHING_PARAMETERS=new MATCHING_PARAMETERS(@"MATCHING-PARAMETERS");
}

//--------------------
 #region Clone

[MethodImpl(MethodImplOptions.NoInlining)]
public override Object Clone()
{
  SUB_COMPONENT_PATTERN o=default(SUB_COMPONENT_PATTERN);
  o=new SUB_COMPONENT_PATTERN(_elementName);
  // Cleared before copying so the copy's field ends up null whenever the source's is, whatever the
  // constructor assigned.
  o.m_MATCHING_PARAMETERS=null;
  if (m_MATCHING_PARAMETERS!=null)
  {
    // The child is cloned rather than assigned, so editing the copy's parameters never changes the
    // source.
    o.m_MATCHING_PARAMETERS=(MATCHING_PARAMETERS)(m_MATCHING_PARAMETERS.Clone());
  }
  return o;
}
 #endregion

//--------------------
 #region Target Namespace support
protected override string TargetNamespace
{
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Properties
///<summary>
///<para>Defines property MATCHING_PARAMETERS</para>
///</summary>
[ElementInfoSeqClsMnd(@"MATCHING-PARAMETERS", @"", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_PARAMETERS), true)]
public MATCHING_PARAMETERS MATCHING_PARAMETERS
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return m_MATCHING_PARAMETERS;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  set
  {
    // The null check runs before anything is stored. The value != null guard keeps SetElementName
    // from being called on a null argument.
    Throw_IfPropertyIsNull(value,"MATCHING-PARAMETERS");
    if (value!=null)
    {
      // The assigned object is given the element name MATCHING-PARAMETERS, so the name it was
      // created under does not carry over.
      SetElementName(value,@"MATCHING-PARAMETERS");
    }
    m_MATCHING_PARAMETERS=value;
  }
}
/// <summary>
/// <para>Gets the namespace this XML object belongs to.</para>
/// </summary>
public override string Namespace
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Schema & Validation support
/// <summary>
/// Gets the base implementation of this XmlObject (if there is one).
/// </summary>
/// <returns>Base Object</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{
  // The object serves as its own base implementation, as in every class here.
  return this;
}
 #endregion
}

/// <summary>
/// <para>Type definition for xsd:complexType SUB-COMPONENT-PATTERNS</para>
/// 
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"SUB-COMPONENT-PATTERNS", @"", true, false, false)]
public partial class SUB_COMPONENT_PATTERNS : XmlCommonBase
{
/// <summary>
/// Collection of pattern children built once in Init; the property exposes it without a setter, so
/// callers change its contents but never replace it.
/// </summary>
protected XmlObjectCollection<SUB_COMPONENT_PATTERN> m_SUB_COMPONENT_PATTERN;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
  Registration.RegistrationIndicator=0;
  // The collection takes the element name SUB-COMPONENT-PATTERN, an empty namespace, and the same
  // 1, -1, false arguments as the SUB-COMPONENT collection below.
  m_SUB_COMPONENT_PATTERN=new XmlObjectCollection<SUB_COMPONENT_PATTERN>(@"SUB-COMPONENT-PATTERN","",1,-1,false);
}

//--------------------
 #region Clone

[MethodImpl(MethodImplOptions.NoInlining)]
public override Object Clone()
{
  SUB_COMPONENT_PATTERNS o=default(SUB_COMPONENT_PATTERNS);
  o=new SUB_COMPONENT_PATTERNS(_elementName);
  System.Collections.Generic.IEnumerator<SUB_COMPONENT_PATTERN> en;
  // The cast gives the generic enumerator. The try/finally disposes it even if an item's Clone
  // throws partway through.
  en=((XmlTemplatedCollectionBase<SUB_COMPONENT_PATTERN>)(m_SUB_COMPONENT_PATTERN)).GetEnumerator();
  try
  {
    while (en.MoveNext())
    {
      SUB_COMPONENT_PATTERN item=(SUB_COMPONENT_PATTERN)(en.Current);
      // Each item is cloned and appended in source order. For example, a source holding three
      // patterns yields a copy with three new pattern objects in the same order.
      o.m_SUB_COMPONENT_PATTERN.Add((SUB_COMPONENT_PATTERN)(item.Clone()));
    }
  }
  finally
  {
    if (en!=null)
    {
      en.Dispose();
    }
  }
  return o;
}
 #endregion

//--------------------
 #region Target Namespace support
protected override string TargetNamespace
{
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Properties
/// <summary>
/// Gets sequence class collection SUB_COMPONENT_PATTERN
/// </summary>
[ElementInfoSeqClsCol(@"SUB-COMPONENT-PATTERN", @"", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<SUB_COMPONENT_PATTERN> SUB_COMPONENT_PATTERN
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    // Returns the live collection, not a copy, so additions through it change this object
    // directly.
    return m_SUB_COMPONENT_PATTERN;
  }
}
/// <summary>
/// <para>Gets the namespace this XML object belongs to.</para>
/// </summary>
public override string Namespace
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Schema & Validation support
/// <summary>
/// Gets the base implementation of this XmlObject (if there is one).
/// </summary>
/// <returns>Base Object</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{
  return this;
}
 #endregion
}

/// <summary>
/// <para>Type definition for xsd:complexType SUB-COMPONENTS</para>
/// 
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"SUB-COMPONENTS", @"", true, false, false)]
public partial class SUB_COMPONENTS : XmlCommonBase
{
/// <summary>
/// Holds the SUB-COMPONENT children, created in Init and exposed read-only like the pattern
/// collection above.
/// </summary>
protected XmlObjectCollection<SUB_COMPONENT> m_SUB_COMPONENT;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
  Registration.RegistrationIndicator=0;
  m_SUB_COMPONENT=new XmlObjectCollection<SUB_COMPONENT>(@"SUB-COMPONENT","",1,-1,false);
}

//--------------------
 #region Clone

[MethodImpl(MethodImplOptions.NoInlining)]
public override Object Clone()
{
  SUB_COMPONENTS o=default(SUB_COMPONENTS);
  o=new SUB_COMPONENTS(_elementName);
  System.Collections.Generic.IEnumerator<SUB_COMPONENT> en;
  // Same enumerate, clone and dispose sequence as the patterns Clone, so no SUB-COMPONENT object
  // is shared between original and copy.
  en=((XmlTemplatedCollectionBase<SUB_COMPONENT>)(m_SUB_COMPONENT)).GetEnumerator();
  try
  {
    while (en.MoveNext())
    {
      SUB_COMPONENT item=(SUB_COMPONENT)(en.Current);
      o.m_SUB_COMPONENT.Add((SUB_COMPONENT)(item.Clone()));
    }
  }
  finally
  {
    if (en!=null)
    {
      en.Dispose();
    }
  }
  return o;
}
 #endregion

//--------------------
 #region Target Namespace support
protected override string TargetNamespace
{
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Properties
/// <summary>
/// Gets sequence class collection SUB_COMPONENT
/// </summary>
[ElementInfoSeqClsCol(@"SUB-COMPONENT", @"", XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<SUB_COMPONENT> SUB_COMPONENT
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    // The live collection, so callers add SUB-COMPONENT items through it.
    return m_SUB_COMPONENT;
  }
}
/// <summary>
/// <para>Gets the namespace this XML object belongs to.</para>
/// </summary>
public override string Namespace
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Schema & Validation support
/// <summary>
/// Gets the base implementation of this XmlObject (if there is one).
/// </summary>
/// <returns>Base Object</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{
  return this;
}
 #endregion
}

/// <summary>
/// <para>Type definition for xsd:complexType sup</para>
/// </summary>
[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"sup", @"", true, false, false)]
public partial class Sup : XmlCommonBase
{
/// <summary>
/// Holds the grouped content of a sup element. The property attribute marks it as a Group rather
/// than an Element.
/// </summary>
protected XmlObjectCollection<Sup_Group> m_Sup_Group;
/// <summary>
/// Text content of the element, kept next to the group collection; Init sets it to an empty string
/// rather than null.
/// </summary>
protected string _primitiveValue;
[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
  Registration.RegistrationIndicator=0;
  // Unlike the other collections in this document, this one is created with 0 and true instead of
  // 1 and false.
  m_Sup_Group=new XmlObjectCollection<Sup_Group>(@"sup_Group","",0,-1,true);
  _primitiveValue=@"";
}

//--------------------
 #region Clone

[MethodImpl(MethodImplOptions.NoInlining)]
public override Object Clone()
{
  Sup o=default(Sup);
  o=new Sup(_elementName);
  System.Collections.Generic.IEnumerator<Sup_Group> en;
  en=((XmlTemplatedCollectionBase<Sup_Group>)(m_Sup_Group)).GetEnumerator();
  try
  {
    while (en.MoveNext())
    {
      Sup_Group item=(Sup_Group)(en.Current);
      // Groups are cloned one by one into the copy's own collection, as in the other Clone
      // methods.
      o.m_Sup_Group.Add((Sup_Group)(item.Clone()));
    }
  }
  finally
  {
    if (en!=null)
    {
      en.Dispose();
    }
  }
  // The text is copied after the groups. Sharing the reference is enough because .NET strings are
  // immutable.
  o._primitiveValue=_primitiveValue;
  return o;
}
 #endregion

//--------------------
 #region Target Namespace support
protected override string TargetNamespace
{
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Properties
/// <summary>
/// Gets sequence class collection Sup_Group
/// </summary>
[ElementInfoSeqClsCol(@"sup_Group", @"", XmlObjectBase.XmlElementType.Group)]
public XmlObjectCollection<Sup_Group> Sup_Group
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    // Returns the live group collection; there is no setter, so the instance created in Init stays
    // in place.
    return m_Sup_Group;
  }
}
/// <summary>
/// Gets or sets the PrimitiveValue property. Represents the value of the Sup type
/// </summary>
[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return _primitiveValue;
  }
  [MethodImpl(MethodImplOptions.NoInlining)]
  set
  {
    // Incoming text goes through WhitespaceUtils.Preserve, matching the Preserve rule declared in
    // the PrimitiveValueInfo attribute, before it replaces the stored value.
    value=WhitespaceUtils.Preserve(value);
    _primitiveValue=value;
  }
}
/// <summary>
/// <para>Gets the namespace this XML object belongs to.</para>
/// </summary>
public override string Namespace
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  get
  {
    return @"";
  }
}
 #endregion

//--------------------
 #region Schema & Validation support
/// <summary>
/// Gets the base implementation of this XmlObject (if there is one).
/// </summary>
/// <returns>Base Object</returns>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{
  return this;
}
 #endregion
}

}
