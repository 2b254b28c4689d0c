/*
 * Maps three XML elements, DYNAMIC-LENGTH-FIELDS, DYN-DEFINED-SPEC and DYN-END-DOP-REF, onto
 * classes derived from XmlCommonBase. LiquidTechnologies runtime attributes on each class and
 * property name the element, child element or attribute that it binds to. Each class sets its
 * defaults in Init, builds an independent copy in Clone, reports an empty namespace and returns
 * itself from GetBase. DYNAMIC_LENGTH_FIELDS holds a collection of DYNAMIC_LENGTH_FIELD children,
 * DYN_DEFINED_SPEC holds at most one DYN_ID_DEF_MODE_INFOS child, and DYN_END_DOP_REF holds four
 * attribute values plus one text child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, "DYNAMIC-LENGTH-FIELDS", "", true, false, false)]
public partial class DYNAMIC_LENGTH_FIELDS : XmlCommonBase
{
  //--- Template properties
  protected XmlObjectCollection<DYNAMIC_LENGTH_FIELD> m_DYNAMIC_LENGTH_FIELD;
  #pragma warning restore 1591

  /// <summary>
  /// Creates the child collection up front instead of leaving it null, so Clone and the
  /// DYNAMIC_LENGTH_FIELD getter can use it without a null check. The element name passed to the
  /// collection comes from the Ry5YkMkf6 lookup with key 4380.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    m_DYNAMIC_LENGTH_FIELD = new XmlObjectCollection<DYNAMIC_LENGTH_FIELD>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(4380), "", 1, -1, false);
  }

  //--- Cloning
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override object Clone()
  {
    //--- Recurse through arguments
    DYNAMIC_LENGTH_FIELDS new_obj = new DYNAMIC_LENGTH_FIELDS(this._elementName);

    //--- Template handling
    foreach (DYNAMIC_LENGTH_FIELD val in m_DYNAMIC_LENGTH_FIELD)
    {
      // Each child is cloned rather than shared, so edits to the copy's items leave the original's
      // items untouched. The loop adds into the new object's own collection, so that collection
      // must already exist once the constructor returns.
      new_obj.m_DYNAMIC_LENGTH_FIELD.Add((DYNAMIC_LENGTH_FIELD)val.Clone());
    }
    return new_obj;
  }

  //--- Base Serializable class properties
  protected override string TargetNamespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      // Matches the empty namespace argument in the class attribute and the Namespace property
      // below.
      return "";
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DYNAMIC-LENGTH-FIELD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement)]
  public XmlObjectCollection<DYNAMIC_LENGTH_FIELD> DYNAMIC_LENGTH_FIELD
  {
    // Only a getter is exposed. Callers add or remove items on the returned collection itself, and
    // code outside the class hierarchy cannot swap in a different collection instance.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_DYNAMIC_LENGTH_FIELD;
    }
  }


  public override string Namespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }


  /// <summary>
  /// Returns the instance itself, so the runtime works on this object directly as its
  /// XmlObjectBase.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, "DYN-DEFINED-SPEC", "", true, false, false)]
public partial class DYN_DEFINED_SPEC : XmlCommonBase
{
  //--- Template properties
  protected DYN_ID_DEF_MODE_INFOS m_DYN_ID_DEF_MODE_INFOS;
  #pragma warning restore 1591

  /// <summary>
  /// The optional child starts as null, so there is no DYN-ID-DEF-MODE-INFOS object until the
  /// setter assigns one.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    m_DYN_ID_DEF_MODE_INFOS = null;
  }


  //--- Cloning
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override object Clone()
  {
    //--- Recurse through arguments
    DYN_DEFINED_SPEC new_obj = new DYN_DEFINED_SPEC(this._elementName);

    //--- Template handling
    new_obj.m_DYN_ID_DEF_MODE_INFOS = null;
    // A null child stays null in the copy. A present child is cloned, so the copy and the original
    // never share the same DYN_ID_DEF_MODE_INFOS instance.
    if (this.m_DYN_ID_DEF_MODE_INFOS != null)
    {
      new_obj.m_DYN_ID_DEF_MODE_INFOS = (DYN_ID_DEF_MODE_INFOS)this.m_DYN_ID_DEF_MODE_INFOS.Clone();
    }
    return new_obj;
  }

  //--- Base Serializable class properties
  protected override string TargetNamespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYN-ID-DEF-MODE-INFOS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, typeof (DYN_ID_DEF_MODE_INFOS))]
  public DYN_ID_DEF_MODE_INFOS DYN_ID_DEF_MODE_INFOS
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_DYN_ID_DEF_MODE_INFOS;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // Null clears the child with no further call. A non-null value first goes through
      // SetElementName with the name from the Ry5YkMkf6 lookup with key 4762, and only then is
      // stored, so every stored child has passed through that call.
      if (value == null)
      {
        this.m_DYN_ID_DEF_MODE_INFOS = null;
      }
      else
      {
        SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(4762));
        this.m_DYN_ID_DEF_MODE_INFOS = value;
      }
    }
  }


  public override string Namespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }


  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElementTypeElement, "DYN-END-DOP-REF", "", true, false, false)]
public partial class DYN_END_DOP_REF : XmlCommonBase
{
  //--- Template properties
  protected string m_ID_REF;
  //--- Template properties
  protected string m_DOCREF;
  //--- Template properties
  protected System.Nullable<Enumerations.DOCTYPE> m_DOCTYPE;
  //--- Template properties
  protected string m_REVISION;
  /// <summary>
  /// Unlike the four fields above, which back XML attributes, this one backs a child element, as
  /// the attribute on the TERMINATION_VALUE property shows.
  /// </summary>
  protected string m_TERMINATION_VALUE;
  #pragma warning restore 1591

  /// <summary>
  /// ID_REF and TERMINATION_VALUE start as empty strings, and their setters have no null branch.
  /// DOCREF and REVISION start as null, and their setters store null as is. DOCTYPE starts with no
  /// value.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()
  {
    this.m_ID_REF = "";
    this.m_DOCREF = null;
    this.m_DOCTYPE = default(System.Nullable<Enumerations.DOCTYPE>);
    this.m_REVISION = null;
    this.m_TERMINATION_VALUE = "";
  }


  //--- Cloning
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override object Clone()
  {
    //--- Recurse through arguments
    return new DYN_END_DOP_REF(this._elementName){m_ID_REF = m_ID_REF, m_DOCREF = m_DOCREF, m_DOCTYPE = m_DOCTYPE, m_REVISION = m_REVISION, m_TERMINATION_VALUE = m_TERMINATION_VALUE};
  }

  //--- Base Serializable class properties
  protected override string TargetNamespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.ConversionTypeString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceRulePreserve,
    "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string ID_REF
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_ID_REF;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // Every assignment goes through WhitespaceUtils.Preserve, in line with the
      // WhitespaceRulePreserve rule declared in the attribute above. Null is not special-cased
      // here, unlike in the DOCREF and REVISION setters.
      value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
      this.m_ID_REF = value;
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ConversionTypeString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceRulePreserve,
    "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string DOCREF
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_DOCREF;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // Null skips both the restriction check and the whitespace step. A non-null value is passed
      // to CheckAttributeRestriction with index 1 before it is stored. The pattern declared on
      // this property allows 1 to 128 letters, digits or underscores, so "DOC_01" fits, while
      // "DOC-01" (a hyphen) or a 129-character name does not.
      if (value == null)
      {
        this.m_DOCREF = null;
      }
      else
      {
        this.CheckAttributeRestriction(1, (object)value);
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
        this.m_DOCREF = value;
      }
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof (odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
  public System.Nullable<Enumerations.DOCTYPE> DOCTYPE
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_DOCTYPE;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // Stored as given, with no check, and null means no DOCTYPE value. The attribute names
      // DOCTYPEFromString and DOCTYPEToString on Enumerations for converting to and from text.
      this.m_DOCTYPE = value;
    }
  }
  //--- Template properties
  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ConversionTypeString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceRulePreserve,
    "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string REVISION
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_REVISION;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // As with DOCREF, null is stored directly and skips Preserve, but other values get no
      // pattern check here.
      if (value == null)
      {
        this.m_REVISION = null;
      }
      else
      {
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
        this.m_REVISION = value;
      }
    }
  }
  [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("TERMINATION-VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.ConversionTypeString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WhitespaceRulePreserve,
    "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string TERMINATION_VALUE
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return m_TERMINATION_VALUE;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
    {
      // With no null branch, the value always goes through Preserve before it is stored, the same
      // as in the ID_REF setter.
      value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
      this.m_TERMINATION_VALUE = value;
    }
  }

  public override string Namespace
  {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
      return "";
    }
  }


  /// <summary>
  /// Same self-return as in the other two classes, so this object is its own XmlObjectBase.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
