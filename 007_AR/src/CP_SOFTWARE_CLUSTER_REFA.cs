/*
 * Holds one reference element as an XML-bound object: five optional string attributes, an
 * enumerated DEST attribute and a text value carrying a slash-separated path. Both constructors
 * set the element name and then call Init, which returns every field to its default. Attribute
 * setters store null as it is, while other values go through whitespace handling, and the setters
 * of T, base_ and INDEX also check the value against a declared pattern. Clone copies all seven
 * fields into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.AllGlobal, "CP-SOFTWARE-CLUSTER-REF", @"http://autosar.org/schema/r4.0", true, true, false
  )]
  public class CP_SOFTWARE_CLUSTER_REFA : ARA.XmlCommonBase, IREF
  {

   public CP_SOFTWARE_CLUSTER_REFA() {_elementName= "CP-SOFTWARE-CLUSTER-REF";	Init();}
   /// <summary>
   /// Clone calls this form with its own element name, so a copy keeps the element name of its
   /// source.
   /// </summary>
   public CP_SOFTWARE_CLUSTER_REFA(string elementName) {_elementName= elementName;Init();}

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST;
    // Primitive node values
    protected string _primitiveValue;

    /// <summary>
    /// Besides resetting the fields, Init writes zero to a static ARA.Registration field, so every
    /// construction rewrites that shared value.
    /// </summary>
    protected override void Init(){	ARA.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST starts at this member and is never null, and its setter takes any member without a
      // check.
      m_DEST = AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
      _primitiveValue="";
 }
	public override object Clone()
	{CP_SOFTWARE_CLUSTER_REFA inst; inst = new CP_SOFTWARE_CLUSTER_REFA(_elementName);inst.m_S = m_S;
 inst.m_T = m_T;
 inst.m_BASE = m_BASE;
 inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
 inst.m_INDEX = m_INDEX;
 inst.m_DEST = m_DEST;
 inst._primitiveValue = _primitiveValue;
return inst; }		
        protected override string TargetNamespace
      {
        get { return @"http://autosar.org/schema/r4.0";}
      }

      [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      { 
        get {return m_S;}
        set {  if (value==null)    {      m_S = null;      return;    }        
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }

      [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      { 
        get {return m_T;}
        set {  if (value==null)    {      m_T = null;      return;    }        
          // The pattern check runs on the raw value, before whitespace handling. Its index 1
          // matches T's place among the attributes counting S as 0, just as 2 and 4 below match
          // BASE and INDEX.
          CheckAttributeRestriction( 1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }

      /// <summary>
      /// The property carries a trailing underscore because base is a C# keyword, while the XML
      /// attribute name stays BASE. The declared pattern needs a leading letter followed by
      /// letters, digits or underscores.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
      public string base_
      { 
        get {return m_BASE;}
        set {  if (value==null)    {      m_BASE = null;      return;    }        
          CheckAttributeRestriction( 2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }

      [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string BLUEPRINT_VALUE
      { 
        get {return m_BLUEPRINT_VALUE;}
        set {  if (value==null)    {      m_BLUEPRINT_VALUE = null;      return;    }        
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }

      /// <summary>
      /// Under the declared pattern INDEX may be 0, a decimal with an optional plus, a 0x hex, a 0b
      /// binary or a leading-zero octal number: "+12", "0x1F" and "017" fit, and "-3" does not.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string INDEX
      { 
        get {return m_INDEX;}
        set {  if (value==null)    {      m_INDEX = null;      return;    }        
          CheckAttributeRestriction( 4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }

      [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]
      public AR.Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
      { 
        get {return m_DEST;}
        set {m_DEST = value;
        }
      }
      [PrimitiveValueInfo(Conversions.ConversionType.NCName, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
      public string PrimitiveValue
      {
        get { return this._primitiveValue; }
        set
        {
          // Unlike the attribute setters there is no null guard. Whitespace handling runs first,
          // so CheckPrimitiveRestriction sees the form that gets stored. Under the declared
          // pattern "/Pkg/Swc" fits and "Pkg//Swc" does not, because every segment needs a leading
          // letter.
          value = WhitespaceUtils.Preserve(value);
          base.CheckPrimitiveRestriction(value);
          this._primitiveValue = value;
        }
      }
      public override string Namespace
      {
        get {return @"http://autosar.org/schema/r4.0";}
      }
    public override XmlObjectBase GetBase() {return this;}
  }
}
