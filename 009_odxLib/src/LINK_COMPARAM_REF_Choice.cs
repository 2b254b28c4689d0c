/*
 * Holds an either-or choice between a text value and a structured value, together with a string
 * that records which branch is current. Each non-null setter first empties both branches through
 * ClearChoice and then stores its value, so at most one branch is filled after any setter call.
 * ChoiceSelectedElement reports the recorded branch name, and Clone copies both fields and that
 * record.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "LINK-COMPARAM-REF_Choice", "", false, false, false)] public partial class LINK_COMPARAM_REF_Choice : odxLib.XmlCommonBase
	{
        protected System.String m_SIMPLE_VALUE;
        protected odxLib.COMPLEX_VALUE m_COMPLEX_VALUE;

		/// <summary>
		/// Name of the branch last chosen, or empty when none is; it holds the property names, not
		/// the XML element names.
		/// </summary>
		protected string _validElement;

		protected override void Init()
		{
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;

			_validElement = "";
		}

		/// <summary>
		/// Example: with COMPLEX_VALUE set, assigning SIMPLE_VALUE = "x" calls this with
		/// "SIMPLE_VALUE", which nulls the complex value before the text is stored.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;
			_validElement = selectedElement;
		}

		public override object Clone() 
		{
			LINK_COMPARAM_REF_Choice o;
			
			o = new LINK_COMPARAM_REF_Choice(_elementName);
			// Strings are immutable, so sharing the reference is enough here.
			o.m_SIMPLE_VALUE = m_SIMPLE_VALUE;

			o.m_COMPLEX_VALUE = null;
			if (m_COMPLEX_VALUE != null)
			{
				o.m_COMPLEX_VALUE = (COMPLEX_VALUE) m_COMPLEX_VALUE.Clone();
			}
			

			o._validElement = _validElement;

			return o;
		}

		protected override string TargetNamespace { get { return "";} }



		// Class Elements 

		[LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute(
			"SIMPLE-VALUE", 
			"", 
			true,
			null,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"",
			-1,
			-1,
			"",  "",  "",  "",
			-1,
			-1,
			-1,
			null)]
		public System.String SIMPLE_VALUE
		{ 
			get { return m_SIMPLE_VALUE; } 
			set 
			{ 
                // The text is cleared first so a null assignment still removes it; a null then
                // returns before ClearChoice, leaving the complex value and the recorded branch
                // unchanged.
                m_SIMPLE_VALUE = null; 
				
                if (value == null)
                {
                    return;
                }
                

				// Runs the value through the library's preserve whitespace rule, matching the rule
				// given in the attribute above.
				value =  LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((System.String)value);
				

				ClearChoice("SIMPLE_VALUE");
				m_SIMPLE_VALUE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(
			"COMPLEX-VALUE", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
			typeof(odxLib.COMPLEX_VALUE))]
		public odxLib.COMPLEX_VALUE COMPLEX_VALUE
		{ 
			get { return m_COMPLEX_VALUE; } 
			set 
			{ 
				// A null value records no branch, so ChoiceSelectedElement becomes empty and both
				// branches end up cleared.
				ClearChoice(value == null ? "" : "COMPLEX_VALUE");
				
				
                if (value == null)
                {
                    m_COMPLEX_VALUE = null; 
                    return;
                }
                
                SetElementName(value, "COMPLEX-VALUE");
                
				m_COMPLEX_VALUE = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}


		/*
		// inherited methods/properties 
		*/
		public override string Namespace { get { return ""; } }
        
        
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
