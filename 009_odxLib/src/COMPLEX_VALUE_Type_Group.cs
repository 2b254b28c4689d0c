using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using System.Data.SqlTypes;


namespace odxLib
{
	// Class for element: COMPLEX-VALUE_Type_Group - Top level element for a class with CGROUP COMPLEX-VALUE_Type_Group
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Class, "COMPLEX-VALUE_Type_Group", "", false, false, false)]
	public partial class COMPLEX_VALUE_Type_Group : XmlCommonBase
	{					
		#region Member variables
	
		// Group COMPLEX-VALUE_Type_Group - COMPLEX-VALUE_Type_Group
		// Element: SIMPLE-VALUE
		protected string m_SIMPLE_VALUE;
		// Element: COMPLEX-VALUE
		protected COMPLEX_VALUE m_COMPLEX_VALUE;
		protected string _validElement; // Name of element that is currently valid
		#endregion
		#region Constructor - Finaliser 

		protected override void Init() 
		{
			// All choice members start null with no element selected, so ChoiceSelectedElement is
			// empty until a setter picks one.
			LiquidTechnologies.Runtime.TraceInfo.currentDepth = 0;
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;
			// Selected Choice Info
			_validElement = "";
		}
		#endregion
		#region ClearChoice

		/// <summary>
		/// Clears all members of the choice and records the name
		/// of the element that is now selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;

			// Sets the chosen members
			_validElement = selectedElement;
		}
		#endregion
		#region Clone

		public override object Clone()
		{
			COMPLEX_VALUE_Type_Group clonedObject = null;

			clonedObject = new COMPLEX_VALUE_Type_Group(_elementName);
			// Strings are immutable, so copying the reference is enough; only COMPLEX-VALUE needs
			// its own clone.
			clonedObject.m_SIMPLE_VALUE = m_SIMPLE_VALUE;
			if (m_COMPLEX_VALUE != null)
			{
				clonedObject.m_COMPLEX_VALUE = (COMPLEX_VALUE)m_COMPLEX_VALUE.Clone();
			}
			else
			{
				clonedObject.m_COMPLEX_VALUE = null;
			}

            // Need to store choice
            clonedObject._validElement = _validElement;	
	
			return clonedObject;
			
		}
		#endregion
		
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#region Properties
		// Group COMPLEX-VALUE_Type_Group
		// Element SIMPLE-VALUE - Choice
		[ElementInfoChoicePrimOptAttribute("SIMPLE-VALUE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.xmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SIMPLE_VALUE
		{
			get 
			{
				return m_SIMPLE_VALUE;
			}

			set
			{
				// Setting null clears only this field and leaves _validElement as it was, unlike
				// the COMPLEX-VALUE setter, which clears the selection.
				if (value == null) // set to null
				{
					m_SIMPLE_VALUE = null;
				} 
				else // set to another value
				{
					// Whitespace is kept as given, matching the Preserve rule in the attribute
					// above.
					value = (string)WhitespaceUtils.Preserve(value);

					// Clearing before assigning drops any COMPLEX-VALUE, so a non-null string
					// always becomes the sole selected member.
					ClearChoice("SIMPLE-VALUE");

					m_SIMPLE_VALUE = value;
				}
			}
		}
		// Group COMPLEX-VALUE_Type_Group
		// Element COMPLEX-VALUE - Choice
		[ElementInfoChoiceClsOptAttribute("COMPLEX-VALUE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.UnElided, typeof(COMPLEX_VALUE))]
		public COMPLEX_VALUE COMPLEX_VALUE
		{
			get 
			{
				return m_COMPLEX_VALUE;
			}

			set
			{
				if (value == null) // set to null
				{
					// A null value deselects the whole choice, leaving ChoiceSelectedElement
					// empty.
					ClearChoice("");
					m_COMPLEX_VALUE = null;
				} 
				else // set to another value
				{
					ClearChoice("COMPLEX-VALUE");
					// The assigned object is renamed so it serializes under this group's element
					// name, whatever name it carried before.
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1656));
					m_COMPLEX_VALUE = value;
				}
			}
		}
		// Returns the name of the element that was selected this choice
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		#endregion
		
		#region Access to base class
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
