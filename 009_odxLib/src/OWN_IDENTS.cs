/*
 * Wraps a list of OWN_IDENT entries as the OWN-IDENTS XML element. Init creates the single
 * collection. The property has only a getter, so callers add and remove entries on that collection
 * directly. Clone fills the new object's collection with a clone of each entry, in order.
 */
namespace odxLib
{
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using static LiquidTechnologies.Runtime.WhitespaceUtils;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "OWN-IDENTS", "", true, false, false)]
  public partial class OWN_IDENTS : XmlCommonBase
  {

    /// <summary>
    /// This collection object is created in Init and is not replaced by any member here, because
    /// OWN_IDENT has no setter.
    /// </summary>
    protected XmlObjectCollection<OWN_IDENT> m_OWN_IDENT;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Create collection for OWN-IDENT
      m_OWN_IDENT = new XmlObjectCollection<OWN_IDENT>("OWN-IDENTS.OWN-IDENT", "", 1, -1, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      OWN_IDENTS c = new OWN_IDENTS(this._elementName);
      // Copy m_OWN_IDENT
      foreach (OWN_IDENT v in this.m_OWN_IDENT)
      {
        // Each entry is cloned on its own, so the copy's list holds new OWN_IDENT objects in the
        // same order. An empty list gives an empty copy.
        c.m_OWN_IDENT.Add((OWN_IDENT) v.Clone());
      }
      return c;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    #region Item Property OWN_IDENT
    [ElementInfoSeqClsCol("OWN-IDENT", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<OWN_IDENT> OWN_IDENT
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_OWN_IDENT;
      }

    }
    #endregion

    public override string Namespace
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

  }
}
