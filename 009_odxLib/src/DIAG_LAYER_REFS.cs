/*
 * Models the XML element DIAG-LAYER-REFS as a sequence of DIAG-LAYER-REF children, each kept as an
 * ODXLINK in one collection. Init creates that collection, the property exposes it, and Clone
 * builds a new instance with the same element name and a cloned copy of each link.
 */
namespace odxLib
{
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-LAYER-REFS", "", true, false, false)]
  public partial class DIAG_LAYER_REFS : XmlCommonBase
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      this.m_DIAG_LAYER_REF = new XmlObjectCollection<ODXLINK>("DIAG-LAYER-REF", "", 1, - 1, false);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      DIAG_LAYER_REFS o = new DIAG_LAYER_REFS(this._elementName);
      // Each link is cloned instead of shared, so the copy's collection holds separate ODXLINK
      // objects.
      foreach (ODXLINK t in this.m_DIAG_LAYER_REF)
      {
      	o.m_DIAG_LAYER_REF.Add((ODXLINK)t.Clone());
      }
      return o;
    }

    [ElementInfoSeqClsCol("DIAG-LAYER-REF", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ODXLINK> DIAG_LAYER_REF
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      { 
        return this.m_DIAG_LAYER_REF; 
      }
    }
    
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      { 
        // The empty string matches the empty namespace given in the class and property attributes.
        return ""; 
      }
    }
    
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      { 
        return ""; 
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    protected XmlObjectCollection<ODXLINK> m_DIAG_LAYER_REF;
  }
}
