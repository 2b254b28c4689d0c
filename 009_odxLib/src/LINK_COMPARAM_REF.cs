/*
 * Models a LINK-COMPARAM-REF element with an ID-REF attribute, optional DOCREF, DOCTYPE and
 * REVISION attributes, and optional choice and DESC children. Init sets ID_REF to an empty string
 * and leaves every other member null, where null means the attribute or child is absent. Clone
 * copies the attribute values directly and makes separate copies of the two child objects. The
 * setters apply the whitespace rule, and for DOCREF they also check a restriction before storing
 * the value.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LINK-COMPARAM-REF", "", true, false, false)]
  public partial class LINK_COMPARAM_REF : XmlCommonBase {
    protected string m_ID_REF;
    protected string m_DOCREF;
    protected Enumerations.DOCTYPE? m_DOCTYPE;
    protected string m_REVISION;
    protected LINK_COMPARAM_REF_Choice m_LINK_COMPARAM_REF_Choice;
    protected DESCRIPTION m_DESC;

    protected override void Init() {
      m_ID_REF = "";
      m_DOCREF = null;
      m_DOCTYPE = null;
      m_REVISION = null;
      m_LINK_COMPARAM_REF_Choice = null;
      m_DESC = null;
    }
  
    public override object Clone() {
      LINK_COMPARAM_REF obs;
      // Strings are immutable and the enum is a nullable value, so sharing these values does not
      // tie the two objects together.
      obs = new LINK_COMPARAM_REF (_elementName) {m_ID_REF = m_ID_REF, m_DOCREF = m_DOCREF, m_DOCTYPE = m_DOCTYPE, m_REVISION = m_REVISION};
      // Child objects are mutable, so they are cloned when present and left null when absent.
      if  (m_LINK_COMPARAM_REF_Choice != null) {
        obs.m_LINK_COMPARAM_REF_Choice = (LINK_COMPARAM_REF_Choice)(m_LINK_COMPARAM_REF_Choice.Clone());
      } else {
        obs.m_LINK_COMPARAM_REF_Choice = null;
      }
      if  (m_DESC != null) {
        obs.m_DESC = (DESCRIPTION)(m_DESC.Clone());
      } else {
        obs.m_DESC = null;
      }
      return obs;
    }
    protected override string TargetNamespace { get { return ""; } }
    #region Properties
    [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string ID_REF {
      get {return m_ID_REF;}
      set {
        // Unlike DOCREF, this value gets no restriction check, only the whitespace step.
        value = (string)(WhitespaceUtils.Preserve((string)value));
        m_ID_REF = value;
      }
    }
    
    [AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string DOCREF {
      get {return m_DOCREF;}
      set {
        // Null skips the check and clears the attribute. A non-null value goes to
        // CheckAttributeRestriction with index 1. The metadata declares the pattern
        // [a-zA-Z0-9_]{1,128}, so "ABC_1" fits it while "A-B" and "" do not.
        if  (value != null) {
          CheckAttributeRestriction(1, value);
          value = (string)(WhitespaceUtils.Preserve((string)value));
        }
        m_DOCREF = value;
      }
    }
    
    [AttributeInfoEnum("DOCTYPE", "", true, typeof(Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
    public Enumerations.DOCTYPE? DOCTYPE {
      get {return m_DOCTYPE;}
      set {m_DOCTYPE = value;}
    }
    
    [AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.ConvertString, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string REVISION {
      get {return m_REVISION;}
      set {
        // A null value clears REVISION. Any other value is whitespace-processed and then stored.
        if  (value != null) {
          value = (string)(WhitespaceUtils.Preserve((string)value));
          m_REVISION = value;
        }
        else {
          m_REVISION = null;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("LINK-COMPARAM-REF_Choice", "", XmlObjectBase.XmlElementType.Choice, typeof(LINK_COMPARAM_REF_Choice))]
    public LINK_COMPARAM_REF_Choice LINK_COMPARAM_REF_Choice {
      get {return m_LINK_COMPARAM_REF_Choice;}
      set {
        // The choice object is stored as given, with no element-name change, unlike DESC.
        m_LINK_COMPARAM_REF_Choice = value;
      }
    }
    
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.None, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      get {return m_DESC;}
      set {
        // An assigned DESCRIPTION is renamed to entry 20472 of the generated name table before it
        // is stored, so an object taken from elsewhere is written under this element's name. Null
        // clears the child.
        if  (value != null) {
          SetElementName(value, OdxMetadataGenerated.Names[20472]);
          m_DESC = value;
        }
        else {
          m_DESC = null;
        }
      }
    }
    #endregion
    public override string Namespace { get { return ""; } }
    public override XmlObjectBase GetBase() {return this;}
  }
}
