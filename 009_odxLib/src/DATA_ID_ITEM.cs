/*
 * Holds one DATA-ID-ITEM element as typed fields, and the attribute on each property tells the
 * base class how to read and write that field as XML. Init puts every field into its starting
 * state, Clone copies the whole item, and the property setters normalise or check a value before
 * storing it. After Init, only the choice object is non-null among the child objects, so it is
 * there to fill at once, while LONG-NAME, DESC and SDGS stay null until a setter is given a value.
 */
namespace odxLib
{
  using LiquidTechnologies.Runtime;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-ID-ITEM", "", true, true, false)]
    public partial class DATA_ID_ITEM : XmlCommonBase, ICONFIG_ITEM {

    /// <summary>
    /// Maps to the SEMANTIC attribute, not a child element; null marks it as undefined.
    /// </summary>
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected uint m_BYTE_POSITION;
    /// <summary>
    /// Nullable because BIT-POSITION is optional: null means the element is absent, while 0 is a
    /// real bit offset.
    /// </summary>
    protected uint? m_BIT_POSITION;
    protected CONFIG_ITEM_Type_ChoiceA m_CONFIG_ITEM_Type_ChoiceA;
    protected SDGS m_SDGS;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_SEMANTIC = null; //  Init string types to null to signify their value is undefined
      m_SHORT_NAME = "";	// Not nullable and not optional, so set to a sensible default
      m_LONG_NAME = null;	// Set to null to signify undefined
      m_DESC = null;	// Set to null to signify undefined
      m_BYTE_POSITION = 0;	// Not nullable and not optional, so set to a sensible default
      // Left null rather than 0, so an item read without BIT-POSITION does not claim bit 0.
      m_BIT_POSITION = null;
      m_CONFIG_ITEM_Type_ChoiceA = new CONFIG_ITEM_Type_ChoiceA("CONFIG-ITEM_Type_ChoiceA");	// Ref's are initially set to an object of the correct type for construction.
      m_SDGS = null;
    }

    #region Constructors
    #endregion

    #region CloneFunctions
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
      // The copy keeps this item's element name, so it is written under the same tag. Strings and
      // positions are copied by value, and each child object is replaced by the result of its own
      // Clone instead of being shared; a null child stays null.
      DATA_ID_ITEM clonedObject = new DATA_ID_ITEM(_elementName);
      clonedObject.m_SEMANTIC = this.m_SEMANTIC;
      clonedObject.m_SHORT_NAME = this.m_SHORT_NAME;
      if (this.m_LONG_NAME != null) clonedObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone(); else clonedObject.m_LONG_NAME = null;
      if (this.m_DESC != null) clonedObject.m_DESC = (DESCRIPTION)m_DESC.Clone(); else clonedObject.m_DESC = null;
      clonedObject.m_BYTE_POSITION = this.m_BYTE_POSITION;
      clonedObject.m_BIT_POSITION = this.m_BIT_POSITION;
      if (this.m_CONFIG_ITEM_Type_ChoiceA != null) clonedObject.m_CONFIG_ITEM_Type_ChoiceA = (CONFIG_ITEM_Type_ChoiceA)m_CONFIG_ITEM_Type_ChoiceA.Clone(); else clonedObject.m_CONFIG_ITEM_Type_ChoiceA = null;
      if (this.m_SDGS != null) clonedObject.m_SDGS = (SDGS)m_SDGS.Clone(); else clonedObject.m_SDGS = null;
      return clonedObject;
    }
    #endregion

    #region PropertyAccessors

    protected override string TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";} 
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
    public string SEMANTIC {
      get { return m_SEMANTIC; }
      set {
        // Null skips the whitespace step and is stored as is, which keeps the attribute undefined.
        if (value != null) value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_SEMANTIC = value;
      }
    } 

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]   
    public string SHORT_NAME {
      get { return m_SHORT_NAME; }
      set {
        // The value is passed through the Preserve whitespace step with no null test first.
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Checks the value against this element's restriction, the pattern in the attribute above:
        // 1 to 128 ASCII letters, digits or underscores. For example, "ENGINE_SPEED" matches, but
        // "a-b" does not because of the hyphen. If the check throws, the field keeps its old
        // value.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]	
    public  LONG_NAME LONG_NAME {
      get { return m_LONG_NAME; }
      set {
        // Tags the child with LONG-NAME so it is written under that name; null removes the
        // optional element.
        if (value != null) SetElementName(value, "LONG-NAME");
        else m_LONG_NAME = null;
        m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]	
    public  DESCRIPTION DESC {
      get { return m_DESC; }
      set {
        // Same pattern as LONG_NAME: a non-null child is tagged DESC, and null drops the element.
        if (value != null) SetElementName(value, "DESC");
        else m_DESC = null;
        m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("BYTE-POSITION", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
     public uint BYTE_POSITION {
      get { return m_BYTE_POSITION; }
      // Any uint is accepted here; no range is checked against the item's data.
      set { m_BYTE_POSITION = value; }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]	
    public uint? BIT_POSITION {
      get { return m_BIT_POSITION;}
      set {
        // Stores the value unchanged; assigning null removes the optional BIT-POSITION element.
        if (value != null) m_BIT_POSITION = value;
        else m_BIT_POSITION = null;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("CONFIG-ITEM_Type_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(CONFIG_ITEM_Type_ChoiceA), false)]	
    public  CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA {
      get { return m_CONFIG_ITEM_Type_ChoiceA; }
      set {
        // Mandatory, so null is refused. This keeps the object that Init created, or a
        // replacement, always present.
        this.Throw_IfPropertyIsNull(value, "CONFIG_ITEM_Type_ChoiceA");        
        m_CONFIG_ITEM_Type_ChoiceA = value;      
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]	
    public  SDGS SDGS {
      get { return m_SDGS; }
      set {
        // A non-null child is tagged SDGS before it is stored; null leaves the optional element
        // out.
        if (value != null) SetElementName(value, "SDGS");
        else m_SDGS = null;
        m_SDGS = value;
      }
    }


    #endregion

    #region Accessors
   public override string Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return "";}
    } 
    /// <summary>
    /// The item is its own base runtime object, so the instance itself is returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    #endregion
  }
}
