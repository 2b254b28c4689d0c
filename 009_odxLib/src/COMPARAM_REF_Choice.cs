/*
 * Models a choice group in which the setters keep at most one of SIMPLE-VALUE (a string) or
 * COMPLEX-VALUE (a COMPLEX_VALUE object), with _validElement naming the branch in use. Each setter
 * calls ClearChoice first, so assigning one value drops the other. For example, after
 * COMPLEX_VALUE is set, setting SIMPLE_VALUE to "5" nulls COMPLEX_VALUE and changes _validElement
 * from "COMPLEX-VALUE" to "SIMPLE-VALUE".
 */
#region Using directives

using System.Diagnostics;
using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using odxLib;
#endregion
namespace odxLib
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group, "COMPARAM-REF_Choice", "", false, false, false)]
	public partial class COMPARAM_REF_Choice:XmlCommonBase
	{
		protected override void Init()
		{
			m_SIMPLE_VALUE=null;
			m_COMPLEX_VALUE=null;
			// An empty _validElement means no branch is selected.
			_validElement="";
		}
		
	/// <summary>
	/// Nulls both branches and records the selected name; callers must store their new value after
	/// this call, or it would be wiped.
	/// </summary>
	protected void ClearChoice(string selectedElement)
		{
			m_SIMPLE_VALUE=null;
			m_COMPLEX_VALUE=null;
			_validElement = selectedElement;
		}
      
        public override object Clone()
        {
            // The string is shared directly, the COMPLEX_VALUE is cloned through its own Clone,
            // and _validElement is copied so the clone reports the same selection.
            COMPARAM_REF_Choice o=new COMPARAM_REF_Choice(_elementName);
            o.m_SIMPLE_VALUE=this.m_SIMPLE_VALUE;
            if(m_COMPLEX_VALUE!=null)
            {
                o.m_COMPLEX_VALUE=(COMPLEX_VALUE)this.m_COMPLEX_VALUE.Clone();
            }
            else
            {
                o.m_COMPLEX_VALUE=null;
            }
            o._validElement=_validElement;
            return o;
        }
        

		protected override string TargetNamespace
		{get{return"";}}


		[ElementInfoChoicePrimOpt("SIMPLE-VALUE","",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string SIMPLE_VALUE
		{
			get
			{
				return this.m_SIMPLE_VALUE;
			}
			set
			{
				if(value!=null)
				{
					value=(string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				}
				ClearChoice(@"SIMPLE-VALUE");
				m_SIMPLE_VALUE=value;
			}
		}

		[ElementInfoChoiceClsOpt("COMPLEX-VALUE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(COMPLEX_VALUE))]
		public COMPLEX_VALUE COMPLEX_VALUE
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.m_COMPLEX_VALUE;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning null records an empty selection, so ChoiceSelectedElement then reports
				// that nothing is chosen.
				ClearChoice((value==null)?"":@"COMPLEX-VALUE");
				if(value==null)
				{
					m_COMPLEX_VALUE=null;
				}
				else
				{
					SetElementName(value,@"COMPLEX-VALUE");
					this.m_COMPLEX_VALUE=value;
				}
			}
		}

		///<Summary>
		///Helper property so that the member fields inside Choice objects can be made non public. 
		///This property gets the name of the element/element group 
		///that is available in this message. If this message has a grammar that does 
		///not use a choice then this property returns an empty string
		///</Summary>
		public string ChoiceSelectedElement
		{
			[DebuggerStepThrough()]
			get{return _validElement;}
		}

		public override string Namespace
		{
			get{return"";}
		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
      
      protected string m_SIMPLE_VALUE;

      protected COMPLEX_VALUE m_COMPLEX_VALUE;

      protected string _validElement;
   }
}
