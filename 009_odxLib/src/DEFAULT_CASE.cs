/*
 * Models a DEFAULT-CASE element as a sequence: a required SHORT-NAME string, optional LONG-NAME
 * and DESC objects, and an optional DEFAULT_CASE_ChoiceA choice group. Init starts SHORT_NAME as
 * an empty string and the other members as null. Clone copies the string and clones each child
 * that is not null through XmlObjectBase.Clone. The LONG_NAME and DESC setters tag a non-null
 * child with its element name through SetElementName before storing it. The choice-group setter
 * stores its value without that step.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  #region class DEFAULT-CASE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DEFAULT-CASE", "", true, false, false)]
  public partial class DEFAULT_CASE : XmlCommonBase
  {

    protected override void Init () 
    {
// SHORT-NAME is required, so it starts as an empty string instead of null. This assignment goes
// around the setter, so the pattern check does not run here.
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
m_DEFAULT_CASE_ChoiceA = null;
    }

    #region Clone Method
    public override object Clone()
    {
      DEFAULT_CASE obj = new DEFAULT_CASE(_elementName);
      obj.m_SHORT_NAME = m_SHORT_NAME;
      if (m_LONG_NAME!= null)
        obj.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
      else 
        obj.m_LONG_NAME = null;

      if (m_DESC!= null)
        obj.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
      else 
        obj.m_DESC = null;

      // The choice group is cloned as a whole, so the copy takes over whichever branch the source
      // had selected.
      if (m_DEFAULT_CASE_ChoiceA!= null)
        obj.m_DEFAULT_CASE_ChoiceA = (DEFAULT_CASE_ChoiceA)((XmlObjectBase)m_DEFAULT_CASE_ChoiceA).Clone();
      else 
        obj.m_DEFAULT_CASE_ChoiceA = null;

      return obj;
    }
    #endregion

    #region Target namespace property
    protected override string TargetNamespace 
    {
       get { return @""; }
    }
    #endregion

    #region SHORT-NAME primitive property
    /// <summary>
    /// The pattern allows 1 to 128 ASCII letters, digits or underscores. For example, "Case_1"
    /// matches, while "" and "a b" do not.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "",null,Conversions.ConversionType.SchemaString,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z0-9_]{1,128}",-1,-1,"","","","",-1,-1,-1,null)]
    public string SHORT_NAME 
    {
      get { return m_SHORT_NAME; }
      set 
      {
        value = (String)WhitespaceUtils.Preserve(value);
        // The restriction check runs before the field is assigned, so whatever it does with a bad
        // value happens before m_SHORT_NAME changes.
        this.CheckElementRestriction(0,value);
        m_SHORT_NAME = value;
      }
    }
    #endregion
    #region LONG-NAME object property
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME 
    {
      get { return m_LONG_NAME; }
      set 
      {
        if ((object)value != null) 
        {
          // A non-null child is tagged with the name from Ry5YkMkf6(8418) and then stored. Null
          // simply clears the field.
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
          m_LONG_NAME = value;
        }
        else
        if ((object)(m_LONG_NAME) != null)
          m_LONG_NAME = null;
      }
    }
    #endregion
    #region DESC object property
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC 
    {
      get { return m_DESC; }
      set 
      {
        if ((object)value != null) 
        {
          // Same pattern as LONG_NAME: a DESCRIPTION child is tagged with the name from
          // Ry5YkMkf6(21694) before it is stored.
          SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
          m_DESC = value;
        }
        else
        if ((object)(m_DESC) != null)
          m_DESC = null;
      }
    }
    #endregion
    #region DEFAULT_CASE_ChoiceA object property
    [ElementInfoSeqClsOpt("DEFAULT-CASE_ChoiceA", "", XmlObjectBase.XmlElementType.Choice, typeof(DEFAULT_CASE_ChoiceA))]
    public DEFAULT_CASE_ChoiceA DEFAULT_CASE_ChoiceA 
    {
      get { return m_DEFAULT_CASE_ChoiceA; }
      set 
      {
        // No SetElementName call is made here, unlike LONG_NAME and DESC. The attribute marks this
        // member as XmlElementType.Choice, not Element.
        if ((object)value != null) { m_DEFAULT_CASE_ChoiceA = value; return ; }
        m_DEFAULT_CASE_ChoiceA = null;
      }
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
    
    protected DEFAULT_CASE_ChoiceA m_DEFAULT_CASE_ChoiceA;
    
    protected LONG_NAME m_LONG_NAME;
    
    protected DESCRIPTION m_DESC;
    
    protected string m_SHORT_NAME;
      }
  #endregion
}
