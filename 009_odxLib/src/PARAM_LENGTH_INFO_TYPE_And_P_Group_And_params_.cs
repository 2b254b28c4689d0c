/*
 * Defines three XML-bound data classes on the LiquidTechnologies runtime. P_Group holds a choice
 * of three alternatives: setting any one clears the others and records which element name is
 * selected. PARAM_LENGTH_INFO_TYPE carries encoding, data-type and byte-order attribute values
 * plus a LENGTH-KEY-REF link. params_ wraps a collection of IPARAM items. Each class resets its
 * fields in Init, and Clone builds a new instance under the same element name, calling Clone on
 * each non-null child object rather than copying references.
 */
#pragma warning disable 108 // warning CS0108: foo hides inherited member bar. Use "new" keyword if hiding was intended
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member foo

namespace odxLib
{
  using LiquidTechnologies.Runtime;
  
  
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "p_Group", "", false, false, false)]
  public partial class P_Group : LiquidTechnologies.Runtime.XmlCommonBase
  {
    /// <summary>
    /// The three alternative fields; once any setter has run, at most one of them is non-null,
    /// because each setter clears all three before storing its value.
    /// </summary>
    protected U_Group_Choice m_U_Group_Choice;
    
    protected U_Group_ChoiceA m_U_Group_ChoiceA;
    
    protected U_Group_ChoiceB m_U_Group_ChoiceB;
    
    /// <summary>
    /// Name of the alternative currently held, such as "u_Group_ChoiceA", or "" when none is
    /// selected; read back through ChoiceSelectedElement.
    /// </summary>
    protected string _validElement;

    protected override void Init()
    {
      this.m_U_Group_Choice = null;
      this.m_U_Group_ChoiceA = null;
      this.m_U_Group_ChoiceB = null;
      _validElement = "";
    }

    /// <summary>
    /// Called first by every setter. Without it, assigning a second alternative would leave the
    /// first one set, so two alternatives would be non-null at once.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        this.m_U_Group_Choice = null;
        this.m_U_Group_ChoiceA = null;
        this.m_U_Group_ChoiceB = null;
        _validElement = selectedElement;
    }

    public override object Clone()
    {
      // Each alternative is cloned only when non-null, so an empty alternative stays null in the
      // copy instead of Clone being called on null.
      P_Group o = new P_Group(_elementName);
      o.m_U_Group_Choice = (U_Group_Choice) (this.m_U_Group_Choice == null ? null : this.m_U_Group_Choice.Clone());
      o.m_U_Group_ChoiceA = (U_Group_ChoiceA) (this.m_U_Group_ChoiceA == null ? null : this.m_U_Group_ChoiceA.Clone());
      o.m_U_Group_ChoiceB = (U_Group_ChoiceB) (this.m_U_Group_ChoiceB == null ? null : this.m_U_Group_ChoiceB.Clone());
      // Strings are immutable, so the selected name can be shared rather than copied.
      o._validElement = _validElement;
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
          return "";
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
    public U_Group_Choice U_Group_Choice
    {
        get
        {
          return this.m_U_Group_Choice;
        }
        set
        {
            // Example: with ChoiceA already set, assigning an object here nulls ChoiceA, sets
            // _validElement to "u_Group_Choice", then stores the object. Assigning null clears all
            // three and leaves _validElement as "", so no alternative is selected.
            ClearChoice((value == null) ? "" : "u_Group_Choice");
          if ((value == null))
          {
            // default of a reference type is null, so this branch and the else branch both end
            // with the field holding the assigned value.
            this.m_U_Group_Choice = default(U_Group_Choice);
            }
          else
          {
            this.m_U_Group_Choice = value;
          }
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
    public U_Group_ChoiceA U_Group_ChoiceA
    {
        get
        {
          return this.m_U_Group_ChoiceA;
        }
        set
        {
            // Same clear-then-store order as U_Group_Choice, recording "u_Group_ChoiceA" as the
            // selection when the value is non-null.
            ClearChoice((value == null) ? "" : "u_Group_ChoiceA");
          if ((value == null))
          {
            this.m_U_Group_ChoiceA = default(U_Group_ChoiceA);
            }
          else
          {
            this.m_U_Group_ChoiceA = value;
          }
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("u_Group_ChoiceB", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
    public U_Group_ChoiceB U_Group_ChoiceB
    {
        get
        {
          return this.m_U_Group_ChoiceB;
        }
        set
        {
            // Same clear-then-store order, recording "u_Group_ChoiceB" as the selection when the
            // value is non-null.
            ClearChoice((value == null) ? "" : "u_Group_ChoiceB");
          if ((value == null))
          {
            this.m_U_Group_ChoiceB = default(U_Group_ChoiceB);
            }
          else
          {
            this.m_U_Group_ChoiceB = value;
          }
        }
    }
    
    /// <summary>
    /// Read-only; it changes only through Init, ClearChoice or Clone, so it always matches the last
    /// alternative assigned.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
        return _validElement;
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
    /// Returns the instance itself, since the class derives from the runtime base type.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
  }

  /// <summary>
  /// General type for a parameter containing encoding and length information
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAM-LENGTH-INFO-TYPE", "", true, true, false)]
  public partial class PARAM_LENGTH_INFO_TYPE : LiquidTechnologies.Runtime.XmlCommonBase, odxLib.IDIAG_CODED_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Nullable so that an absent BASE-TYPE-ENCODING attribute is represented as null instead of a
    /// default enum value.
    /// </summary>
    protected System.Nullable<odxLib.Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
    
    protected odxLib.Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
    
    protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;

    protected odxLib.ODXLINK m_LENGTH_KEY_REF;

    protected override void Init()
    {
        // Init defaults: a LENGTH-KEY-REF link under that element name, no encoding, data type
        // A_INT32, and byte order true, parsed from the string "true" with collapsed whitespace.
        // This matches the "true" default in the IS-HIGHLOW-BYTE-ORDER attribute info.
        this.m_LENGTH_KEY_REF = new ODXLINK("LENGTH-KEY-REF");
        this.m_BASE_TYPE_ENCODING = default(System.Nullable<odxLib.Enumerations.ENCODING>);
        this.m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
        this.m_IS_HIGHLOW_BYTE_ORDER = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString((string)"true", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
    }

    public override object Clone()
    {
      PARAM_LENGTH_INFO_TYPE o = new PARAM_LENGTH_INFO_TYPE(_elementName);
      // The nullable and enum fields are value types, so plain assignment copies them; only the
      // link object needs its own Clone call.
      o.m_BASE_TYPE_ENCODING = this.m_BASE_TYPE_ENCODING;
      o.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
      o.m_IS_HIGHLOW_BYTE_ORDER = this.m_IS_HIGHLOW_BYTE_ORDER;
      o.m_LENGTH_KEY_REF = (ODXLINK) (this.m_LENGTH_KEY_REF == null ? null : this.m_LENGTH_KEY_REF.Clone());
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
          return "";
      }
    }
    
    /// <summary>
    ///The attribute is optional, if missing the ENCODING definition of the content DIAG-CODED-TYPE will be used. For ENCODING DATA-TYPEs with no 
    ///BASE-TYPE-ENCODING, the attribute has to be missing.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BASE-TYPE-ENCODING", "", true, typeof(odxLib.Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
    public System.Nullable<odxLib.Enumerations.ENCODING> BASE_TYPE_ENCODING
    {
        get
        {
          return this.m_BASE_TYPE_ENCODING;
        }
        set
        {
          this.m_BASE_TYPE_ENCODING = value;
        }
    }
    
    /// <summary>
    ///The value want to express data-type of inherited encoding (A_INT32,...)
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
    public odxLib.Enumerations.DATA_TYPE BASE_DATA_TYPE
    {
        get
        {
          return this.m_BASE_DATA_TYPE;
        }
        set
        {
          this.m_BASE_DATA_TYPE = value;
        }
    }
    
    /// <summary>
    ///For BASE-DATA-TYPEs with length &gt;= 2 bytes the attribute has to be provided. Value false is not allowed.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("IS-HIGHLOW-BYTE-ORDER", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, "true")]
    public System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER
    {
        get
        {
          return this.m_IS_HIGHLOW_BYTE_ORDER;
        }
        set
        {
            // Assigning null stores null; it does not restore the true value that Init sets.
            if (value == null)
            {
              this.m_IS_HIGHLOW_BYTE_ORDER = default(System.Nullable<bool>);
            }
            else
            {
              this.m_IS_HIGHLOW_BYTE_ORDER = value;
            }
        }
    }
    
    /// <summary>
    ///The LENGTH-KEY-REF specifies the name of the parameter which has to be used to determine the length of the current parameter
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("LENGTH-KEY-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
    public ODXLINK LENGTH_KEY_REF
    {
        get
        {
          return this.m_LENGTH_KEY_REF;
        }
        set
        {
            // Throw_IfPropertyIsNull is called with null values too, before the null check below.
            // A non-null link is renamed LENGTH-KEY-REF, the same element name Init gives its
            // default link.
            Throw_IfPropertyIsNull(value, "LENGTH_KEY_REF");
            if (value != null)
            {
              SetElementName(value, "LENGTH-KEY-REF");
            }
            this.m_LENGTH_KEY_REF = value;
        }
    }
    public override string Namespace
    {
        get
        {
            return "";
        }
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
  }

  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAMS", "", true, false, false)]
  public partial class params_ : LiquidTechnologies.Runtime.XmlCommonBase
  {
    /// <summary>
    /// Collection of abstract IPARAM items, created with the element name "PARAM" and
    /// odxLib.ClassFactory.
    /// </summary>
    protected LiquidTechnologies.Runtime.XmlAbstractObjectCollection<IPARAM> m_PARAM;

    protected override void Init()
    {
      // Created fresh in Init, so every instance starts with its own empty collection; the PARAM
      // property has no setter, so callers fill this object directly.
      this.m_PARAM = new LiquidTechnologies.Runtime.XmlAbstractObjectCollection<IPARAM>("PARAM", "", 1, -1, typeof(odxLib.ClassFactory), "IPARAM");
    }

    public override object Clone()
    {
        params_ o = new params_(_elementName);
      // Clones every item in order into the new instance's own collection, so the copy never holds
      // the same item objects as the source.
      foreach (IPARAM t in this.m_PARAM)
      {
        o.m_PARAM.Add((IPARAM) t.Clone());
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
          return "";
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("PARAM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.XmlAbstractObjectCollection<IPARAM> PARAM
    {
        get
        {
          return this.m_PARAM;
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
    /// Returns the instance itself as its runtime base object, as the other two classes do.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
  }
}
