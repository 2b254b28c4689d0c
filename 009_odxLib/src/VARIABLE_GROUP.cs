/*
 * Models a VARIABLE-GROUP XML element with ID and OID attributes, a mandatory SHORT-NAME child and
 * optional LONG-NAME and DESC children. Each string setter normalises whitespace by the rule its
 * metadata names, and SHORT-NAME is also checked against its pattern before it is stored. Child
 * objects are given their XML element names on assignment, and Clone copies the strings while
 * deep-copying the child objects.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
  // Object    VARIABLE_GROUP 
  //   (Sequence element group type,XML element type)   Target namespace - 

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VARIABLE-GROUP", "", true, false, false)]
  public partial class VARIABLE_GROUP : XmlCommonBase
  {
    /// <summary>
    /// Starts the required ID and SHORT-NAME as empty strings and the optional OID, LONG-NAME and
    /// DESC as null, so an optional member that was never set reads as absent.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
    }

    public override object Clone()
    {
      VARIABLE_GROUP LocalClone = new VARIABLE_GROUP(this._elementName);
      // Strings are immutable, so sharing them between the clone and the source is enough; only
      // LONG_NAME and DESC need copies of their own.
      LocalClone.m_ID = m_ID;
      LocalClone.m_OID = m_OID;
      LocalClone.m_SHORT_NAME = m_SHORT_NAME;
      if ((m_LONG_NAME != null))
      {
        LocalClone.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
      }
      else
      {
        LocalClone.m_LONG_NAME = null;
      }
      if ((m_DESC != null))
      {
        LocalClone.m_DESC = (DESCRIPTION) m_DESC.Clone();
      }
      else
      {
        LocalClone.m_DESC = null;
      }
     return LocalClone;
    }

    // Namespace property
    protected override string TargetNamespace
    {
      get { return ""; }
    }
 
	protected string m_ID;
    [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get { return this.m_ID;}
      set 
      {
		// Collapse turns runs of whitespace into single spaces and trims both ends, so " a  b " is
		// stored as "a b".
		value = (string)WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    protected string m_OID;
    [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get { return this.m_OID;}
      set 
      {
        // Null is stored as is, marking the optional OID as absent, and it skips the whitespace
        // step.
        if ((value == null))
        {
          m_OID = null;
          return;
        }
        value = (string)WhitespaceUtils.Preserve(value);
        m_OID = value;
      }
    }
	
    protected string m_SHORT_NAME;
    [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get { return this.m_SHORT_NAME;}
      set 
      {
        value = (string)WhitespaceUtils.Preserve(value);
		// Checks the value against this element's restriction before it is stored; the attribute
		// gives the pattern [a-zA-Z0-9_]{1,128}, which "Group_1" meets and "Group-1" or an empty
		// string does not.
		CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
	
    protected LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get { return this.m_LONG_NAME;}
      set 
      {
        // Null removes the optional child without naming it.
        if ((value == null))
        {
          m_LONG_NAME = null;
          return;
        }
        // Gives the child the element name LONG-NAME before storing it, the name the attribute
        // above declares for this member.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
	
    protected DESCRIPTION m_DESC;
    [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get { return this.m_DESC;}
      set 
      {
        if ((value == null))
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    public override string Namespace
    {
        get { return ""; }
    }

    // Returns base class. This is needed for sample code.
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
