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
  public class TCP_IP_PROPS_REF : ARA.XmlCommonBase, IREF
  {
     /// <summary>
     /// A named reference to TCP/IP property sets. The target path is held in PrimitiveValue and
     /// the kind of target is held in DEST.
     /// </summary>
     protected string m_S;
     protected string m_T;
     protected string m_BASE;
     protected string m_BLUEPRINT_VALUE;
     protected string m_INDEX;
     protected Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public TCP_IP_PROPS_REF()
    {
       _elementName = "TCP-IP-PROPS-REF";
       Init();
    }

    public TCP_IP_PROPS_REF(string elementName)
    {
       _elementName = elementName;
       Init();
    }

     /// <summary>
     /// Initialise this instance
     /// </summary>
     protected override void Init()
    {
       // Writes the same shared static as the other generated classes, on every construction.
       ARA.Registration.iRegistrationIndicator = 0;
       m_S = null;
       m_T = null;
       m_BASE = null;
       m_BLUEPRINT_VALUE = null;
       m_INDEX = null;
       // DEST is an enum, so it cannot be null. It always starts at this single default.
       m_DEST = AR.Enumerations.ETH_TCP_IP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusPROPS;
      // The path starts empty. Only the setter below checks its pattern, so the default is never
      // checked.
      _primitiveValue = "";
     }

     /// <summary>
     /// Create a copy of this instance
     /// </summary>
     /// <returns>A new instance of the TCP_IP_PROPS_REF class with identical field values to this instance</returns>
     public override object Clone()
    {
      // Every field is a string or an enum, so this member-wise copy is already a full copy. The
      // initializer writes fields directly, so the copy's values are not checked again. The
      // unqualified right-hand _primitiveValue reads this instance's field.
      return new TCP_IP_PROPS_REF(_elementName){ 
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
          // Checks against the date pattern with an optional time and zone before the whitespace
          // step. Null bypasses the check.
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
          // BASE must be an identifier: a letter, then letters, digits or underscores, with a
          // maximum length of 128.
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
          // Accepts decimal "0" or "+12", hex "0x1F", binary "0b101" or octal "017". "-1" is
          // rejected. The value stays a string and is never turned into a number here.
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
          // There is no check. Any enum value, including one cast from an int, is stored as given.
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
          // Unlike the attribute setters, there is no null guard here. Whitespace is handled
          // before the pattern check, which is the reverse of the order used for T, BASE and
          // INDEX.
          value = WhitespaceUtils.Preserve(value);
          // The path has an optional leading slash, then segments separated by slashes, each a
          // letter followed by up to 127 letters, digits or underscores, for example
          // "/Pkg/Props_1". A failing check leaves the old value in place.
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
