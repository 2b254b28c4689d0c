/*
 * Holds one OUTPUT-PARAM XML element as a typed object: the ID, OID and SEMANTIC attributes, a
 * SHORT-NAME, an optional LONG-NAME and DESC, and a mandatory DOP-BASE-REF link. Init sets the
 * defaults. Clone deep-copies the child objects. Each setter normalises whitespace, checks a
 * restriction or passes the child its tag before storing, so values read back are already in the
 * form the attribute metadata describes.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.XmlObjectBase;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace odxLib {
  [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "OUTPUT-PARAM", "", true, false, false)]
  public partial class OUTPUT_PARAM : LiquidTechnologies.Runtime.XmlCommonBase {

    /// <summary>
    /// This is a mandatory attribute, so it starts as an empty string rather than null.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ODXLINK m_DOP_BASE_REF;

    /// <summary>
    /// Mandatory members get non-null defaults: empty strings, and a DOP-BASE-REF link built with
    /// its tag. The optional OID, SEMANTIC, LONG-NAME and DESC start null.
    /// </summary>
    protected override void Init() {
      m_ID = "";
      m_OID = null;
      m_SEMANTIC = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
    }

    /// <summary>
    /// Strings are shared because .NET strings are immutable. Child objects are cloned, so edits to
    /// the copy never reach this instance.
    /// </summary>
    public override object Clone() {
      OUTPUT_PARAM o = new OUTPUT_PARAM(_elementName);
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SEMANTIC = m_SEMANTIC;
      o.m_SHORT_NAME = m_SHORT_NAME;
      if (null != m_LONG_NAME) o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
      else o.m_LONG_NAME = null;
      if (null != m_DESC) o.m_DESC = (DESCRIPTION)m_DESC.Clone();
      else o.m_DESC = null;
      if (null != m_DOP_BASE_REF) o.m_DOP_BASE_REF = (ODXLINK)m_DOP_BASE_REF.Clone();
      else o.m_DOP_BASE_REF = null;
      return o;
    }
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    ///<summary>Get/Set the Value of the  Attribute</summary>
    [AttributeInfoPrimitive("ID", "", ConversionType.type_string, (string)null, WhitespaceRule.Collapse)]
    public string ID {
      get {
        return this.m_ID;
      }
      set {
        // Collapse follows XML Schema whitespace rules, so "  a   b " is stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        this.m_ID = value;
      }
    }
    ///<summary>Get/Set the Value of the  Attribute</summary>
    [AttributeInfoPrimitive("OID", "", true, ConversionType.type_string, (string)null, WhitespaceRule.Preserve)]
    public string OID {
      get {
        return this.m_OID;
      }
      set {
        // Null clears the optional attribute. Any other value is stored with its whitespace
        // preserved.
        if (null == value) this.m_OID = null;
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_OID = value;
        }
      }
    }
    ///<summary>Get/Set the Value of the  Attribute</summary>
    [AttributeInfoPrimitive("SEMANTIC", "", true, ConversionType.type_string, (string)null, WhitespaceRule.Preserve)]
    public string SEMANTIC {
      get {
        return this.m_SEMANTIC;
      }
      set {
        if (null == value) this.m_SEMANTIC = null;
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_SEMANTIC = value;
        }
      }
    }
    ///<summary>Get/Set the Value of the  Element</summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, ConversionType.type_string, (string)null, WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}")]
    public string SHORT_NAME {
      get {
        return this.m_SHORT_NAME;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        // The value is checked against restriction index 0 before the field is assigned. The
        // attribute above declares the pattern [a-zA-Z0-9_]{1,128}.
        this.CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value;
      }
    }
    ///<summary>Get/Set the Value of the  Element</summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(odxLib.LONG_NAME))]
    public odxLib.LONG_NAME LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      set {
        if (null == value) m_LONG_NAME = null;
        else this.SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    ///<summary>Get/Set the Value of the  Element</summary>
    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
    public odxLib.DESCRIPTION DESC {
      get {
        return m_DESC;
      }
      set {
        if (null == value) m_DESC = null;
        else this.SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    ///<summary>Get/Set the Value of the  Element</summary>
    [ElementInfoSeqClsMnd("DOP-BASE-REF", "", XmlElementType.Element, typeof(odxLib.ODXLINK), false)]
    public odxLib.ODXLINK DOP_BASE_REF {
      get {
        return m_DOP_BASE_REF;
      }
      set {
        // DOP-BASE-REF is mandatory, so the value goes to Throw_IfPropertyIsNull before the null
        // branch below.
        Throw_IfPropertyIsNull(value, "DOP_BASE_REF");
        if (null == value) m_DOP_BASE_REF = null;
        else this.SetElementName(value, "DOP-BASE-REF");
        m_DOP_BASE_REF = value;
      }
    }

    public override string Namespace {
      get {
        return "";
      }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
