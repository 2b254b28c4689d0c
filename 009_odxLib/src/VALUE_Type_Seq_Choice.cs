/*
 * Holds an XML choice between a DOP-REF link and a DOP-SNREF reference, so at most one of them is
 * set at a time. Each setter first calls ClearChoice, which nulls both members and records which
 * one is now chosen. ChoiceSelectedElement reports that record, and Clone copies it along with a
 * deep copy of whichever member is set.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;


namespace odxLib
{
  // Object    VALUE_Type_Seq_Choice 
  //   (Choice element group type,XML pseudo element type)  
  //   [Choice element selector (strRequireStatus - no properties set for choice elements)]   Target namespace - 

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "VALUE_Type_Seq_Choice", "", false, false, false)]
  public partial class VALUE_Type_Seq_Choice : XmlCommonBase
  {
    protected override void Init()
    {
      m_DOP_REF = null;
      m_DOP_SNREF = null;
      _validElement = "";    // Flag which element we have set..
    }

    /// <summary>
    /// Runs before either setter stores its value, so assigning one member always drops the other;
    /// selectedElement becomes the value that ChoiceSelectedElement returns.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        _validElement = selectedElement;
		m_DOP_REF = null;
		m_DOP_SNREF = null;
    }
	
    public override object Clone()
    {
      // The clone is built with this object's element name, so it is written under the same XML
      // tag.
      VALUE_Type_Seq_Choice LocalClone = new VALUE_Type_Seq_Choice(this._elementName);
      if ((m_DOP_REF != null))
      {
        LocalClone.m_DOP_REF = (ODXLINK) m_DOP_REF.Clone();
      }
      else
      {
        LocalClone.m_DOP_REF = null;
      }
      if ((m_DOP_SNREF != null))
      {
        LocalClone.m_DOP_SNREF = (SNREF) m_DOP_SNREF.Clone();
      }
      else
      {
        LocalClone.m_DOP_SNREF = null;
      }
      // Copies the selector so the clone reports the same chosen member as the source.
      LocalClone._validElement = _validElement;
      return LocalClone;
    }

    // Namespace property
    protected override string TargetNamespace
    {
      get { return ""; }
    }
 
    /// <summary>
    /// Holds the property name of the chosen member, "DOP_REF" or "DOP_SNREF" with underscores
    /// rather than the hyphenated XML names, or an empty string when nothing is chosen.
    /// </summary>
    protected string _validElement;

	protected ODXLINK m_DOP_REF;
    [ElementInfoChoiceClsOptAttribute("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK DOP_REF
    {
      get { return this.m_DOP_REF;}
      set 
      { 
		// A null value still goes through ClearChoice, so setting DOP_REF to null also clears
		// DOP_SNREF and leaves the selector empty.
		ClearChoice(((value != null) ? "DOP_REF": ""));
        if ((value != null))
        {
        	SetElementName(value, "DOP-REF");
        }
        m_DOP_REF = value;
      }
    }
	
    protected SNREF m_DOP_SNREF;
    [ElementInfoChoiceClsOptAttribute("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
    public SNREF DOP_SNREF
    {
      get { return this.m_DOP_SNREF;}
      set 
      { 
		// As with DOP_REF, assigning a non-null reference here nulls DOP_REF and sets the selector
		// to "DOP_SNREF".
		ClearChoice(((value != null) ? "DOP_SNREF": ""));
        if ((value != null))
        {
        	SetElementName(value, "DOP-SNREF");
        }
        m_DOP_SNREF = value;
      }
    }


    public string ChoiceSelectedElement
    {
      get { return _validElement;}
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
