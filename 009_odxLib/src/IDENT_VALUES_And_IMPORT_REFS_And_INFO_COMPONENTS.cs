/*
 * Models five XML elements as objects that a runtime serializer reads and writes through the
 * attributes on each class and member. IDENT_VALUE holds one text value plus a TYPE attribute,
 * which is converted to and from text by the functions named on Enumerations. The other four
 * classes each wrap a single collection of child elements. Each class sets its defaults in Init
 * and copies itself in Clone. The collection classes copy by building a new container with the
 * same element name and adding each child's own Clone result, rather than sharing the original
 * child objects.
 */
#pragma warning disable 0108, 1591

namespace odxLib
{
  using System;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element, "IDENT-VALUE",
      "", true, false, false)]
  public partial class IDENT_VALUE : XmlCommonBase
  {
    /// <summary>
    /// Holds the TYPE attribute; Init sets it to A_UINT32, so an instance whose XML omits TYPE
    /// still reports A_UINT32.
    /// </summary>
    protected Enumerations.IDENT_VALUE_TYPE m_TYPE;
    protected string _primitiveValue;

    /// <summary>
    /// Gives a fresh instance its defaults: TYPE is A_UINT32 and the text content is empty rather
    /// than null.
    /// </summary>
    protected override void Init()
    {
      m_TYPE = Enumerations.IDENT_VALUE_TYPE.A_UINT32;
      _primitiveValue = "";
    }

    public override Object Clone()
    {
      // Both copied fields are a value-type enum and an immutable string, so this shallow copy is
      // fully independent of the source.
      return new IDENT_VALUE(this._elementName) { m_TYPE = this.m_TYPE, _primitiveValue = this._primitiveValue };
    }

    /// <summary>
    /// An empty namespace places the element in no namespace, which matches the empty namespace
    /// argument in the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [AttributeInfoEnumAttribute("TYPE", "", typeof(Enumerations), "IDENT_VALUE_TYPEFromString", "IDENT_VALUE_TYPEToString", null)]
    public Enumerations.IDENT_VALUE_TYPE TYPE
    {
      get
      {
        return m_TYPE;
      }
      set
      {
        m_TYPE = value;
      }
    }

    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Preserve matches the Preserve whitespace rule declared in the attribute above, so
        // leading, trailing and inner spaces are kept as given.
        value = (string)WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself, so callers of GetBase get this same instance back.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element, "IDENT-VALUES",
      "", true, false, false)]
  public partial class IDENT_VALUES : XmlCommonBase
  {
    protected XmlObjectCollection<IDENT_VALUE> m_IDENT_VALUE;

    protected override void Init()
    {
      // Creates the collection of IDENT-VALUE children under a name taken from the string table.
      m_IDENT_VALUE = new XmlObjectCollection<IDENT_VALUE>(M.Strings.Strings.GetString(7466), "", 1, -1, false);
    }

    public override Object Clone()
    {
      IDENT_VALUES clone = new IDENT_VALUES(this._elementName);

      // Each child is cloned rather than added directly, so the clone does not hold the source's
      // child objects.
      foreach (IDENT_VALUE value in this.m_IDENT_VALUE)
      {
        clone.m_IDENT_VALUE.Add((IDENT_VALUE)value.Clone());
      }

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsColAttribute("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<IDENT_VALUE> IDENT_VALUE
    {
      get
      {
        return m_IDENT_VALUE;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element, "IMPORT-REFS",
      "", true, false, false)]
  public partial class IMPORT_REFS : XmlCommonBase
  {
    /// <summary>
    /// Holds the IMPORT-REF children as ODXLINK objects.
    /// </summary>
    protected XmlObjectCollection<ODXLINK> m_IMPORT_REF;

    protected override void Init()
    {
      m_IMPORT_REF = new XmlObjectCollection<ODXLINK>(M.Strings.Strings.GetString(27786), "", 1, -1, false);
    }

    public override Object Clone()
    {
      IMPORT_REFS clone = new IMPORT_REFS(this._elementName);

      // Each ODXLINK is cloned rather than added directly, so the copy does not share child
      // objects with the source.
      foreach (ODXLINK value in this.m_IMPORT_REF)
      {
        clone.m_IMPORT_REF.Add((ODXLINK)value.Clone());
      }

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsColAttribute("IMPORT-REF", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ODXLINK> IMPORT_REF
    {
      get
      {
        return m_IMPORT_REF;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element, "INFO-COMPONENT-REFS",
      "", true, false, false)]
  public partial class INFO_COMPONENT_REFS : XmlCommonBase
  {
    /// <summary>
    /// Holds the INFO-COMPONENT-REF children as ODXLINK objects.
    /// </summary>
    protected XmlObjectCollection<ODXLINK> m_INFO_COMPONENT_REF;

    protected override void Init()
    {
      m_INFO_COMPONENT_REF = new XmlObjectCollection<ODXLINK>(M.Strings.Strings.GetString(27810), "", 1, -1, false);
    }

    public override Object Clone()
    {
      INFO_COMPONENT_REFS clone = new INFO_COMPONENT_REFS(this._elementName);

      // Each child is cloned into the new container in its original order, the same pattern the
      // other collection classes use.
      foreach (ODXLINK value in this.m_INFO_COMPONENT_REF)
      {
        clone.m_INFO_COMPONENT_REF.Add((ODXLINK)value.Clone());
      }

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsColAttribute("INFO-COMPONENT-REF", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ODXLINK> INFO_COMPONENT_REF
    {
      get
      {
        return m_INFO_COMPONENT_REF;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element, "INFO-COMPONENTS",
      "", true, false, false)]
  public partial class INFO_COMPONENTS : XmlCommonBase
  {
    /// <summary>
    /// The child type here is an interface, so this uses the abstract collection, which needs a
    /// factory to build concrete children.
    /// </summary>
    protected XmlAbstractObjectCollection<IINFO_COMPONENT> m_INFO_COMPONENT;

    protected override void Init()
    {
      // Passing ClassFactory and a name from the string table gives the collection what it needs
      // to pick a concrete class for each INFO-COMPONENT it reads.
      m_INFO_COMPONENT = new XmlAbstractObjectCollection<IINFO_COMPONENT>(
              M.Strings.Strings.GetString(27850), "", 1, -1, typeof(ClassFactory), M.Strings.Strings.GetString(27882));
    }

    public override Object Clone()
    {
      INFO_COMPONENTS clone = new INFO_COMPONENTS(this._elementName);

      foreach (IINFO_COMPONENT value in this.m_INFO_COMPONENT)
      {
        // The interface type does not expose Clone, so each child is cast to ICloneable. A child
        // that does not implement ICloneable would make this cast throw InvalidCastException.
        clone.m_INFO_COMPONENT.Add((IINFO_COMPONENT)((ICloneable)value).Clone());
      }

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqAbsClsColAttribute("INFO-COMPONENT", "", XmlObjectBase.XmlElementType.Element)]
    public XmlAbstractObjectCollection<IINFO_COMPONENT> INFO_COMPONENT
    {
      get
      {
        return m_INFO_COMPONENT;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}

#pragma warning restore 0108, 1591
