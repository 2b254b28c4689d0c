using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#if NET_3 || NET_4 || NET_5
using System.Numerics;
#endif

namespace odxLib
{
#region COMM-RELATION_ChoiceA_Choice Class


  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ChoiceSelect, XmlObjectBase.XmlElementType.Complex, "COMM-RELATION_ChoiceA_Choice", "",false,false,false)]
  public partial class COMM_RELATION_ChoiceA_Choice: XmlCommonBase
  {
        protected SNREF m_IN_PARAM_IF_SNREF;
        protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()   
        {
          m_IN_PARAM_IF_SNREF = null;
          m_IN_PARAM_IF_SNPATHREF = null;
          _validElement = "";
        }
    
        protected override string TargetNamespace
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return "";}
        }
    
        [ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNREF", "", XmlElementType.SimpleValue, typeof(SNREF))]
          public SNREF IN_PARAM_IF_SNREF
          {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return m_IN_PARAM_IF_SNREF;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
              ClearChoice(value==null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22646));
              if(value!=null)
              {
                m_IN_PARAM_IF_SNREF = value;SetElementName(m_IN_PARAM_IF_SNREF, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22684));
              }
              else
              {
                m_IN_PARAM_IF_SNREF = null;
              }
            }
          }
    
    
        [ElementInfoChoiceClsOptAttribute("IN-PARAM-IF-SNPATHREF", "", XmlElementType.SimpleValue, typeof(SNPATHREF))]
          public SNPATHREF IN_PARAM_IF_SNPATHREF
          {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return m_IN_PARAM_IF_SNPATHREF;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
              ClearChoice(value==null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22722));
              if(value!=null)
              {
                m_IN_PARAM_IF_SNPATHREF = value;SetElementName(m_IN_PARAM_IF_SNPATHREF, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22768));
              }
              else
              {
                m_IN_PARAM_IF_SNPATHREF = null;
              }
            }
          }

    protected string _validElement;
    //helper method to manage Choice logic
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      m_IN_PARAM_IF_SNREF=null;      m_IN_PARAM_IF_SNPATHREF=null;
      _validElement = selectedElement;
    }
    
    public string ChoiceSelectedElement
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get{ return _validElement;}
    }


    #region Clone Methods
   [MethodImpl(MethodImplOptions.NoInlining)]
   public override object Clone()
   {
      COMM_RELATION_ChoiceA_Choice o = new COMM_RELATION_ChoiceA_Choice(_elementName);
      if(m_IN_PARAM_IF_SNREF!=null) o.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
      else o.m_IN_PARAM_IF_SNREF=null;
      if(m_IN_PARAM_IF_SNPATHREF!=null) o.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();
      else o.m_IN_PARAM_IF_SNPATHREF=null;
     o._validElement = _validElement; 
      return o;
    }

    #endregion


    #region Namespace/XML Generation

   public override string Namespace
   {
     [MethodImpl(MethodImplOptions.NoInlining)]
     get { return "";}
   }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    #endregion

  }



#endregion

}
