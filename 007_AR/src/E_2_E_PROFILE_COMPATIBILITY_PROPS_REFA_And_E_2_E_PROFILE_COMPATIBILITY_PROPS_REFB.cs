/*
 * Holds one XML element named E-2-E-PROFILE-COMPATIBILITY-PROPS-REF in the AUTOSAR r4.0 namespace,
 * in two classes whose code is the same apart from the type name. Each instance stores five
 * optional string attributes, an enum attribute DEST and the element's text, which is a
 * slash-separated path. Metadata attributes on each property give the runtime the XML name, the
 * whitespace rule and a regex pattern. The setters for T, BASE, INDEX and the text call base-class
 * restriction checks before storing. Constructors set the element name and then call Init, which
 * resets every field; Clone copies the fields into a new instance.
 */
using System;
using System.IO.Compression;
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.None,"E-2-E-PROFILE-COMPATIBILITY-PROPS-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
  public class E_2_E_PROFILE_COMPATIBILITY_PROPS_REFA : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Uses the schema's own element name; the overload below lets the same content be written
    /// under a different element name.
    /// </summary>
    public E_2_E_PROFILE_COMPATIBILITY_PROPS_REFA() : base()
    {
      _elementName = @"E-2-E-PROFILE-COMPATIBILITY-PROPS-REF";
      Init();
    }

    public E_2_E_PROFILE_COMPATIBILITY_PROPS_REFA(System.String elementName) : base()
    {
      // _elementName is set before Init runs, and Init never touches it, so the name survives the
      // reset.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Returns the object to its empty state: every string attribute is null (absent), DEST is the
    /// enum's default member and the text is the empty string rather than null.
    /// </summary>
    override protected void Init()
    {
      // Writes a static field shared by all instances, so each construction of either class sets
      // it back to 0.
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS;
      _primitiveValue = "";
    }

    /// <summary>
    /// Builds the copy through the element-name constructor, so Init runs first and the initializer
    /// then overwrites each field. The initializer assigns the backing fields directly and skips
    /// the setters' checks; the values already passed those checks when they were first set.
    /// </summary>
    override public object Clone()
    {
      return new E_2_E_PROFILE_COMPATIBILITY_PROPS_REFA(_elementName)
      { 
        m_S = m_S, 
        m_T = m_T, 
        m_BASE = m_BASE, 
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
        m_INDEX = m_INDEX, 
        m_DEST = m_DEST, 
        _primitiveValue = _primitiveValue 
      };
    }

    override protected string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Null means the attribute is absent. The S setter runs no pattern check, so any non-null
    /// string is stored.
    /// </summary>
    protected System.String m_S;
    [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String S
    {
      get{ return m_S; }
      set
      {
        if(value == null)
        {
          m_S = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    protected System.String m_T;
    /// <summary>
    /// The pattern accepts a date as four digits, two and two joined by hyphens, optionally
    /// followed by T, hh:mm:ss and then either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String T
    {
      get{ return m_T; }
      set
      {
        if(value == null)
        {
          m_T = null;
        }
        else
        {
          // The argument 1 is T's position among the attribute declarations when S is counted as
          // 0, matching 2 for BASE and 4 for INDEX. The check runs on the raw value before
          // whitespace handling.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    protected System.String m_BASE;
    /// <summary>
    /// An identifier must start with a letter and continue with letters, digits or underscores:
    /// "Props_1" matches, "1Props" and "Props-1" do not.
    /// </summary>
    [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    
    public System.String base_
    {
      get{ return m_BASE; }
      set
      {
        if(value == null)
        {
          m_BASE = null;
        }
        else
        {
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    /// <summary>
    /// BLUEPRINT-VALUE, like S, has no pattern, so its setter only applies whitespace handling.
    /// </summary>
    protected System.String m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String BLUEPRINT_VALUE
    {
      get{ return m_BLUEPRINT_VALUE; }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    protected System.String m_INDEX;
    /// <summary>
    /// The pattern allows "0", an optionally plus-signed decimal without leading zeros such as
    /// "+12", hex such as "0x1F", binary such as "0b101" or octal with a leading zero such as
    /// "017"; "-3" and "08" do not match.
    /// </summary>
    [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String INDEX
    {
      get{ return m_INDEX; }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
        }
        else
        {
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    /// <summary>
    /// The attribute names the Enumerations methods that convert DEST to and from its XML text. The
    /// setter itself stores any enum value without checks.
    /// </summary>
    [AttributeInfoEnumAttribute(@"DEST",@"",typeof(Enumerations),@"E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMFromString",@"E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMToString",null)]
    public Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM DEST
    {
      get{ return m_DEST; }
      set{ m_DEST = value; }
    }
    protected Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM m_DEST;

    protected System.String _primitiveValue;
    /// <summary>
    /// The text must be one or more segments separated by "/", with an optional leading "/". Each
    /// segment is a letter followed by at most 127 letters, digits or underscores, for 128
    /// characters at most. "/Pkg/Props" matches; "Pkg//Props" and "/1Pkg" do not.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, this setter has no null branch, and it applies whitespace
        // handling before the restriction check rather than after.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace, so both report the r4.0 schema namespace.
    /// </summary>
    public override System.String Namespace
    {
      get{ return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// The object acts as its own base, so GetBase returns this instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  /// Same element, attributes, patterns and behaviour as E_2_E_PROFILE_COMPATIBILITY_PROPS_REFA,
  /// member for member, under a separate type.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.None,"E-2-E-PROFILE-COMPATIBILITY-PROPS-REF",@"http://autosar.org/schema/r4.0",true,true,false)]
  public class E_2_E_PROFILE_COMPATIBILITY_PROPS_REFB : ARA.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    public E_2_E_PROFILE_COMPATIBILITY_PROPS_REFB() : base()
    {
      _elementName = @"E-2-E-PROFILE-COMPATIBILITY-PROPS-REF";
      Init();
    }

    public E_2_E_PROFILE_COMPATIBILITY_PROPS_REFB(System.String elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets the same fields to the same defaults as the first class, including the shared static
    /// registration field.
    /// </summary>
    override protected void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCOMPATIBILITYMinusPROPS;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies the fields straight into a new instance built with this object's element name,
    /// skipping the setter checks just as the first class does.
    /// </summary>
    override public object Clone()
    {
      return new E_2_E_PROFILE_COMPATIBILITY_PROPS_REFB(_elementName)
      { 
        m_S = m_S, 
        m_T = m_T, 
        m_BASE = m_BASE, 
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
        m_INDEX = m_INDEX, 
        m_DEST = m_DEST, 
        _primitiveValue = _primitiveValue 
      };
    }

    override protected string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    protected System.String m_S;
    [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String S
    {
      get{ return m_S; }
      set
      {
        if(value == null)
        {
          m_S = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    protected System.String m_T;
    [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String T
    {
      get{ return m_T; }
      set
      {
        if(value == null)
        {
          m_T = null;
        }
        else
        {
          // Same attribute positions as in the first class: 1 for T, 2 for BASE and 4 for INDEX.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    protected System.String m_BASE;
    [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    
    public System.String base_
    {
      get{ return m_BASE; }
      set
      {
        if(value == null)
        {
          m_BASE = null;
        }
        else
        {
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    protected System.String m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String BLUEPRINT_VALUE
    {
      get{ return m_BLUEPRINT_VALUE; }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    protected System.String m_INDEX;
    [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    
    public System.String INDEX
    {
      get{ return m_INDEX; }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
        }
        else
        {
          // A value that fails the INDEX pattern is checked before anything is stored, so m_INDEX
          // keeps its previous value unless the check returns normally.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    [AttributeInfoEnumAttribute(@"DEST",@"",typeof(Enumerations),@"E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMFromString",@"E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUMToString",null)]
    public Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM DEST
    {
      get{ return m_DEST; }
      set{ m_DEST = value; }
    }
    protected Enumerations.E_2_E_PROFILE_COMPATIBILITY_PROPS__SUBTYPES_ENUM m_DEST;

    protected System.String _primitiveValue;
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.Keep,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // The text setter applies whitespace handling and then the path-pattern check, in the same
        // order as the first class.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override System.String Namespace
    {
      get{ return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns this instance, as in the first class.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
