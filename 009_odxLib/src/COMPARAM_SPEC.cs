using System;

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Seq, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, "COMPARAM-SPEC", "", true, true, false)]
  public partial class COMPARAM_SPEC : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {  
      /// <summary>
      /// Required ID attribute; it starts empty, so it must be set before output that requires a
      /// valid ID.
      /// </summary>
      protected System.String m_ID = "";
      protected System.String m_OID = null;
      protected System.String m_SHORT_NAME = "";
      protected LONG_NAME m_LONG_NAME = null;
      protected DESCRIPTION m_DESC = null;
      protected ADMIN_DATA m_ADMIN_DATA = null;
      protected COMPANY_DATAS m_COMPANY_DATAS = null;
      protected SDGS m_SDGS = null;
      protected PROT_STACKS m_PROT_STACKS = null;
    
      protected override void Init()
      {
       // These defaults match the field initializers: required strings start empty and optional
       // members start null, meaning not present in the XML.
       m_ID = "";
       m_OID = null;
       m_SHORT_NAME = "";
       m_LONG_NAME = null;
       m_DESC = null;
       m_ADMIN_DATA = null;
       m_COMPANY_DATAS = null;
       m_SDGS = null;
       m_PROT_STACKS = null;
      }
    
      /// <summary>Make a deep copy of the object.</summary>
      /// <returns>The new object.</returns>
      public override System.Object Clone()
      {      
          // The copy keeps this instance's element name, so a clone written out uses the same tag
          // as the source.
          COMPARAM_SPEC c = new COMPARAM_SPEC(_elementName);

          // Strings are immutable, so assigning the references is enough for the three attribute
          // and text fields.
          c.m_ID =  m_ID;
          c.m_OID =  m_OID;
          c.m_SHORT_NAME =  m_SHORT_NAME;
          // Each child object is cloned rather than shared, so changing the copy's children never
          // alters this object; null children stay null.
          if (m_LONG_NAME != null) c.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else c.m_LONG_NAME = null;
          if (m_DESC != null) c.m_DESC = (DESCRIPTION)m_DESC.Clone(); else c.m_DESC = null;
          if (m_ADMIN_DATA != null) c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); else c.m_ADMIN_DATA = null;
          if (m_COMPANY_DATAS != null) c.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone(); else c.m_COMPANY_DATAS = null;
          if (m_SDGS != null) c.m_SDGS = (SDGS)m_SDGS.Clone(); else c.m_SDGS = null;
          if (m_PROT_STACKS != null) c.m_PROT_STACKS = (PROT_STACKS)m_PROT_STACKS.Clone(); else c.m_PROT_STACKS = null;
          return c;
      }
    
      /// <summary>
      /// The empty namespace means elements are written without a namespace prefix or URI.
      /// </summary>
      protected override System.String TargetNamespace
        { get { return("");} }
      /// <summary>Object representation of XML <c>ID</c> attribute.</summary>
      /// <remarks>This is a required attribute.</remarks> 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public System.String ID
      {
          get { return m_ID;}
          // ID uses the Collapse rule, so leading, trailing and repeated whitespace is folded
          // before storing; for example "  A   B " becomes "A B". Lookups by ID must use the
          // collapsed form.
          set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value;}
      }
    
      /// <summary>Object representation of XML <c>OID</c> attribute.</summary>
      /// <remarks>This is an optional attribute which is <c>null</c> by default.</remarks> 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public System.String OID
      {
          get { return m_OID;}
          set 
          {
            // Null is passed through unchanged because OID is optional and null means the
            // attribute is left out; only non-null values go through the Preserve rule.
            if (value != null) value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_OID = value;
          }
      }
    
      /// <summary>Object representation of XML <c>SHORT-NAME</c> element.</summary>
      /// <remarks>An instance must contain this element</remarks> 
      [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.SString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public System.String SHORT_NAME
      {
          get { return m_SHORT_NAME;}
          // The value is whitespace-preserved before CheckElementRestriction, so the pattern
          // [a-zA-Z0-9_]{1,128} is tested against the exact stored text; an empty string or one
          // with spaces fails the check and the field keeps its old value.
          set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value;}
      }
    
      /// <summary>Object representation of XML <c>LONG-NAME</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(LONG_NAME))]
      public LONG_NAME LONG_NAME
      {
          get { return m_LONG_NAME;}
          // The child is renamed to "LONG-NAME" so it serializes under this element's tag whatever
          // name it had before; null skips the rename and drops the optional element.
          set { if (value != null) SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;}
      }
    
      /// <summary>Object representation of XML <c>DESC</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(DESCRIPTION))]
      public DESCRIPTION DESC
      {
          get { return m_DESC;}
          // As with LONG-NAME, the tag is forced to "DESC" so a DESCRIPTION taken from another
          // element still writes out correctly.
          set { if (value != null) SetElementName(value, "DESC"); m_DESC = value;}
      }
    
      /// <summary>Object representation of XML <c>ADMIN-DATA</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
          get { return m_ADMIN_DATA;}
          set { if (value != null) SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;}
      }
    
      /// <summary>Object representation of XML <c>COMPANY-DATAS</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(COMPANY_DATAS))]
      public COMPANY_DATAS COMPANY_DATAS
      {
          get { return m_COMPANY_DATAS;}
          set { if (value != null) SetElementName(value, "COMPANY-DATAS"); m_COMPANY_DATAS = value;}
      }
    
      /// <summary>Object representation of XML <c>SDGS</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(SDGS))]
      public SDGS SDGS
      {
          get { return m_SDGS;}
          set { if (value != null) SetElementName(value, "SDGS"); m_SDGS = value;}
      }
    
      /// <summary>Object representation of XML <c>PROT-STACKS</c> element.</summary>
      /// <remarks>This element is optional and may contain <c>null</c>.</remarks> 
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PROT-STACKS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal, typeof(PROT_STACKS))]
      public PROT_STACKS PROT_STACKS
      {
          get { return m_PROT_STACKS;}
          set { if (value != null) SetElementName(value, "PROT-STACKS"); m_PROT_STACKS = value;}
      }
      public override System.String Namespace
        { get { return("");} }
      /// <summary>Get XmlObjectBase, the base object of all XML objects in this framework.</summary>
      /// <returns>The base object, <c>LiquidTechnologies.Runtime.XmlObjectBase</c>.</returns>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return(this);}
    }
}
