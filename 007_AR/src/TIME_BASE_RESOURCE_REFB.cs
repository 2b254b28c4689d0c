/*
 * Models a reference element, default tag TIME-BASE-RESOURCE-REF, whose text content is a
 * slash-separated path held in PrimitiveValue. It also carries string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX and an enum DEST. Setters for T, BASE and INDEX check their value
 * against a pattern. The PrimitiveValue setter checks the text content. S and BLUEPRINT-VALUE are
 * only whitespace-processed. The string attributes can be null, but DEST always holds an enum
 * value. Clone copies every field.
 */
using System;

namespace AR {
  using LiquidTechnologies.Runtime;

  public class TIME_BASE_RESOURCE_REFB : ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface,System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public TIME_BASE_RESOURCE_REFB() {
      _elementName = "TIME-BASE-RESOURCE-REF";
    Init();
    }

    public TIME_BASE_RESOURCE_REFB(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      ARA.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST is a value type with no unset state, so a new reference always points at this subtype
    // until DEST is assigned.
    m_DEST = Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM.SYNCHRONIZEDMinusTIMEMinusBASEMinusCONSUMER;
      // Text content starts as an empty string, not null, so reading PrimitiveValue on a fresh
      // object never gives null.
      _primitiveValue = "";
    }
    /// <summary>
    /// A field-by-field copy is enough here: all fields are strings or an enum, so nothing mutable
    /// is shared between source and clone.
    /// </summary>
    public override Object Clone()
    {
      TIME_BASE_RESOURCE_REFB myClone = new TIME_BASE_RESOURCE_REFB(_elementName);
    myClone.m_S = m_S;
    myClone.m_T = m_T;
    myClone.m_BASE = m_BASE;
    myClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
    myClone.m_INDEX = m_INDEX;
    myClone.m_DEST = m_DEST;
      myClone._primitiveValue = _primitiveValue;
      return myClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      // S has an empty pattern, so no restriction check runs; only whitespace handling happens
      // before storing.
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      // The value must be a four-digit year, a two-digit month and a two-digit day separated by
      // hyphens. This may be followed by T with hh:mm:ss and either Z or a signed hh:mm offset.
      // The check runs on the raw value, before whitespace handling.
      set {
        if (value == null) {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1 ,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The C# name has a trailing underscore, but the XML attribute name stays BASE. Values must
    /// start with a letter followed by letters, digits or underscores. For example, Pkg_1 passes,
    /// while 1Pkg fails on its first character.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
          return;
        }
        CheckAttributeRestriction(2 ,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      // The pattern accepts decimal, hex, binary and octal forms: 42, +7, 0x1F, 0b101 and 017
      // pass. 08 fails, because a leading zero means octal and 8 is not an octal digit.
      set {
        if (value == null) {
          m_INDEX = null;
          return;
        }
        CheckAttributeRestriction(4 ,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations),"TIME_BASE_RESOURCE__SUBTYPES_ENUMFromString","TIME_BASE_RESOURCE__SUBTYPES_ENUMToString", null)]
    public Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      // No check or null handling is needed, since only enum values can be assigned; the attribute
      // maps them to and from text through Enumerations.
      set {
        m_DEST = value;
      }
    }

    /// <summary>
    /// The text must be one or more segments joined by slashes, with an optional leading slash.
    /// Each segment is a letter plus up to 127 letters, digits or underscores, so 128 characters at
    /// most. For example, /Pkg/TimeBase passes, while Pkg//TimeBase fails on the empty segment.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.Default, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
    // In this setter, whitespace is handled before the restriction check, the reverse of the order
    // used by the attribute setters.
    set {
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      CheckPrimitiveRestriction(value);
      _primitiveValue = value;
    }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
