using System.Text.RegularExpressions;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "DIAG-COMMS_Choice_Choice", "", false, false, false)]
	public partial class DIAG_COMMS_Choice_Choice : XmlCommonBase
	{	
		// ************ Private Fields **************
		protected DIAG_SERVICE m_DIAG_SERVICE;
		/// <summary>
		/// Only one of DIAG-SERVICE and SINGLE-ECU-JOB is held at a time; each setter clears both
		/// first.
		/// </summary>
		protected SINGLE_ECU_JOB m_SINGLE_ECU_JOB;
		
		
		protected string _validElement;
		
		// ********* Clear Choice method *********
		protected override void Init()
		{
			m_DIAG_SERVICE = null;
			m_SINGLE_ECU_JOB = null;
			_validElement = "";
		}

		/// <summary>
		/// Called by every setter so that choosing one child drops the other.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DIAG_SERVICE = null;
			m_SINGLE_ECU_JOB = null;
			_validElement = selectedElement;
		}
	

		// **************** Constructors *****************
		
		// ************ Polymorphic Clone() Method *************
		public override object Clone()
		{
			// Deep copy: each non-null child is cloned, so the copy shares no child objects with
			// the source.
			DIAG_COMMS_Choice_Choice retVal = new DIAG_COMMS_Choice_Choice(this._elementName);			

			// clone the content of simple and list types
			if (m_DIAG_SERVICE != null) 
			{
				retVal.m_DIAG_SERVICE = (DIAG_SERVICE)m_DIAG_SERVICE.Clone();
			} 
			else {
				retVal.m_DIAG_SERVICE = null;
			}


			// clone the content of simple and list types
			if (m_SINGLE_ECU_JOB != null) 
			{
				retVal.m_SINGLE_ECU_JOB = (SINGLE_ECU_JOB)m_SINGLE_ECU_JOB.Clone();
			} 
			else {
				retVal.m_SINGLE_ECU_JOB = null;
			}
			
			// Keeps the selection name in step with the copied child.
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
		// ************** Field DIAG-SERVICE *************

		[ElementInfoChoiceClsOpt("DIAG-SERVICE", "", XmlObjectBase.XmlElementType.Individual, typeof(DIAG_SERVICE))]
		public DIAG_SERVICE DIAG_SERVICE 
		{
			get
			{
				return m_DIAG_SERVICE;
			}
			set
			{				
				// Null clears the group entirely, so setting DIAG_SERVICE to null also drops a
				// SINGLE-ECU-JOB.
				if (value == null)
				{
					ClearChoice("");
					m_DIAG_SERVICE = null;
					return;
				}			
				ClearChoice(value == null ? "" : "DIAG-SERVICE");
				// Forces the child to serialize under DIAG-SERVICE whatever element name it had.
				SetElementName(value, "DIAG-SERVICE");
				
				m_DIAG_SERVICE = value;

			}
		}
		
		// ************** Field SINGLE-ECU-JOB *************

		[ElementInfoChoiceClsOpt("SINGLE-ECU-JOB", "", XmlObjectBase.XmlElementType.Individual, typeof(SINGLE_ECU_JOB))]
		public SINGLE_ECU_JOB SINGLE_ECU_JOB 
		{
			get
			{
				return m_SINGLE_ECU_JOB;
			}
			set
			{
				// Null deselects both children, not only this one.
				if (value == null)
				{
					ClearChoice("");
					m_SINGLE_ECU_JOB = null;
					return;
				}

				ClearChoice(value == null ? "" : "SINGLE-ECU-JOB");		
				// Forces the child to serialize under SINGLE-ECU-JOB.
				SetElementName(value, "SINGLE-ECU-JOB");
				m_SINGLE_ECU_JOB = value;						
			}
		}
		
		    

		/// <summary>
		/// Gets the name of the element selected in the Choice group.
		/// </summary>
		public string ChoiceSelectedElement
		{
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
