/*
 * Models one OWN-IDENT XML element. It holds the ID and OID attributes and a sequence of
 * SHORT-NAME, an optional LONG-NAME and DESC, and a mandatory IDENT-VALUE child. Init sets the
 * defaults. Property setters apply a whitespace rule or give child objects their slot's element
 * name before storing them. Clone builds a copy in which every child object is cloned.
 */
namespace odxLib
{
  using System;
  using System.Runtime.CompilerServices;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using static LiquidTechnologies.Runtime.WhitespaceUtils;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "OWN-IDENT", "", true, false, false)]
  public partial class OWN_IDENT : XmlCommonBase
  {

    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected IDENT_VALUE m_IDENT_VALUE;

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // ID defaults to "" while OID defaults to null, and only OID's setter handles null
      // explicitly, so null marks an absent OID.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      // A fresh instance already holds an IDENT_VALUE named for its slot, so the mandatory child
      // is never null after Init.
      m_IDENT_VALUE = new IDENT_VALUE("OWN-IDENT.IDENT-VALUE");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy keeps this object's element name. Strings are immutable and are shared, while
      // each child object below is cloned, so edits to the copy's children do not reach the
      // original.
      OWN_IDENT c = new OWN_IDENT(this._elementName);
      // Copy m_ID
      c.m_ID = this.m_ID;
      // Copy m_OID
      c.m_OID = this.m_OID;
      // Copy m_SHORT_NAME
      c.m_SHORT_NAME = this.m_SHORT_NAME;
      // Copy m_LONG_NAME
      c.m_LONG_NAME = null;
      // A null optional child stays null in the copy instead of being cloned.
      if (this.m_LONG_NAME != null)
        c.m_LONG_NAME = (LONG_NAME) this.m_LONG_NAME.Clone();
      // Copy m_DESC
      c.m_DESC = null;
      if (this.m_DESC != null)
        c.m_DESC = (DESCRIPTION) this.m_DESC.Clone();
      // Copy m_IDENT_VALUE
      c.m_IDENT_VALUE = null;
      // The field is reset to null first, so a null source leaves the copy's IDENT_VALUE null.
      if (this.m_IDENT_VALUE != null)
        c.m_IDENT_VALUE = (IDENT_VALUE) this.m_IDENT_VALUE.Clone();
      return c;
    }

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // An empty string means the element is in no XML namespace.
        return "";
      }
    }

    #region Property ID
    [AttributeInfoPrimitive("ID", "", ConversionType.String, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_ID;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // The Collapse rule trims the value and turns each run of whitespace into one space before
        // storing it, so "  A\n  B " becomes "A B".
        value = WhitespaceUtils.Collapse(value) as string;
        m_ID = value;
      }
    }
    #endregion

    #region Property OID
    [AttributeInfoPrimitive("OID", "", true, ConversionType.String, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_OID;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Null clears OID, and only a non-null value goes through whitespace handling.
        if (value == null)
        {
          m_OID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value) as string;
          m_OID = value;
        }
      }
    }
    #endregion

    #region Property SHORT_NAME
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.String, null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_SHORT_NAME;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Whitespace is kept as given, and CheckElementRestriction(0, value) runs before
        // m_SHORT_NAME changes. The attribute lists the pattern "[a-zA-Z0-9_]{1,128}", which
        // "Ecu_1" matches and "Ecu 1" does not.
        value = WhitespaceUtils.Preserve(value) as string;
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    #endregion

    #region Property LONG_NAME
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Normal, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_LONG_NAME;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Only a non-null child is given the element name OWN-IDENT.LONG-NAME, and null just
        // clears this optional child.
        if (value != null)
        {
          this.SetElementName(value, "OWN-IDENT.LONG-NAME");
        }
        m_LONG_NAME = value;
      }
    }
    #endregion

    #region Property DESC
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Normal, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_DESC;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Follows the same pattern as LONG_NAME: a non-null DESCRIPTION is named OWN-IDENT.DESC,
        // and null clears it.
        if (value != null)
        {
          this.SetElementName(value, "OWN-IDENT.DESC");
        }
        m_DESC = value;
      }
    }
    #endregion

    #region Property IDENT_VALUE
    [ElementInfoSeqClsMnd("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Normal, typeof(IDENT_VALUE), false)]
    public IDENT_VALUE IDENT_VALUE
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return m_IDENT_VALUE;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // IDENT-VALUE is marked mandatory (ElementInfoSeqClsMnd). Unlike the optional children, a
        // null value is passed to Throw_IfPropertyIsNull instead of just clearing the field.
        if (value != null)
        {
          this.SetElementName(value, "OWN-IDENT.IDENT-VALUE");
        }
        else
        {
          this.Throw_IfPropertyIsNull(value, "OWN-IDENT.IDENT-VALUE");
      }
        m_IDENT_VALUE = value;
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
