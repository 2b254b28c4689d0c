namespace odxLib;

using odxLib;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

/// <summary>TABLE-STRUCT</summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "TABLE-STRUCT_Type",  "",false, false, false)]
public class TABLE_STRUCT_Type : XmlCommonBase
{

    // Local elements

    protected ODXLINK m_TABLE_KEY_REF;
    protected SNREF m_TABLE_KEY_SNREF;
    protected string _validElement;

    // Construction

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        m_TABLE_KEY_REF = null;
        m_TABLE_KEY_SNREF = null;
        // Empty matches the state ClearChoice leaves when no reference is chosen.
        _validElement = "";
    }

    // Accessors for local elements

    /// <summary>Gets or sets the TABLE_KEY_REF element's value</summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute ("TABLE-KEY-REF", "",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotSpecified, typeof(ODXLINK))]
    public ODXLINK TABLE_KEY_REF
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return m_TABLE_KEY_REF; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { ClearChoice ((value == null) ? "" : Properties.Resources.ChoiceLocalElementName_TABLE_KEY_REF);
              m_TABLE_KEY_REF = value;
              // The element name is only stamped on a non-null value, since a null has no element
              // to name.
              if (value != null)
                  SetElementName (value, Properties.Resources.ChoiceLocalElementName_TABLE_KEY_REF); }
    }

    /// <summary>Gets or sets the TABLE_KEY_SNREF element's value</summary>
    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute ("TABLE-KEY-SNREF", "",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.NotSpecified, typeof(SNREF))]
    public SNREF TABLE_KEY_SNREF
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return m_TABLE_KEY_SNREF; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { ClearChoice ((value == null) ? "" : Properties.Resources.ChoiceLocalElementName_TABLE_KEY_SNREF);
              m_TABLE_KEY_SNREF = value;
              if (value != null)
                  SetElementName (value, Properties.Resources.ChoiceLocalElementName_TABLE_KEY_SNREF); }
    }

    /// <summary>Which one of the Choice elements does this instance has selected</summary>
    /// <value>Returns the name of the element</value>
    public string ChoiceSelectedElement {
        // Reflects only the last setter call; setting a value to null resets it to empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _validElement; }
    }

    // Construction

    /// <summary>Construct an instance of TABLE_STRUCT.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TABLE_STRUCT_Type() : base(){}

    /// <summary>Construct an instance of TABLE_STRUCT that has an element name</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public TABLE_STRUCT_Type(string elementName) : base(elementName){}

    // Utility

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
        m_TABLE_KEY_REF = null;
        m_TABLE_KEY_SNREF = null;
        // An empty string means neither reference is selected; otherwise it holds the resource
        // name of the chosen element.
        _validElement = selectedElement;
    }

    /// <summary>Clone this instance and its children</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        TABLE_STRUCT_Type newObj = new TABLE_STRUCT_Type(_elementName);
        // Children are deep-cloned so the copy shares no reference objects with this instance.
        newObj.m_TABLE_KEY_REF = ((m_TABLE_KEY_REF == null) ? null : (ODXLINK) m_TABLE_KEY_REF.Clone());
        newObj.m_TABLE_KEY_SNREF = ((m_TABLE_KEY_SNREF == null) ? null : (SNREF) m_TABLE_KEY_SNREF.Clone());
        // Copied directly rather than through the setters, so the clone keeps the same selection
        // without calling ClearChoice again.
        newObj._validElement = _validElement;
        return newObj;
    }

    // Implementation

    protected override string TargetNamespace {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return "";}
    }

    /// <summary>The namespace of this element (inherited from XmlCommonBase)</summary>
    public override string Namespace {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get{ return "";}
    }

    /// <summary>Get the XmlObjectBase for this element (inherited from XmlCommonBase)</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
