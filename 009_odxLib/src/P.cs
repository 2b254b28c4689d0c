/*
 * Represents the XML element named p, which carries both a collection of P_Group children and a
 * string primitive value. Init creates the empty collection and sets the value to "". Clone clones
 * every child and copies the string. PrimitiveValue stores text with its whitespace unchanged.
 */
namespace odxLib
{
  using System;
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using static LiquidTechnologies.Runtime.WhitespaceUtils;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "p", "", true, false, false)]
  public partial class P : XmlCommonBase
  {

    /// <summary>
    /// Holds the children of the p_Group slot, whose attribute marks it as a substitution head. The
    /// property exposes this collection with no setter, so it is filled in place.
    /// </summary>
    protected XmlObjectCollection<P_Group> m_P_Group;
    protected string _primitiveValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // Create collection for p_Group
      m_P_Group = new XmlObjectCollection<P_Group>("p.p_Group", "", 0, -1, true);
      // The value defaults to "" rather than null, so PrimitiveValue reads "" on a new p.
      _primitiveValue = "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      P c = new P(this._elementName);
      // Copy m_P_Group
      foreach (P_Group v in this.m_P_Group)
      {
        c.m_P_Group.Add((P_Group) v.Clone());
      }
      // The string reference is shared. Strings are immutable, so a later set on either object
      // does not change the other.
      c._primitiveValue = this._primitiveValue;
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

    #region Item Property P_Group
    [ElementInfoSeqClsCol("p_Group", "", XmlObjectBase.XmlElementType.SubstitutionHead)]
    public XmlObjectCollection<P_Group> P_Group
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return m_P_Group;
      }

    }
    #endregion

    #region Primitive Value Property
    [PrimitiveValueInfo(ConversionType.String, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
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
        // The Preserve rule leaves whitespace as written, so "  a  b " is stored unchanged.
        value = WhitespaceUtils.Preserve(value) as string;
        _primitiveValue = value;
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
