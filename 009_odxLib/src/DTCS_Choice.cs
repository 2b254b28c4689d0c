/*
 * Holds one alternative of a choice between a DTC-REF link and an inline DTC. Each property setter
 * clears both fields through ClearChoice before storing its value, so at most one of them is
 * non-null. _validElement records which one was set, and ChoiceSelectedElement reports it.
 */
namespace odxLib {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice,
		"DTCS_Choice", 
		"", 
		false, false, false)]
	public partial class DTCS_Choice: XmlCommonBase
	{
		
		protected odxLib.ODXLINK m_DTC_REF;
		protected odxLib.DTC m_DTC;
		
		/// <summary>
		/// Empty when nothing is selected; otherwise holds the property name "DTC_REF" or "DTC",
		/// not the hyphenated XML tag.
		/// </summary>
		protected string _validElement;
		
		protected override void Init()
		{
			m_DTC_REF = null;
			m_DTC = null;
			_validElement = "";
		}
		
		protected void ClearChoice(string selectedElement) 
		{
			m_DTC_REF = null;
			m_DTC = null;
			
	      	_validElement = selectedElement;
	    }
		
		public override object Clone()
		{
			DTCS_Choice t;
			
			t = new DTCS_Choice(_elementName);
			
			if (m_DTC_REF != null) 
			{  
		        t.m_DTC_REF = (odxLib.ODXLINK) m_DTC_REF.Clone(); 
		    }
		    else
		    {
				t.m_DTC_REF = null;
		    }
			if (m_DTC != null) 
			{  
		        t.m_DTC = (odxLib.DTC) m_DTC.Clone(); 
		    }
		    else
		    {
				t.m_DTC = null;
		    }
			// Copied as-is so the clone reports the same selection as its source.
			t._validElement = _validElement;
			return t;
		}
		
		protected override string TargetNamespace
		{
		    get {return "";}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DTC-REF", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, 
			typeof(odxLib.ODXLINK))]
		public odxLib.ODXLINK DTC_REF
		{
			get { return m_DTC_REF; }
			set 
			{
			    // Assigning null still clears the other alternative. For example, with DTC set,
			    // DTC_REF = null leaves both fields null and the selection empty.
			    ClearChoice(value == null ? "" : "DTC_REF");
				
				if (value == null)
				{
					m_DTC_REF = null;
				}
				else
				{
			    	// The XML tag passed here uses a hyphen, while _validElement, set just above,
			    	// gets the underscore form.
			    	SetElementName(value, "DTC-REF");
					m_DTC_REF = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DTC", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, 
			typeof(odxLib.DTC))]
		public odxLib.DTC DTC
		{
			get { return m_DTC; }
			set 
			{
			    ClearChoice(value == null ? "" : "DTC");
				
				if (value == null)
				{
					m_DTC = null;
				}
				else
				{
			    	SetElementName(value, "DTC");
					m_DTC = value;
				}
			}
		}
		
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		
		public override string Namespace
		{
		    get {return "";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		
	} // end DTCS_Choice


} // end namespace odxLib
