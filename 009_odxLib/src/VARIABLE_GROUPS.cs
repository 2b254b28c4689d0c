/*
 * Models a VARIABLE-GROUPS XML element that wraps a list of VARIABLE-GROUP children. The
 * collection is created in Init and exposed only through a getter, so callers add to it rather
 * than replace it. Clone fills the new object's collection with a clone of each group.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
  // Object    VARIABLE_GROUPS 
  //   (Sequence element group type,XML element type)   Target namespace - 

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VARIABLE-GROUPS", "", true, false, false)]
  public partial class VARIABLE_GROUPS : XmlCommonBase
  {
    protected override void Init()
    {
	  m_VARIABLE_GROUP = new XmlObjectCollection<VARIABLE_GROUP>("VARIABLE-GROUP", "", 1, -1, false);
    }

    public override object Clone()
    {
      VARIABLE_GROUPS LocalClone = new VARIABLE_GROUPS(this._elementName);
      // Each group is cloned rather than shared, so editing the groups in a clone leaves the
      // source untouched.
      foreach(VARIABLE_GROUP o in m_VARIABLE_GROUP)
        { LocalClone.m_VARIABLE_GROUP.Add((VARIABLE_GROUP) o.Clone()); }
     return LocalClone;
    }

    // Namespace property
    protected override string TargetNamespace
    {
      get { return ""; }
    }
 
	
    protected XmlObjectCollection<VARIABLE_GROUP> m_VARIABLE_GROUP;
    [ElementInfoSeqClsColAttribute("VARIABLE-GROUP", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<VARIABLE_GROUP> VARIABLE_GROUP
    {
      get { return this.m_VARIABLE_GROUP;}
    }

    public override string Namespace
    {
        get { return ""; }
    }

    // Returns base class. This is needed for sample code.
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
