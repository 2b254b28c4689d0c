namespace AR
{
  using System.Xml;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;

  /// <summary>
  /// Specifies the possible names of the entities referred to and
  /// the possible sub-roles for such references.
  /// </summary>
  public class TCP_IP_PROPS_REFA : ARA.XmlCommonBase, IREF
  {
     /// <summary>
     /// Has the same fields and rules as TCP_IP_PROPS_REF but is a separate type. The two are not
     /// interchangeable, even though they share an element name.
     /// </summary>
     protected string m_S;
     protected string m_T;
     protected string m_BASE;
     protected string m_BLUEPRINT_VALUE;
     protected string m_INDEX;
     protected Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public TCP_IP_PROPS_REFA()
    {
       // The default tag is the same one TCP_IP_PROPS_REF uses, so both types read and write
       // identical XML.
       _elementName = "TCP-IP-PROPS-REF";
       Init();
    }

    public TCP_IP_PROPS_REFA(string elementName)
    {
       _elementName = elementName;
       Init();
    }

     /// <summary>
     /// Initialise this instance
     /// </summary>
     protected override void Init()
    {
       // Writes the shared static on every construction, the same as the sibling classes.
       ARA.Registration.iRegistrationIndicator = 0;
       m_S = null;
       m_T = null;
       m_BASE = null;
       m_BLUEPRINT_VALUE = null;
       m_INDEX = null;
       // The enum default is the only starting value. DEST has no null state.
       m_DEST = AR.Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusPROPS;
      _primitiveValue = "";
     }

     /// <summary>
     /// Create a copy of this instance
     /// </summary>
     /// <returns>A new instance of the TCP_IP_PROPS_REFA class with identical field values to this instance</returns>
     public override object Clone()
    {
      // A member-wise copy is complete because every field is immutable. The setters are bypassed,
      // so no pattern is checked again.
      return new TCP_IP_PROPS_REFA(_elementName){ 
       m_S = this.m_S, 
       m_T = this.m_T, 
       m_BASE = this.m_BASE, 
       m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
       m_INDEX = this.m_INDEX, 
       m_DEST = this.m_DEST, 
       _primitiveValue = _primitiveValue
      };
    }

     /// <summary>
     /// Gets the URI that defines the schema, for example "http://schemas.liquid-technologies.com/Example/2008-03"
     /// </summary>
    protected override string TargetNamespace
    {
       get
       {
          return "http://autosar.org/schema/r4.0";
       }
    }

     /// <summary>
     /// S Property
     /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
       get
       {
          return m_S;
       }

       set
       {
          if (value == null)
          {
             m_S = null;
             return;
          }
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
       }
    }

     /// <summary>
     /// T Property
     /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
       get
       {
          return m_T;
       }

       set
       {
          if (value == null)
          {
             m_T = null;
             return;
          }
          // The raw value must match a date, optionally with a time and zone. Null skips the check
          // and clears the field.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
       }
    }

     /// <summary>
     /// BASE Property
     /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
       get
       {
          return m_BASE;
       }

       set
       {
          if (value == null)
          {
             m_BASE = null;
             return;
          }
          // BASE must be an identifier that starts with a letter, with a maximum length of 128.
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
       }
    }

     /// <summary>
     /// BLUEPRINT_VALUE Property
     /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
       get
       {
          return m_BLUEPRINT_VALUE;
       }

       set
       {
          if (value == null)
          {
             m_BLUEPRINT_VALUE = null;
             return;
          }
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
       }
    }

     /// <summary>
     /// <p>Position of the referenced element within an ordered collection, starts with 0.</p>
     /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
       get
       {
          return m_INDEX;
       }

       set
       {
          if (value == null)
          {
             m_INDEX = null;
             return;
          }
          // Accepts decimal, 0x hex, 0b binary or leading-zero octal text. A sign is allowed only
          // as a leading plus on decimals.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
       }
    }

     /// <summary>
     /// DEST Property
     /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ETH_TCP_IP_PROPS__SUBTYPES_ENUMFromString", "ETH_TCP_IP_PROPS__SUBTYPES_ENUMToString", null)]
    public Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM DEST
    {
       get
       {
          return m_DEST;
       }

       set
       {
          // Stored without any check.
          m_DEST = value;
       }
    }


    /// <summary>
    /// A reference to a primitive value, for example a reference to a boolean_ variable or the boolean_ value True
    /// 
    /// For referenced objects, this primitive value is the path to the object being referenced
    /// </summary>
    [PrimitiveValueInfo(ConversionType.XmlElement, null, WhitespaceUtils.WhitespaceRule.collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
       get
       {
          return _primitiveValue;
       }

       set
       {
          // There is no null guard. Whitespace is handled first, and then the path pattern is
          // checked.
          value = WhitespaceUtils.Preserve(value);
          // Each path segment is a letter followed by up to 127 word characters, and segments are
          // joined by slashes, with an optional leading slash.
          CheckPrimitiveRestriction(value);
          _primitiveValue = value;
       }
    }
 
    /// <summary>
    /// Gets the target namespace of the XML expected by this 'this' class, for example "http://schemas.liquid-technologies.com/Example/2008-03"
    /// </summary>
    public override string Namespace
    {
       get
       {
          // Must stay equal to TargetNamespace.
          return "http://autosar.org/schema/r4.0";
       }
    }


    
    /// <summary>
    /// Returns the XmlObjectInterface part of this instance
    /// </summary>
    /// <returns>The XmlObjectInterface part of this instance</returns>
    public override XmlObjectBase GetBase()
    {
       return this;
    }

  }
}
