using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#if NET_3 || NET_4 || NET_5
using System.Numerics;
#endif

namespace odxLib
{
#region COMM-RELATION_ChoiceA Class


  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ChoiceSelect, XmlObjectBase.XmlElementType.Complex, "COMM-RELATION_ChoiceA", "",false,false,false)]
  public partial class COMM_RELATION_ChoiceA: XmlCommonBase
  {
        protected COMM_RELATION_ChoiceA_Choice m_COMM_RELATION_ChoiceA_Choice;
        protected COMM_RELATION_ChoiceA_ChoiceA m_COMM_RELATION_ChoiceA_ChoiceA;
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()   
        {
          m_COMM_RELATION_ChoiceA_Choice = null;
          m_COMM_RELATION_ChoiceA_ChoiceA = null;
          _validElement = "";
        }
    
        protected override string TargetNamespace
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get { return "";}
        }
    
        [ElementInfoChoiceClsOptAttribute("COMM-RELATION_ChoiceA_Choice", "", XmlElementType.Complex, typeof(COMM_RELATION_ChoiceA_Choice))]
          public COMM_RELATION_ChoiceA_Choice COMM_RELATION_ChoiceA_Choice
          {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return m_COMM_RELATION_ChoiceA_Choice;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
              ClearChoice(value==null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22524));
              if(value!=null)
              {
                m_COMM_RELATION_ChoiceA_Choice = value;
              }
              else
              {
                m_COMM_RELATION_ChoiceA_Choice = null;
              }
            }
          }
    
    
        [ElementInfoChoiceClsOptAttribute("COMM-RELATION_ChoiceA_ChoiceA", "", XmlElementType.Complex, typeof(COMM_RELATION_ChoiceA_ChoiceA))]
          public COMM_RELATION_ChoiceA_ChoiceA COMM_RELATION_ChoiceA_ChoiceA
          {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get{ return m_COMM_RELATION_ChoiceA_ChoiceA;}
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
              ClearChoice(value==null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22584));
              if(value!=null)
              {
                m_COMM_RELATION_ChoiceA_ChoiceA = value;
              }
              else
              {
                m_COMM_RELATION_ChoiceA_ChoiceA = null;
              }
            }
          }

    protected string _validElement;
    //helper method to manage Choice logic
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ClearChoice(string selectedElement)
    {
      m_COMM_RELATION_ChoiceA_Choice=null;      m_COMM_RELATION_ChoiceA_ChoiceA=null;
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
      COMM_RELATION_ChoiceA o = new COMM_RELATION_ChoiceA(_elementName);
      if(m_COMM_RELATION_ChoiceA_Choice!=null) o.m_COMM_RELATION_ChoiceA_Choice = (COMM_RELATION_ChoiceA_Choice)m_COMM_RELATION_ChoiceA_Choice.Clone();
      else o.m_COMM_RELATION_ChoiceA_Choice=null;
      if(m_COMM_RELATION_ChoiceA_ChoiceA!=null) o.m_COMM_RELATION_ChoiceA_ChoiceA = (COMM_RELATION_ChoiceA_ChoiceA)m_COMM_RELATION_ChoiceA_ChoiceA.Clone();
      else o.m_COMM_RELATION_ChoiceA_ChoiceA=null;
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
