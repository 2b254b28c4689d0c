namespace odxLib
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using System;
  using System.Runtime.CompilerServices;
  
  
  /// <summary>
  ///  Place of the dynamic ENDMARKER field. Indicates that the feature is switched on. 
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NonNillableType, "DYNAMIC-ENDMARKER-FIELDS", "", true, false, false)]
  public partial class DYNAMIC_ENDMARKER_FIELDS : XmlCommonBase
  {
    
    protected XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> m_DYNAMIC_ENDMARKER_FIELD;
    
    #region Internal Functions
    /// <summary> 
    ///  This function sets default values for the element and attributes. 
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        // The collection holds DYNAMIC-ENDMARKER-FIELD items with a minimum of 1 and no upper
        // bound, where -1 means unbounded. The summary calls it optional, but the minimum of one
        // is what the collection is given.
        m_DYNAMIC_ENDMARKER_FIELD = new XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD>(@"DYNAMIC-ENDMARKER-FIELD", "", 1, (-1), false);
    }
    
    /// <summary> 
    ///  Returns a copy of this DYNAMIC_ENDMARKER_FIELDS object. 
    /// </summary>
    /// <returns> 
    ///  A copy of this DYNAMIC_ENDMARKER_FIELDS object. 
    /// </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.Object Clone()
    {
        // The copy keeps the source's element name and starts with the empty collection its own
        // initialisation creates.
        DYNAMIC_ENDMARKER_FIELDS obj = new DYNAMIC_ENDMARKER_FIELDS(this._elementName);
        
        foreach (DYNAMIC_ENDMARKER_FIELD item in this.m_DYNAMIC_ENDMARKER_FIELD)
        {
            // Each item is cloned deeply, so the copy and the original never share field objects.
            // The order of the items is kept.
            obj.m_DYNAMIC_ENDMARKER_FIELD.Add(((DYNAMIC_ENDMARKER_FIELD)(item.Clone())));
        }
        return obj;
    }
    #endregion
    
    #region Type-Safe Properties
    
    /// <summary>
    /// Gets read-only element DYNAMIC-ENDMARKER-FIELD of type odxLib.DYNAMIC_ENDMARKER_FIELD as defined by the XML schema type 'DYNAMIC-ENDMARKER-FIELD'. 
    /// OPTIONAL (UNBOUNDED) : If no objects have been added to this collection, the element will not appear in the saved XML file.
    /// </summary>
    [ElementInfoSeqClsColAttribute("DYNAMIC-ENDMARKER-FIELD", "", XmlObjectBase.XmlElementType.NonNillableType)]
    public XmlObjectCollection<DYNAMIC_ENDMARKER_FIELD> DYNAMIC_ENDMARKER_FIELD
    {
        // The property has no setter, so callers change the contents through the collection itself
        // and the collection's own settings stay in force.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return this.m_DYNAMIC_ENDMARKER_FIELD;
        }
    }
    #endregion
    
    #region Native Properties
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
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
        return this;
    }
    #endregion
}
}
