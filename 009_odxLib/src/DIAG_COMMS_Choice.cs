using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "DIAG-COMMS_Choice", "", false, false, false)]
	public partial class DIAG_COMMS_Choice : XmlCommonBase
	{	
		// ************ Private Fields **************
		protected DIAG_COMMS_Choice_Choice m_DIAG_COMMS_Choice_Choice;
		/// <summary>
		/// Only one of the two child fields is non-null at a time; each setter clears both before
		/// storing its value.
		/// </summary>
		protected ODXLINK m_DIAG_COMM_REF;
		
		/// <summary>
		/// Holds the XML name of the selected child, or an empty string when nothing is selected.
		/// </summary>
		protected string _validElement;
		
		// ********* Clear Choice method *********
		protected override void Init()
		{
			m_DIAG_COMMS_Choice_Choice = null;
			m_DIAG_COMM_REF = null;
			_validElement = "";
		}

		/// <summary>
		/// Resets both children so the group never holds more than one, then records the new
		/// selection name.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DIAG_COMMS_Choice_Choice = null;
			m_DIAG_COMM_REF = null;
			_validElement = selectedElement;
		}
	

		// **************** Constructors *****************
		
		// ************ Polymorphic Clone() Method *************
		public override object Clone()
		{
			// The clone keeps the same element name and deep-copies whichever child is set, so
			// edits to the copy never reach this instance.
			DIAG_COMMS_Choice retVal = new DIAG_COMMS_Choice(this._elementName);			

			// clone the content of simple and list types
			if (m_DIAG_COMMS_Choice_Choice != null) 
			{
				retVal.m_DIAG_COMMS_Choice_Choice = (DIAG_COMMS_Choice_Choice)m_DIAG_COMMS_Choice_Choice.Clone();
			} 
			else {
				retVal.m_DIAG_COMMS_Choice_Choice = null;
			}


			// clone the content of simple and list types
			if (m_DIAG_COMM_REF != null) 
			{
				retVal.m_DIAG_COMM_REF = (ODXLINK)m_DIAG_COMM_REF.Clone();
			} 
			else {
				retVal.m_DIAG_COMM_REF = null;
			}
			
			// Copied after the children so ChoiceSelectedElement on the clone matches the child it
			// holds.
			retVal._validElement = this._validElement;
			
			// Return the clone of all the child elements, attributes and elements		
			return retVal;
		}
		
		// ***************** Validation helper methods ********************
				
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				string retVal = "";
				return retVal;
			} 
		}
		
		// *********** public property declaration ************
		// ************** Field DIAG_COMMS_Choice_Choice *************

		[ElementInfoChoiceClsOpt("DIAG-COMMS_Choice_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(DIAG_COMMS_Choice_Choice))]
		public DIAG_COMMS_Choice_Choice DIAG_COMMS_Choice_Choice
		{
			get
			{
				return m_DIAG_COMMS_Choice_Choice;
			}
			set
			{				
				// Assigning null deselects the whole group, including a DIAG-COMM-REF set earlier.
				if (value == null) 
				{
					ClearChoice("");
					m_DIAG_COMMS_Choice_Choice = null;
					return;
				}
				
				// Value is known non-null here, so the selection name is always
				// "DIAG-COMMS_Choice_Choice".
				ClearChoice(value == null ? "" : "DIAG-COMMS_Choice_Choice");
				m_DIAG_COMMS_Choice_Choice = value;
			}
		}
		
		// ************** Field DIAG-COMM-REF *************

		[ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", XmlObjectBase.XmlElementType.Individual, typeof(ODXLINK))]
		public ODXLINK DIAG_COMM_REF 
		{
			get
			{
				return m_DIAG_COMM_REF;
			}
			set
			{
				if (value == null)
				{
					ClearChoice("");
					m_DIAG_COMM_REF = null;
					return;
				}
				
				ClearChoice(value == null ? "" : "DIAG-COMM-REF");
				// Renames the link so it is written as DIAG-COMM-REF whatever name it carried
				// before.
				SetElementName(value, "DIAG-COMM-REF");
				m_DIAG_COMM_REF = value;
			}
		}
		    

		/// <summary>
		/// Gets the name of the element selected in the Choice group.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Empty when neither child is set, for example after Init or after assigning null.
			get { return _validElement; }
		}
		
		// ***************** Helper methods ********************
		
		public override string Namespace 
		{ 
			get 
			{ 
				string retVal = "";
				return retVal;
			} 
		}
		
		// ************ Polymorphic GetBase() Method *************

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
