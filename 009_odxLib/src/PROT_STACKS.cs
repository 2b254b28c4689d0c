/*
 * Wraps a list of PROT_STACK child elements for the PROT-STACKS XML element, held in one
 * collection that Init creates and the PROT_STACK property hands out directly, so callers add and
 * remove items on that collection itself. Clone builds a new instance under the same element name
 * and fills it with clones of each item, giving a deep copy.
 */
namespace odxLib {
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.CommonElement, "PROT-STACKS", "", true, false, false)]  ///<summary>Class models the PROT-STACKS element in namespace: . </summary>
  public partial class PROT_STACKS : XmlCommonBase {
    protected XmlObjectCollection<PROT_STACK> m_PROT_STACK;
    
    /// <summary>
    /// The collection is bound to the child name "PROT-STACK" with an empty namespace, matching the
    /// attribute on the PROT_STACK property below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init() {      m_PROT_STACK = new XmlObjectCollection<PROT_STACK>("PROT-STACK", "", 1, -1, false);      
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone() { PROT_STACKS temp=null;       {                temp = new PROT_STACKS(_elementName);      }
      // Each item is cloned rather than shared, so editing an item in the copy leaves the
      // original's item untouched, and items keep their order because they are added as
      // enumerated.
      foreach(PROT_STACK v in m_PROT_STACK) { temp.m_PROT_STACK.Add((PROT_STACK)v.Clone()); }      
      return temp;
    }
    /// <summary>
    /// Both this and Namespace return an empty string, in line with the empty namespace given in
    /// the class and property attributes.
    /// </summary>
    protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}

    [ElementInfoSeqClsColAttribute("PROT-STACK", "", XmlObjectBase.XmlElementType.CommonElement)]
    public  XmlObjectCollection<PROT_STACK> PROT_STACK { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {return m_PROT_STACK;}}

    public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get{return "";}}
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this; }
  }
}
