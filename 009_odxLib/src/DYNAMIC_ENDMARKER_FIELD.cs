namespace odxLib
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using System;
  using System.Runtime.CompilerServices;
  
  
  /// <summary>
  ///  Dynamic ENDMARKER field which will be inserted in the parent structure after last studied cell a any studied time position. 
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NonNillableType, "DYNAMIC-ENDMARKER-FIELD", "", false, true, false)]
  public partial class DYNAMIC_ENDMARKER_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP
  {
    
    protected System.String m_ID;
    
    protected System.String m_OID;
    
    protected System.String m_SHORT_NAME;
    
    protected LONG_NAME m_LONG_NAME;
    
    protected DESCRIPTION m_DESC;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected SDGS m_SDGS;
    
    protected FIELD_Type m_FIELDData;
    
    protected DYN_END_DOP_REF m_DATA_OBJECT_PROP_REF;
    
    #region Internal Functions
    /// <summary> 
    ///  This function sets default values for the element and attributes. 
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        // ID and SHORT-NAME start as empty strings, not null, because both are written out every
        // time; OID stays null so it is omitted until a value is assigned.
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_ADMIN_DATA = null;
        m_SDGS = null;
        // FIELDData and DATA-OBJECT-PROP-REF start out as empty objects rather than null, because
        // their setters reject null and the mandatory elements must exist from the start; the
        // optional children start as null so they are left out when saved.
        m_FIELDData = new FIELD_Type(@"FIELDData");
        m_DATA_OBJECT_PROP_REF = new DYN_END_DOP_REF(@"DATA-OBJECT-PROP-REF");
    }
    
    /// <summary> 
    ///  Returns a copy of this DYNAMIC_ENDMARKER_FIELD object. 
    /// </summary>
    /// <returns> 
    ///  A copy of this DYNAMIC_ENDMARKER_FIELD object. 
    /// </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.Object Clone()
    {
        // The copy keeps this object's element name, so a clone taken from a renamed child
        // serializes under the same tag as the source.
        DYNAMIC_ENDMARKER_FIELD obj = new DYNAMIC_ENDMARKER_FIELD(this._elementName);
        
        // Strings are immutable, so assigning the reference is already a full copy.
        obj.m_ID = this.m_ID;
        
        obj.m_OID = this.m_OID;
        
        obj.m_SHORT_NAME = this.m_SHORT_NAME;
        
        // Each child object is cloned rather than shared, so changing the copy never alters the
        // original; null children stay null in the copy.
        if ((this.m_LONG_NAME != null))
        {
            obj.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
        }
        else
        {
            obj.m_LONG_NAME = null;
        }
        
        if ((this.m_DESC != null))
        {
            obj.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
        }
        else
        {
            obj.m_DESC = null;
        }
        
        if ((this.m_ADMIN_DATA != null))
        {
            obj.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
        }
        else
        {
            obj.m_ADMIN_DATA = null;
        }
        
        if ((this.m_SDGS != null))
        {
            obj.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
        }
        else
        {
            obj.m_SDGS = null;
        }
        
        // The null branches below can only be reached for the mandatory children if a subclass or
        // the runtime has cleared the field, because the public setters refuse null.
        if ((this.m_FIELDData != null))
        {
            obj.m_FIELDData = ((FIELD_Type)(this.m_FIELDData.Clone()));
        }
        else
        {
            obj.m_FIELDData = null;
        }
        
        if ((this.m_DATA_OBJECT_PROP_REF != null))
        {
            obj.m_DATA_OBJECT_PROP_REF = ((DYN_END_DOP_REF)(this.m_DATA_OBJECT_PROP_REF.Clone()));
        }
        else
        {
            obj.m_DATA_OBJECT_PROP_REF = null;
        }
        
        return obj;
    }
    #endregion
    
    #region Type-Safe Properties
    
    /// <summary>
    /// Gets or sets attribute ID of type System.String as defined by the XML schema type 'IDENT-CAPTIONS'. 
    /// </summary>
    [AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.SimpleType, WhitespaceUtils.WhitespaceRule.Collapse)]
    public System.String ID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_ID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // ID is collapsed: leading and trailing whitespace is removed and inner runs become
            // one space, so "  A   B " is stored as "A B".
            m_ID = ((System.String)(WhitespaceUtils.Collapse(value)));
        }
    }
    
    /// <summary>
    /// Gets or sets attribute OID of type System.String as defined by the XML schema type 'IDENT-CAPTIONS'. 
    /// OPTIONAL : If no value has been assigned, this attribute will not be written out when this XML object is saved.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SimpleType, WhitespaceUtils.WhitespaceRule.Preserve)]
    public System.String OID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_OID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Null is kept as null instead of being normalised, because a null OID is what marks
            // the attribute as absent on save.
            if ((value != null))
            {
                m_OID = ((System.String)(WhitespaceUtils.Preserve(value)));
            }
            else
            {
                m_OID = null;
            }
        }
    }
    
    /// <summary>
    /// Gets or sets element SHORT-NAME of type System.String as defined by the XML schema type 'SNAME'. 
    /// </summary>
    [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.SimpleType, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}")]
    public System.String SHORT_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_SHORT_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Whitespace is kept as given, so it counts toward the pattern check that follows.
            value = ((System.String)(WhitespaceUtils.Preserve(value)));
            // Restriction 0 is the SHORT-NAME pattern declared on this property: 1 to 128 letters,
            // digits or underscores. A value such as "Engine Speed" fails on its space and is
            // never stored.
            CheckElementRestriction(0, value);
            m_SHORT_NAME = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element LONG-NAME of type odxLib.LONG_NAME as defined by the XML schema type 'PlainLText'. 
    /// OPTIONAL : If no value has been assigned, this element will not be written out when this XML object is saved.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.NonNillableType, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_LONG_NAME;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Assigning null removes the optional element. It returns early because an element
            // name cannot be set on null.
            if ((value == null))
            {
                m_LONG_NAME = null;
                return;
            }
            
            // The child is renamed to the tag it occupies here, so an object taken from another
            // element is written out as LONG-NAME.
            SetElementName(value, @"LONG-NAME");
            m_LONG_NAME = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element DESC of type odxLib.DESCRIPTION as defined by the XML schema type 'PlainText'. 
    /// OPTIONAL : If no value has been assigned, this element will not be written out when this XML object is saved.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.NonNillableType, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_DESC;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if ((value == null))
            {
                m_DESC = null;
                return;
            }
            
            // Renames the child so that it is written as DESC, whatever element it came from.
            SetElementName(value, @"DESC");
            m_DESC = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element ADMIN-DATA of type odxLib.ADMIN_DATA as defined by the XML schema type 'ADMIN-DATA'. 
    /// OPTIONAL : If no value has been assigned, this element will not be written out when this XML object is saved.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.NonNillableType, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_ADMIN_DATA;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if ((value == null))
            {
                m_ADMIN_DATA = null;
                return;
            }
            
            // Renames the child so that it is written as ADMIN-DATA, whatever element it came
            // from.
            SetElementName(value, @"ADMIN-DATA");
            m_ADMIN_DATA = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element SDGS of type odxLib.SDGS as defined by the XML schema type 'SDGS'. 
    /// OPTIONAL : If no value has been assigned, this element will not be written out when this XML object is saved.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.NonNillableType, typeof(SDGS))]
    public SDGS SDGS
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_SDGS;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            if ((value == null))
            {
                m_SDGS = null;
                return;
            }
            
            // Renames the child so that it is written as SDGS, whatever element it came from.
            SetElementName(value, @"SDGS");
            m_SDGS = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element FIELDData of type odxLib.FIELD_Type as defined by the XML schema type 'FIELD-DATA'. 
    /// </summary>
    [ElementInfoSeqClsMndAttribute("FIELDData", "", XmlObjectBase.XmlElementType.NillableType, typeof(FIELD_Type), false)]
    public FIELD_Type FIELDData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_FIELDData;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // FIELDData is mandatory, so null is refused. The value is stored without renaming,
            // and it keeps the name it already carries.
            Throw_IfPropertyIsNull(value, @"FIELDData");
            m_FIELDData = value;
        }
    }
    
    /// <summary>
    /// Gets or sets element DATA-OBJECT-PROP-REF of type odxLib.DYN_END_DOP_REF as defined by the XML schema type 'DYN-END-DOP-REF'. 
    /// </summary>
    [ElementInfoSeqClsMndAttribute("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.NonNillableType, typeof(DYN_END_DOP_REF), true)]
    public DYN_END_DOP_REF DATA_OBJECT_PROP_REF
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_DATA_OBJECT_PROP_REF;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Null is refused here, so the null test that follows always passes. The child is then
            // renamed to DATA-OBJECT-PROP-REF.
            Throw_IfPropertyIsNull(value, @"DATA-OBJECT-PROP-REF");
            if ((value != null))
            {
                SetElementName(value, @"DATA-OBJECT-PROP-REF");
            }
            m_DATA_OBJECT_PROP_REF = value;
        }
    }
    #endregion
    
    #region Native Properties
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // This element has no namespace; the empty string places it in the default namespace.
            return "";
        }
    }
    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return "";
        }
    }
    #endregion
    
    #region Cast Functions
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        // Both interfaces and the base class are reached through the same instance, so the object
        // is its own base.
        return this;
    }
    #endregion
}
}
