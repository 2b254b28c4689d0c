/*
 * Models an XML choice between a DATAFILE object and a DATA string, with _validElement recording
 * which branch was picked. Each setter with a non-null value first calls ClearChoice, which nulls
 * both branches and records the new selection, so assigning one branch discards the other.
 * ChoiceSelectedElement reports that selection. Clone copies the selection and both fields,
 * cloning DATAFILE and copying the DATA reference.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  #region class DATA-RECORD_ChoiceA
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Choice, "DATA-RECORD_ChoiceA", "", false, false, false)]
  public partial class DATA_RECORD_ChoiceA : XmlCommonBase
  {
    /// <summary>
    /// Setters call this before assigning their own field. Reversing that order would wipe the
    /// value just stored.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DATAFILE = null;
      m_DATA = null;
      _validElement = selectedElement;
    }

    protected override void Init () 
    {
m_DATAFILE = null;
m_DATA = null;
// An empty _validElement means no branch has been chosen yet.
_validElement = "";
    }

    #region Clone Method
    public override object Clone()
    {
      DATA_RECORD_ChoiceA obj = new DATA_RECORD_ChoiceA(_elementName);
      if (m_DATAFILE!= null)
        obj.m_DATAFILE = (DATAFILE)((XmlObjectBase)m_DATAFILE).Clone();
      else 
        obj.m_DATAFILE = null;

      // DATA is a string, so its reference is copied as it is, while DATAFILE is cloned above.
      obj.m_DATA = m_DATA;
      obj._validElement = _validElement;
      return obj;
    }
    #endregion

    #region Target namespace property
    protected override string TargetNamespace 
    {
       get { return @""; }
    }
    #endregion

    #region DATAFILE object property
    [ElementInfoChoiceClsOpt("DATAFILE", "", XmlObjectBase.XmlElementType.Element, typeof(DATAFILE))]
    public DATAFILE DATAFILE 
    {
      get { return m_DATAFILE; }
      set 
      {
        // With null, both branches are cleared and the selection resets to an empty string. With a
        // value, the selection becomes the name from Ry5YkMkf6(2914), which is also given to
        // SetElementName on the next step.
        ClearChoice(((object)value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2914)));
        if ((object)value != null) 
        {
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2914));
          m_DATAFILE = value;
        }
        else
        if ((object)(m_DATAFILE) != null)
          m_DATAFILE = null;
      }
    }
    #endregion
    #region DATA primitive property
    [ElementInfoChoicePrimOpt("DATA", "", true, null, Conversions.ConversionType.SchemaString,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string DATA 
    {
      get { return m_DATA; }
      set 
      {
        // A null DATA returns early, before ClearChoice. Only m_DATA is cleared, and _validElement
        // and m_DATAFILE keep their current values.
        if (value == null) { m_DATA = null; return ; }
        value = (String)WhitespaceUtils.Preserve(value);
        // Whitespace is kept as given, matching the Preserve rule in the attribute. The selection
        // is then set to the name from Ry5YkMkf6(24544), and DATAFILE is dropped.
        ClearChoice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24544));
        m_DATA = value;
      }
    }
    #endregion
    #region ChoiceSelectedElement property
    public string ChoiceSelectedElement 
    {
      get { return (_validElement); }
    }
    #endregion
    #region Namespace Property
    public override string Namespace
    {
      get
      {
        return @"";
      }
    }
    #endregion
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    protected string m_DATA;
    
    protected DATAFILE m_DATAFILE;
    protected string _validElement;
      }
  #endregion
}
