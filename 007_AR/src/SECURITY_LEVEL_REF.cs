namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  /// <summary>
  /// Schema Component Type: complexType
  /// </summary>
  public class SECURITY_LEVEL_REF : ARA.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    
    /// <summary>
    /// Holds the S attribute; null omits it from the output.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_BASE;
    
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    
    /// <summary>
    /// DEST holds the subtype of the referenced target and is an enum, so it always has a value and
    /// is never null.
    /// </summary>
    protected Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Holds the reference path as element text; it starts empty rather than null.
    /// </summary>
    protected string _primitiveValue;
    
    /// <summary>
    /// Initializes a new instance of the SECURITY_LEVEL_REF class
    /// </summary>
    public SECURITY_LEVEL_REF() : 
            base()
    {
      // The default element name is SECURITY-LEVEL-REF.
      this._elementName = "SECURITY-LEVEL-REF";
      this.Init();
    }
    
    /// <summary>
    /// Initializes a new instance of the SECURITY_LEVEL_REF class with the specified name.
    /// </summary>
    public SECURITY_LEVEL_REF(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// initialization
    /// </summary>
    /// <remarks>
    /// Used by constructors.
    /// </remarks>
    protected override void Init()
    {
      ARA.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      // DEST defaults to the base diagnostic-security-level subtype until another value is
      // assigned.
      this.m_DEST = Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
      this._primitiveValue = "";
    }
    
    /// <summary>
    /// Clone
    /// </summary>
    /// <returns>A clone of SECURITY_LEVEL_REF as an object</returns>
    public override object Clone()
    {
      // Every field is either a string or an enum, so copying the values gives an independent
      // clone.
      SECURITY_LEVEL_REF rVal = new SECURITY_LEVEL_REF(this._elementName);
      rVal.m_S = this.m_S;
      rVal.m_T = this.m_T;
      rVal.m_BASE = this.m_BASE;
      rVal.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      rVal.m_INDEX = this.m_INDEX;
      rVal.m_DEST = this.m_DEST;
      rVal._primitiveValue = this._primitiveValue;
      return rVal;
    }
    
    /// <summary>
    /// Gets the XML target namespace of this object
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Gets/Sets the XML attribute `S`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if ((value == null))
        {
          this.m_S = null;
        }
        else
        {
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `T`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if ((value == null))
        {
          this.m_T = null;
        }
        else
        {
          // Check attribute value against its pattern
          this.CheckAttributeRestriction(1, ((object)(value)));
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `BASE`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return this.m_BASE;
      }
      // BASE must start with a letter, may then hold letters, digits or underscores, and is
      // limited to 128 characters; for example Pkg_1.
      set
      {
        if ((value == null))
        {
          this.m_BASE = null;
        }
        else
        {
          // Check attribute value against its pattern
          this.CheckAttributeRestriction(2, ((object)(value)));
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BASE = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `BLUEPRINT-VALUE`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return this.m_BLUEPRINT_VALUE;
      }
      set
      {
        if ((value == null))
        {
          this.m_BLUEPRINT_VALUE = null;
        }
        else
        {
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_BLUEPRINT_VALUE = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `INDEX`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return this.m_INDEX;
      }
      set
      {
        if ((value == null))
        {
          this.m_INDEX = null;
        }
        else
        {
          // Check attribute value against its pattern
          this.CheckAttributeRestriction(4, ((object)(value)));
          // Assigning value to AttributeField-ened member variable.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          this.m_INDEX = value;
        }
      }
    }
    
    /// <summary>
    /// Gets/Sets the XML attribute `DEST`.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString", null)]
    public Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        this.m_DEST = value;
      }
    }
    
    /// <summary>
    /// Gets/Sets the text of the current IXmlObject, that is the content of
    /// the primitive value.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveSeparator, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      // Unlike the attribute setters, this setter has no null branch, so every value goes through
      // whitespace preservation and the pattern check.
      set
      {
        // Assigning value to class-member variable.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Check primitive value against its pattern
        this.CheckPrimitiveRestriction(((object)(value)));
        this._primitiveValue = value;
      }
    }

    /// <summary>
    /// Gets the XML namespace of this XML object
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the base XmlObject (which is this object)
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
