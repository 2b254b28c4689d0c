/*
 * Represents a reference element whose text content is a slash-separated path, plus string
 * attributes and a DEST enumeration attribute. Both constructors set the element name and call
 * Init. Init gives DEST the SECURITY-EVENT-FILTER-CHAIN member and the text value an empty string.
 * Attribute setters clear on null and otherwise preserve whitespace; T, BASE and INDEX are also
 * checked against a restriction first. Clone copies every field directly, since each is a string
 * or an enum.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class SECURITY_EVENT_FILTER_CHAIN_REF:ARA.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value-type enum and cannot be null. Init sets the member for the chain type
      // itself as its starting value.
      m_DEST = global::AR.Enumerations.SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM.SECURITYMinusEVENTMinusFILTERMinusCHAIN;
      // The text value starts empty rather than null, and this direct assignment does not go
      // through the PrimitiveValue setter's pattern check.
      _primitiveValue = "";
    }


    public SECURITY_EVENT_FILTER_CHAIN_REF()
    {
      _elementName = "SECURITY-EVENT-FILTER-CHAIN-REF";
      Init();
    }


    public SECURITY_EVENT_FILTER_CHAIN_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// This element has no child objects, so a field-by-field copy is complete: the strings are
    /// immutable and DEST is copied by value.
    /// </summary>
    public override object Clone()
    {
      SECURITY_EVENT_FILTER_CHAIN_REF ret_val = new SECURITY_EVENT_FILTER_CHAIN_REF(_elementName);
      ret_val.m_S = this.m_S;
      ret_val.m_T = this.m_T;
      ret_val.m_BASE = this.m_BASE;
      ret_val.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      ret_val.m_INDEX = this.m_INDEX;
      ret_val.m_DEST = this.m_DEST;
      ret_val._primitiveValue = this._primitiveValue;
      return ret_val;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Primitive-Type: String
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }


    /// <summary>
    /// Primitive-Type: DateTime
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // Same order as T on the chain class: the restriction check first, then whitespace
        // preservation, then storage.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }


    /// <summary>
    /// Primitive-Type: Token
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
        // The property is named base_ because base is a C# keyword. The BASE pattern needs a
        // letter, then letters, digits or underscores, with at most 128 characters. So Pkg_1
        // matches, while 1Pkg and my-pkg do not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }


    /// <summary>
    /// Primitive-Type: String
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        // No pattern check applies here, only whitespace preservation.
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }


    /// <summary>
    /// Primitive-Type: Index
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
          return;
        }
        // The INDEX pattern accepts 0, a decimal without a leading zero and with an optional plus,
        // hex after 0x, binary after 0b, or octal after a leading 0. For example, 12, +12, 0x1F,
        // 0b101 and 017 match, while -1 and 08 do not.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }


    /// <summary>
    /// Primitive-Type: Enumeration
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMFromString", "SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUMToString", null)]
    public global::AR.Enumerations.SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM DEST
    {
      set
      {
        // Any enum value is stored without a check. Conversion to and from text goes through the
        // FromString and ToString functions named in the attribute.
        m_DEST = value;
      }
      get
      {
        return m_DEST;
      }
    }


    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // This setter has no null branch, and whitespace is handled before
        // CheckPrimitiveRestriction, so the check sees the preserved text. The pattern takes
        // segments of a letter plus up to 127 letters, digits or underscores, joined by slashes
        // with an optional leading slash. Thus /Pkg/Chain_1 and Chain_1 match, while Pkg//Chain
        // and /1Pkg do not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }


    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Returns the object itself, as in the chain class.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }


    protected string m_S;


    protected string m_T;


    protected string m_BASE;


    protected string m_BLUEPRINT_VALUE;


    protected string m_INDEX;


    /// <summary>
    /// Never null; Init sets it to the chain member.
    /// </summary>
    protected global::AR.Enumerations.SECURITY_EVENT_FILTER_CHAIN__SUBTYPES_ENUM m_DEST;


    /// <summary>
    /// Holds the element's text content, kept apart from the attribute fields and copied as-is by
    /// Clone.
    /// </summary>
    protected string _primitiveValue;


  }


} // AR namespace
