/*
 * Wraps one optional group object for the DIAG-EVENT-DEBOUNCE-ALGORITHM element and supplies the
 * element name and schema namespace to the XML runtime. Init clears the group. Clone creates a new
 * instance with the same name and copies the group through the group's own Clone, leaving it null
 * when the source has none.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DIAG-EVENT-DEBOUNCE-ALGORITHM","http://autosar.org/schema/r4.0",true,false,false)]
	public class DIAG_EVENT_DEBOUNCE_ALGORITHM :  ARA.XmlCommonBase
	{
		
		/// <summary>
		/// Null means no group. The field is set only through the property, which keeps the given
		/// reference.
		/// </summary>
		protected DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group;
		
	
		public DIAG_EVENT_DEBOUNCE_ALGORITHM() 
		{
			_elementName = "DIAG-EVENT-DEBOUNCE-ALGORITHM";                    
			Init();
		}

		public DIAG_EVENT_DEBOUNCE_ALGORITHM(string elementName) 
		{
			_elementName = elementName;                    
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
		}

		public override object Clone()
		{
			DIAG_EVENT_DEBOUNCE_ALGORITHM CloneObj = new DIAG_EVENT_DEBOUNCE_ALGORITHM(_elementName);
			CloneObj.m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
			if (m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group != null)
			{
				CloneObj.m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = (DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group)m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group.Clone();
			}
			return CloneObj;
		}       
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		
		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group
		{
			get{return m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group;}
			// There is no SetElementName call and no validation: the group is stored as given, and
			// a null value clears it.
			set 
			{ 
				if(value == null)
				{
					m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = null;
				}
				else
				{
					 
					m_DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group = value;
				}
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		
		/// <summary>
		/// Returns this instance itself rather than a separate wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		
	}
}
