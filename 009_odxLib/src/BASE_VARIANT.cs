/*
 * Represents one BASE-VARIANT element as an object. It holds two string attributes (ID, OID), the
 * mandatory SHORT-NAME text and a set of optional child element objects, each in a protected field
 * behind a property. Init puts every field back to its empty state. Clone builds a copy by asking
 * each present child for its own clone. The setters normalise or check strings, and they call
 * SetElementName on child objects before storing them. The attributes on the class and on each
 * property declare the XML name, the whitespace rule and, for SHORT-NAME, the allowed pattern of
 * each member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;


using System.Runtime.CompilerServices;




using LiquidTechnologies.Runtime;



namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.eNone, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, "BASE-VARIANT", "", true, true, false)]
public partial class BASE_VARIANT : XmlCommonBase, IHIERARCHY_ELEMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER {
  /// <summary>
  /// ID attribute text. It starts as an empty string, and the setter collapses whitespace before
  /// storing it.
  /// </summary>
  protected string m_ID;
  /// <summary>
  /// OID attribute text. Null means the attribute is absent, unlike ID, which Init sets to an empty
  /// string rather than null.
  /// </summary>
  protected string m_OID;
  /// <summary>
  /// SHORT-NAME element text. Init resets it to empty, and the public setter changes it only after
  /// the pattern check has run.
  /// </summary>
  protected string m_SHORT_NAME;
  /// <summary>
  /// Each field from here down holds one optional child element object, and null means that child
  /// is absent. Init, Clone and every setter treat null that way.
  /// </summary>
  protected LONG_NAME m_LONG_NAME;
  protected DESCRIPTION m_DESC;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected COMPANY_DATAS m_COMPANY_DATAS;
  protected FUNCT_CLASSS m_FUNCT_CLASSS;
  protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
  protected DIAG_COMMS m_DIAG_COMMS;
  protected REQUESTS m_REQUESTS;
  protected POS_RESPONSES m_POS_RESPONSES;
  protected NEG_RESPONSES m_NEG_RESPONSES;
  protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
  protected IMPORT_REFS m_IMPORT_REFS;
  protected STATE_CHARTS m_STATE_CHARTS;
  protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
  protected SUB_COMPONENTS m_SUB_COMPONENTS;
  protected LIBRARYS m_LIBRARYS;
  protected SDGS m_SDGS;
  protected COMPARAM_REFS m_COMPARAM_REFS;
  protected DIAG_VARIABLES m_DIAG_VARIABLES;
  protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
  protected DYN_DEFINED_SPEC m_DYN_DEFINED_SPEC;
  protected BASE_VARIANT_PATTERN m_BASE_VARIANT_PATTERN;
  /// <summary>
  /// Last child slot. Fields, Init steps, Clone steps and properties all follow the same order from
  /// LONG_NAME to PARENT_REFS.
  /// </summary>
  protected PARENT_REFS m_PARENT_REFS;
  /// <summary>
  /// Resets all fields to the empty state. Clone copies each field this method resets, so a field
  /// added to the class needs a step here, a step in Clone and a property, or copies will not carry
  /// its value.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected override void Init() {
    // ID and SHORT_NAME start as empty strings rather than null, so a fresh object reports empty
    // text for both.
    this.m_ID = "";
    // OID starts null, so a fresh object carries no OID attribute value at all.
    this.m_OID = null;
    this.m_SHORT_NAME = "";
    // Every child slot starts null, meaning no child elements are present until a setter assigns
    // one.
    this.m_LONG_NAME = null;
    this.m_DESC = null;
    this.m_ADMIN_DATA = null;
    this.m_COMPANY_DATAS = null;
    this.m_FUNCT_CLASSS = null;
    this.m_DIAG_DATA_DICTIONARY_SPEC = null;
    this.m_DIAG_COMMS = null;
    this.m_REQUESTS = null;
    this.m_POS_RESPONSES = null;
    this.m_NEG_RESPONSES = null;
    this.m_GLOBAL_NEG_RESPONSES = null;
    this.m_IMPORT_REFS = null;
    this.m_STATE_CHARTS = null;
    this.m_ADDITIONAL_AUDIENCES = null;
    this.m_SUB_COMPONENTS = null;
    this.m_LIBRARYS = null;
    this.m_SDGS = null;
    this.m_COMPARAM_REFS = null;
    this.m_DIAG_VARIABLES = null;
    this.m_VARIABLE_GROUPS = null;
    this.m_DYN_DEFINED_SPEC = null;
    this.m_BASE_VARIANT_PATTERN = null;
    this.m_PARENT_REFS = null;
  }
  /// <summary>
  /// Copies the whole object. The new instance is built with this one's element name, and the three
  /// strings are shared because .NET strings are immutable. Each present child is replaced by the
  /// object its own Clone returns, so the copy does not hold the original's child references.
  /// </summary>
  [MethodImpl(MethodImplOptions.NoInlining)]
  public override object Clone() {
    // Passing _elementName keeps the copy's element name equal to the one this instance was
    // created with.
    BASE_VARIANT o = new BASE_VARIANT(this._elementName);
    // Copying the string references is enough here, since a string cannot be changed in place.
    o.m_ID = this.m_ID;
    o.m_OID = this.m_OID;
    o.m_SHORT_NAME = this.m_SHORT_NAME;
    // Each slot is set to null first and cloned only when present, so an absent child stays absent
    // in the copy. The cast expects the child's Clone to return its own type, and any other type
    // raises InvalidCastException.
    o.m_LONG_NAME = null;
    if (this.m_LONG_NAME != null)
      o.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
    o.m_DESC = null;
    if (this.m_DESC != null)
      o.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
    o.m_ADMIN_DATA = null;
    if (this.m_ADMIN_DATA != null)
      o.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
    o.m_COMPANY_DATAS = null;
    if (this.m_COMPANY_DATAS != null)
      o.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
    o.m_FUNCT_CLASSS = null;
    if (this.m_FUNCT_CLASSS != null)
      o.m_FUNCT_CLASSS = (FUNCT_CLASSS)this.m_FUNCT_CLASSS.Clone();
    // The same null-then-clone step repeats for every child slot, and no slot is skipped or shared
    // between the two objects.
    o.m_DIAG_DATA_DICTIONARY_SPEC = null;
    if (this.m_DIAG_DATA_DICTIONARY_SPEC != null)
      o.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)this.m_DIAG_DATA_DICTIONARY_SPEC.Clone();
    o.m_DIAG_COMMS = null;
    if (this.m_DIAG_COMMS != null)
      o.m_DIAG_COMMS = (DIAG_COMMS)this.m_DIAG_COMMS.Clone();
    o.m_REQUESTS = null;
    if (this.m_REQUESTS != null)
      o.m_REQUESTS = (REQUESTS)this.m_REQUESTS.Clone();
    o.m_POS_RESPONSES = null;
    if (this.m_POS_RESPONSES != null)
      o.m_POS_RESPONSES = (POS_RESPONSES)this.m_POS_RESPONSES.Clone();
    o.m_NEG_RESPONSES = null;
    if (this.m_NEG_RESPONSES != null)
      o.m_NEG_RESPONSES = (NEG_RESPONSES)this.m_NEG_RESPONSES.Clone();
    o.m_GLOBAL_NEG_RESPONSES = null;
    if (this.m_GLOBAL_NEG_RESPONSES != null)
      o.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)this.m_GLOBAL_NEG_RESPONSES.Clone();
    o.m_IMPORT_REFS = null;
    if (this.m_IMPORT_REFS != null)
      o.m_IMPORT_REFS = (IMPORT_REFS)this.m_IMPORT_REFS.Clone();
    o.m_STATE_CHARTS = null;
    if (this.m_STATE_CHARTS != null)
      o.m_STATE_CHARTS = (STATE_CHARTS)this.m_STATE_CHARTS.Clone();
    o.m_ADDITIONAL_AUDIENCES = null;
    if (this.m_ADDITIONAL_AUDIENCES != null)
      o.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)this.m_ADDITIONAL_AUDIENCES.Clone();
    o.m_SUB_COMPONENTS = null;
    if (this.m_SUB_COMPONENTS != null)
      o.m_SUB_COMPONENTS = (SUB_COMPONENTS)this.m_SUB_COMPONENTS.Clone();
    o.m_LIBRARYS = null;
    if (this.m_LIBRARYS != null)
      o.m_LIBRARYS = (LIBRARYS)this.m_LIBRARYS.Clone();
    o.m_SDGS = null;
    if (this.m_SDGS != null)
      o.m_SDGS = (SDGS)this.m_SDGS.Clone();
    o.m_COMPARAM_REFS = null;
    if (this.m_COMPARAM_REFS != null)
      o.m_COMPARAM_REFS = (COMPARAM_REFS)this.m_COMPARAM_REFS.Clone();
    o.m_DIAG_VARIABLES = null;
    if (this.m_DIAG_VARIABLES != null)
      o.m_DIAG_VARIABLES = (DIAG_VARIABLES)this.m_DIAG_VARIABLES.Clone();
    o.m_VARIABLE_GROUPS = null;
    if (this.m_VARIABLE_GROUPS != null)
      o.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)this.m_VARIABLE_GROUPS.Clone();
    o.m_DYN_DEFINED_SPEC = null;
    if (this.m_DYN_DEFINED_SPEC != null)
      o.m_DYN_DEFINED_SPEC = (DYN_DEFINED_SPEC)this.m_DYN_DEFINED_SPEC.Clone();
    o.m_BASE_VARIANT_PATTERN = null;
    if (this.m_BASE_VARIANT_PATTERN != null)
      o.m_BASE_VARIANT_PATTERN = (BASE_VARIANT_PATTERN)this.m_BASE_VARIANT_PATTERN.Clone();
    o.m_PARENT_REFS = null;
    if (this.m_PARENT_REFS != null)
      o.m_PARENT_REFS = (PARENT_REFS)this.m_PARENT_REFS.Clone();
    // Returned as object to satisfy ICloneable, so callers cast the result back to BASE_VARIANT.
    return o;
  }

  /// <summary>
  /// Namespace further down returns the same value, so both namespace members agree.
  /// </summary>
  protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return ""; } }
    /// <summary>
    /// The ID attribute is declared with the eCollapse whitespace rule, which the setter below
    /// applies.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID","",LiquidTechnologies.Runtime.Conversions.ConversionType.eString,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eCollapse,"",-1,-1,"","","","",-1,-1,-1,null )]
  public string ID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return this.m_ID; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); this.m_ID = value;} }
    /// <summary>
    /// OID is declared with ePreserve rather than eCollapse, which matches the Preserve call in its
    /// setter.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.eString,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.ePreserve,"",-1,-1,"","","","",-1,-1,-1,null )]
  public string OID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return this.m_OID; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
      // Null clears the attribute and skips Preserve, so the attribute can be removed again after
      // being set.
      if (value == null) {
        this.m_OID = null;
      } else {
        // Preserve leaves whitespace as given, so " A  B " is stored unchanged.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_OID = value;
      }
    } }
    /// <summary>
    /// The declared pattern allows 1 to 128 letters, digits or underscores. "ENGINE_01" fits it,
    /// while "ENGINE-01" (hyphen) or a 129-character name does not.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME","",null,LiquidTechnologies.Runtime.Conversions.ConversionType.eString,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.ePreserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null )]
  public string SHORT_NAME {
    get { return this.m_SHORT_NAME; }
    // This setter has no null branch, unlike the OID and child setters.
    set {
      // Whitespace is not trimmed before the check, so any spaces reach CheckElementRestriction
      // exactly as given.
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      // The check runs before the assignment, so if it throws, m_SHORT_NAME keeps its earlier
      // value.
      this.CheckElementRestriction(0, value);
      this.m_SHORT_NAME = value;
    }
  }
    /// <summary>
    /// This and every child property below share one setter shape: null removes the child, and a
    /// non-null value is named with SetElementName and then stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(LONG_NAME))]
  public LONG_NAME LONG_NAME {
    get { return this.m_LONG_NAME; }
    set {
      // Assigning null is the only way to drop LONG_NAME, and it skips SetElementName.
      if (value == null) {
        this.m_LONG_NAME = null;
      } else {
        // SetElementName is applied to the caller's object itself, and that same object is then
        // stored rather than a copy. The caller and this parent therefore share it, and later
        // edits through either reference show in both.
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
        this.m_LONG_NAME = value;
      }
    }
  }
    /// <summary>
    /// The property and field are called DESC while the child type is DESCRIPTION; the attribute
    /// ties this slot to the type DESCRIPTION.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(DESCRIPTION))]
  public DESCRIPTION DESC {
    get { return this.m_DESC; }
    set {
      if (value == null) {
        this.m_DESC = null;
      } else {
        // SetElementName acts on the incoming DESCRIPTION object before it becomes this object's
        // DESC child.
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
        this.m_DESC = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA {
    get { return this.m_ADMIN_DATA; }
    set {
      // Null here clears only the ADMIN_DATA slot, and no other child is touched.
      if (value == null) {
        this.m_ADMIN_DATA = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
        this.m_ADMIN_DATA = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(COMPANY_DATAS))]
  public COMPANY_DATAS COMPANY_DATAS {
    get { return this.m_COMPANY_DATAS; }
    set {
      if (value == null) {
        this.m_COMPANY_DATAS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(956));
        this.m_COMPANY_DATAS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASSS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(FUNCT_CLASSS))]
  public FUNCT_CLASSS FUNCT_CLASSS {
    get { return this.m_FUNCT_CLASSS; }
    set {
      if (value == null) {
        this.m_FUNCT_CLASSS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(6400));
        this.m_FUNCT_CLASSS = value;
      }
    }
  }
    /// <summary>
    /// DIAG_DATA_DICTIONARY_SPEC is held as one child object. The setter neither inspects nor
    /// copies its content.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(DIAG_DATA_DICTIONARY_SPEC))]
  public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
    get { return this.m_DIAG_DATA_DICTIONARY_SPEC; }
    set {
      if (value == null) {
        this.m_DIAG_DATA_DICTIONARY_SPEC = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3622));
        this.m_DIAG_DATA_DICTIONARY_SPEC = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-COMMS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(DIAG_COMMS))]
  public DIAG_COMMS DIAG_COMMS {
    get { return this.m_DIAG_COMMS; }
    set {
      if (value == null) {
        this.m_DIAG_COMMS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3508));
        this.m_DIAG_COMMS = value;
      }
    }
  }
    /// <summary>
    /// REQUESTS, POS_RESPONSES and NEG_RESPONSES are independent slots, so setting one leaves the
    /// others unchanged.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUESTS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(REQUESTS))]
  public REQUESTS REQUESTS {
    get { return this.m_REQUESTS; }
    set {
      if (value == null) {
        this.m_REQUESTS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12328));
        this.m_REQUESTS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POS-RESPONSES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(POS_RESPONSES))]
  public POS_RESPONSES POS_RESPONSES {
    get { return this.m_POS_RESPONSES; }
    set {
      if (value == null) {
        this.m_POS_RESPONSES = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11000));
        this.m_POS_RESPONSES = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-RESPONSES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(NEG_RESPONSES))]
  public NEG_RESPONSES NEG_RESPONSES {
    get { return this.m_NEG_RESPONSES; }
    set {
      if (value == null) {
        this.m_NEG_RESPONSES = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(9558));
        this.m_NEG_RESPONSES = value;
      }
    }
  }
    /// <summary>
    /// GLOBAL_NEG_RESPONSES is a separate slot from NEG_RESPONSES, and assigning one never clears
    /// or replaces the other.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GLOBAL-NEG-RESPONSES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(GLOBAL_NEG_RESPONSES))]
  public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES {
    get { return this.m_GLOBAL_NEG_RESPONSES; }
    set {
      if (value == null) {
        this.m_GLOBAL_NEG_RESPONSES = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7252));
        this.m_GLOBAL_NEG_RESPONSES = value;
      }
    }
  }
    /// <summary>
    /// IMPORT_REFS is stored like any other child. Nothing here follows or resolves the references
    /// it may hold.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPORT-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(IMPORT_REFS))]
  public IMPORT_REFS IMPORT_REFS {
    get { return this.m_IMPORT_REFS; }
    set {
      if (value == null) {
        this.m_IMPORT_REFS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(7520));
        this.m_IMPORT_REFS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-CHARTS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(STATE_CHARTS))]
  public STATE_CHARTS STATE_CHARTS {
    get { return this.m_STATE_CHARTS; }
    set {
      if (value == null) {
        this.m_STATE_CHARTS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13176));
        this.m_STATE_CHARTS = value;
      }
    }
  }
    /// <summary>
    /// The same object assigned here is the one Clone later copies through its own Clone.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(ADDITIONAL_AUDIENCES))]
  public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES {
    get { return this.m_ADDITIONAL_AUDIENCES; }
    set {
      if (value == null) {
        this.m_ADDITIONAL_AUDIENCES = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(42));
        this.m_ADDITIONAL_AUDIENCES = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SUB-COMPONENTS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(SUB_COMPONENTS))]
  public SUB_COMPONENTS SUB_COMPONENTS {
    get { return this.m_SUB_COMPONENTS; }
    set {
      if (value == null) {
        this.m_SUB_COMPONENTS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(13828));
        this.m_SUB_COMPONENTS = value;
      }
    }
  }
    /// <summary>
    /// LIBRARYS, like the other child slots, has no check on the content of the assigned object,
    /// only the null test.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LIBRARYS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(LIBRARYS))]
  public LIBRARYS LIBRARYS {
    get { return this.m_LIBRARYS; }
    set {
      if (value == null) {
        this.m_LIBRARYS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8158));
        this.m_LIBRARYS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(SDGS))]
  public SDGS SDGS {
    get { return this.m_SDGS; }
    set {
      if (value == null) {
        this.m_SDGS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
        this.m_SDGS = value;
      }
    }
  }
    /// <summary>
    /// COMPARAM_REFS is named and stored as given. Its entries are not checked by this setter.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPARAM-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(COMPARAM_REFS))]
  public COMPARAM_REFS COMPARAM_REFS {
    get { return this.m_COMPARAM_REFS; }
    set {
      if (value == null) {
        this.m_COMPARAM_REFS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1290));
        this.m_COMPARAM_REFS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-VARIABLES","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(DIAG_VARIABLES))]
  public DIAG_VARIABLES DIAG_VARIABLES {
    get { return this.m_DIAG_VARIABLES; }
    set {
      if (value == null) {
        this.m_DIAG_VARIABLES = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(3904));
        this.m_DIAG_VARIABLES = value;
      }
    }
  }
    /// <summary>
    /// VARIABLE_GROUPS is independent of DIAG_VARIABLES, and each must be set on its own.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIABLE-GROUPS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(VARIABLE_GROUPS))]
  public VARIABLE_GROUPS VARIABLE_GROUPS {
    get { return this.m_VARIABLE_GROUPS; }
    set {
      if (value == null) {
        this.m_VARIABLE_GROUPS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(15430));
        this.m_VARIABLE_GROUPS = value;
      }
    }
  }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DYN-DEFINED-SPEC","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(DYN_DEFINED_SPEC))]
  public DYN_DEFINED_SPEC DYN_DEFINED_SPEC {
    get { return this.m_DYN_DEFINED_SPEC; }
    set {
      if (value == null) {
        this.m_DYN_DEFINED_SPEC = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(4470));
        this.m_DYN_DEFINED_SPEC = value;
      }
    }
  }
    /// <summary>
    /// BASE_VARIANT_PATTERN is a child type distinct from BASE_VARIANT itself, so this setter names
    /// and stores it without any checks.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BASE-VARIANT-PATTERN","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(BASE_VARIANT_PATTERN))]
  public BASE_VARIANT_PATTERN BASE_VARIANT_PATTERN {
    get { return this.m_BASE_VARIANT_PATTERN; }
    set {
      if (value == null) {
        this.m_BASE_VARIANT_PATTERN = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(316));
        this.m_BASE_VARIANT_PATTERN = value;
      }
    }
  }
    /// <summary>
    /// PARENT_REFS is the last child slot. Clone copies it through its own Clone, not by sharing
    /// the reference.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PARENT-REFS","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement,typeof(PARENT_REFS))]
  public PARENT_REFS PARENT_REFS {
    get { return this.m_PARENT_REFS; }
    set {
      if (value == null) {
        this.m_PARENT_REFS = null;
      } else {
        this.SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10548));
        this.m_PARENT_REFS = value;
      }
    }
  }
  /// <summary>
  /// Returns the same value as TargetNamespace above.
  /// </summary>
  public override string Namespace {
    get { return ""; }
  }
  /// <summary>
  /// Returns this same instance, not a copy, so changes made through the returned base object
  /// affect this object.
  /// </summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
    return this;
  }
}
}
