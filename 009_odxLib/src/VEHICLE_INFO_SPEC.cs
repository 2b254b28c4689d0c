/*
 * Maps the VEHICLE-INFO-SPEC XML element to an object that the LiquidTechnologies runtime can read
 * and write. The class attribute and each member's attribute give that member its XML name, its
 * order, and whether it is optional or mandatory. Init sets the defaults. The setters normalise
 * whitespace or give a child its element name before storing it, and Clone builds a deep copy.
 * Optional child elements default to null, while the one mandatory child, VEHICLE_INFORMATIONS, is
 * created up front and its setter passes null to Throw_IfPropertyIsNull.
 */
using System;
using odxLib;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFO-SPEC", "", true, true, false)]
public partial class VEHICLE_INFO_SPEC : XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, ICloneable
   {
      protected string m_ID;
      
      protected string m_OID;
      
      protected string m_SHORT_NAME;
      
      /// <summary>
      /// The next five fields back optional child elements, where null means there is no such
      /// child.
      /// </summary>
      protected LONG_NAME m_LONG_NAME;
      
      protected DESCRIPTION m_DESC;
      
      protected ADMIN_DATA m_ADMIN_DATA;
      
      protected COMPANY_DATAS m_COMPANY_DATAS;
      
      protected SDGS m_SDGS;
      
      protected INFO_COMPONENTS m_INFO_COMPONENTS;
      
      /// <summary>
      /// Backs the mandatory child element; Init gives it a value and its setter does not store
      /// null the way the optional ones do.
      /// </summary>
      protected VEHICLE_INFORMATIONS m_VEHICLE_INFORMATIONS;


      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
	 // ID backs a plain attribute and SHORT_NAME a mandatory element, so both start as empty
	 // strings. OID backs the optional attribute (the extra true in its attribute info), so it
	 // starts as null.
	 m_ID = "";
	 m_OID = null;
	 m_SHORT_NAME = "";
	 m_LONG_NAME = null;
	 m_DESC = null;
	 m_ADMIN_DATA = null;
	 m_COMPANY_DATAS = null;
	 m_SDGS = null;
	 m_INFO_COMPONENTS = null;
	 // Created with its element name instead of left null, since this child is mandatory.
	 m_VEHICLE_INFORMATIONS = new VEHICLE_INFORMATIONS("VEHICLE-INFORMATIONS");
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override Object Clone()
      {
	 // Every field below is overwritten, so whatever the constructor sets is replaced; only the
	 // element name is taken from this instance.
	 VEHICLE_INFO_SPEC o = new VEHICLE_INFO_SPEC(this._elementName);
	 // Strings are immutable, so sharing them is enough. Child objects are cloned so that edits to
	 // the copy do not reach the original.
	 o.m_ID = this.m_ID;
	 o.m_OID = this.m_OID;
	 o.m_SHORT_NAME = this.m_SHORT_NAME;
	 if (this.m_LONG_NAME != null)
	    o.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
	 else
	    o.m_LONG_NAME = null;
	 if (this.m_DESC != null)
	    o.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
	 else
	    o.m_DESC = null;
	 if (this.m_ADMIN_DATA != null)
	    o.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
	 else
	    o.m_ADMIN_DATA = null;
	 if (this.m_COMPANY_DATAS != null)
	    o.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
	 else
	    o.m_COMPANY_DATAS = null;
	 if (this.m_SDGS != null)
	    o.m_SDGS = (SDGS)this.m_SDGS.Clone();
	 else
	    o.m_SDGS = null;
	 if (this.m_INFO_COMPONENTS != null)
	    o.m_INFO_COMPONENTS = (INFO_COMPONENTS)this.m_INFO_COMPONENTS.Clone();
	 else
	    o.m_INFO_COMPONENTS = null;
	 if (this.m_VEHICLE_INFORMATIONS != null)
	    o.m_VEHICLE_INFORMATIONS = (VEHICLE_INFORMATIONS)this.m_VEHICLE_INFORMATIONS.Clone();
	 else
	    o.m_VEHICLE_INFORMATIONS = null;
	 return o;
      }
      
      /// <summary>
      /// Both namespace properties return an empty string, matching the empty namespace argument in
      /// the class's XmlObjectInfo attribute.
      /// </summary>
      protected override string TargetNamespace
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return "";
	 }
      }
      
      [AttributeInfoPrimitiveAttribute("ID", "", ConversionType.TextFormat, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string ID
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_ID;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    // Collapse follows the XML Schema rule that the attribute names: runs of whitespace become
	    // one space and the ends are trimmed, so "  V  1 " becomes "V 1".
	    value = (string) WhitespaceUtils.Collapse((string) value);
	    m_ID = value;
	 }
      }
      
      [AttributeInfoPrimitiveAttribute("OID", "", true, ConversionType.TextFormat, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string OID
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_OID;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    // Null stays null so that the optional OID attribute can be absent. Any other value passes
	    // through Preserve, which leaves its whitespace as is.
	    if (value != null)
	    {
	       value = (string)WhitespaceUtils.Preserve((string)value);
	       m_OID = value;
	    }
	    else
	       m_OID = null;
	 }
      }
      
      [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.TextFormat, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string SHORT_NAME
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_SHORT_NAME;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    // The attribute declares the pattern [a-zA-Z0-9_]{1,128}, which "ENGINE_1" fits and
	    // "Engine-1" does not, because of the hyphen. CheckElementRestriction runs before the
	    // store, so the field is updated only once that call returns.
	    value = (string)WhitespaceUtils.Preserve((string)value);
	    CheckElementRestriction(0, (string)value);
	    
	    m_SHORT_NAME = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
      public LONG_NAME LONG_NAME
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_LONG_NAME;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    // A non-null child is given this slot's tag, LONG-NAME, through SetElementName before it
	    // is stored. Assigning null clears the optional element, and the setters for DESC,
	    // ADMIN_DATA, COMPANY_DATAS, SDGS and INFO_COMPONENTS follow the same steps.
	    if (value != null)
	       SetElementName(value, "LONG-NAME");
	    else
		m_LONG_NAME = null;
	    m_LONG_NAME = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
      public DESCRIPTION DESC
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_DESC;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    if (value != null)
	       SetElementName(value, "DESC");
	    else
		m_DESC = null;
	    m_DESC = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_ADMIN_DATA;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    if (value != null)
	       SetElementName(value, "ADMIN-DATA");
	    else
		m_ADMIN_DATA = null;
	    m_ADMIN_DATA = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
      public COMPANY_DATAS COMPANY_DATAS
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_COMPANY_DATAS;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    if (value != null)
	       SetElementName(value, "COMPANY-DATAS");
	    else
		m_COMPANY_DATAS = null;
	    m_COMPANY_DATAS = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
      public SDGS SDGS
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_SDGS;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    if (value != null)
	       SetElementName(value, "SDGS");
	    else
		m_SDGS = null;
	    m_SDGS = value;
	 }
      }
      
      [ElementInfoSeqClsOptAttribute("INFO-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(INFO_COMPONENTS))]
      public INFO_COMPONENTS INFO_COMPONENTS
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_INFO_COMPONENTS;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    if (value != null)
	       SetElementName(value, "INFO-COMPONENTS");
	    else
		m_INFO_COMPONENTS = null;
	    m_INFO_COMPONENTS = value;
	 }
      }
      
      [ElementInfoSeqClsMndAttribute("VEHICLE-INFORMATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(VEHICLE_INFORMATIONS), true)]
      public VEHICLE_INFORMATIONS VEHICLE_INFORMATIONS
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return m_VEHICLE_INFORMATIONS;
	 }
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 set
	 {
	    // Unlike the optional children, a null value is handed to Throw_IfPropertyIsNull together
	    // with the property name. It is not stored as an absent element.
	    if (value != null)
	       SetElementName(value, "VEHICLE-INFORMATIONS");
	    else
	       Throw_IfPropertyIsNull(value, "VEHICLE_INFORMATIONS");
	    
	    m_VEHICLE_INFORMATIONS = value;
	 }
      }
      
      ///<summary>Gets the default namespace of this class</summary>
      public override string Namespace
      {
	 [MethodImpl(MethodImplOptions.NoInlining)]
	 get
	 {
	    return "";
	 }
      }
      
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
	 // The class is its own XmlObjectBase, so it returns itself.
	 return this;
      }
   }
}
