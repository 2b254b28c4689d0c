/*
 * Holds an XML ordered choice between a SELECTION-TABLE-REF link and a SELECTION-TABLE-SNREF
 * reference. Each property setter first calls ClearChoice, which nulls both fields and records the
 * chosen property's name, so setting one alternative through its property drops the other.
 * ChoiceSelectedElement reports that recorded name, and Clone deep-copies whichever alternative is
 * set.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedChoice, XmlObjectBase.XmlElementType.Pseudo, "SELECTION-TABLE-REFS_Group", "", false, false, false)]
  public partial class SELECTION_TABLE_REFS_Group : XmlCommonBase
  {
  #region private class data members

    protected ODXLINK m_SELECTION_TABLE_REF;
    protected SNREF m_SELECTION_TABLE_SNREF;
    /// <summary>
    /// Name of the property whose value is set, or empty when no alternative is chosen.
    /// </summary>
    protected string _validElement;


  #endregion

  #region Constructor and Clone methods

    protected override void Init()
    {
      m_SELECTION_TABLE_REF = null;
      m_SELECTION_TABLE_SNREF = null;
      _validElement = "";
    }

    /// <summary>
    /// Nulls both alternatives before one is assigned, so the choice never ends up holding two
    /// values.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_SELECTION_TABLE_REF = null;
      m_SELECTION_TABLE_SNREF = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      // The copy keeps the same element name, and each non-null child is copied through its own
      // Clone.
      SELECTION_TABLE_REFS_Group thisClass= new SELECTION_TABLE_REFS_Group(_elementName);
      if (null != m_SELECTION_TABLE_REF) thisClass.m_SELECTION_TABLE_REF = (ODXLINK)m_SELECTION_TABLE_REF.Clone();
      if (null != m_SELECTION_TABLE_SNREF) thisClass.m_SELECTION_TABLE_SNREF = (SNREF)m_SELECTION_TABLE_SNREF.Clone();
      thisClass._validElement = _validElement;
      return thisClass;
    }

  #endregion


  #region Public accesser methods

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }


    /// <remarks/>
    [ElementInfoChoiceClsOpt("SELECTION-TABLE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK SELECTION_TABLE_REF
    {
      get
      {
        return m_SELECTION_TABLE_REF;
      }
      set
      {
        // Passing null leaves no selection at all; for example, setting this after
        // SELECTION_TABLE_SNREF was set makes SELECTION_TABLE_SNREF null.
        ClearChoice((value==null)?"":"SELECTION_TABLE_REF");
        if (null != value) SetElementName(value,"SELECTION-TABLE-REF");
        m_SELECTION_TABLE_REF = value;
      }
    }


    /// <remarks/>
    [ElementInfoChoiceClsOpt("SELECTION-TABLE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
    public SNREF SELECTION_TABLE_SNREF
    {
      get
      {
        return m_SELECTION_TABLE_SNREF;
      }
      set
      {
        ClearChoice((value==null)?"":"SELECTION_TABLE_SNREF");
        if (null != value) SetElementName(value,"SELECTION-TABLE-SNREF");
        m_SELECTION_TABLE_SNREF = value;
      }
    }


    /// <summary>
    /// Gives the property name, such as SELECTION_TABLE_SNREF, not the hyphenated XML element name.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }


    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase() 
    { 
      return this; 
    }

  #endregion

  }
}
