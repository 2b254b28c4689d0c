/*
 * Holds a two-way choice between an array type mapping and a record type mapping, with at most one
 * of them set at a time. Every setter first calls ClearChoice, which sets both fields to null and
 * records which one is selected, and then stores the new value. ChoiceSelectedElement reports that
 * selection. Clone copies the selection along with a clone of whichever mapping is set.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-REC-ARRAY-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group
	public class SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group : ARA.XmlCommonBase 
	{
		protected AR.SENDER_REC_ARRAY_TYPE_MAPPING m_SENDER_REC_ARRAY_TYPE_MAPPING;
		protected AR.SENDER_REC_RECORD_TYPE_MAPPING m_SENDER_REC_RECORD_TYPE_MAPPING;
		/// <summary>
		/// Holds the C# property name of the chosen mapping, or an empty string when none is
		/// chosen.
		/// </summary>
		protected System.String _validElement;
		public SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group() 
		{
			_elementName = "SENDER-REC-ARRAY-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group";
			Init();
		}
		public SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			ARA.Registration.iRegistrationIndicator = 0;

			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			_validElement = "";
		}

		/// <summary>
		/// Clearing both fields before any assignment keeps the choice exclusive. For example,
		/// setting the record mapping after the array mapping leaves the array field null and the
		/// selection reads SENDER_REC_RECORD_TYPE_MAPPING.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group ret = new SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(_elementName);
			ret.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
			if ((m_SENDER_REC_ARRAY_TYPE_MAPPING != null))
			{
				ret.m_SENDER_REC_ARRAY_TYPE_MAPPING = (AR.SENDER_REC_ARRAY_TYPE_MAPPING) m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
			}

			ret.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
			if ((m_SENDER_REC_RECORD_TYPE_MAPPING != null))
			{
				ret.m_SENDER_REC_RECORD_TYPE_MAPPING = (AR.SENDER_REC_RECORD_TYPE_MAPPING) m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
			}

			ret._validElement = _validElement;

			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		}
      
	
		public AR.SENDER_REC_ARRAY_TYPE_MAPPING SENDER_REC_ARRAY_TYPE_MAPPING
		{
			get
			{
				return m_SENDER_REC_ARRAY_TYPE_MAPPING;
			}
			set
			{
				// Assigning null here also clears the record mapping and sets the selection to an
				// empty string, so both fields end up null.
				ClearChoice(value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING");
				if (value == null)
				{
					m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
				}
				else
				{
					SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");
					m_SENDER_REC_ARRAY_TYPE_MAPPING = value;
				}
			}
		}
	
		public AR.SENDER_REC_RECORD_TYPE_MAPPING SENDER_REC_RECORD_TYPE_MAPPING
		{
			get
			{
				return m_SENDER_REC_RECORD_TYPE_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING");
				if (value == null)
				{
					m_SENDER_REC_RECORD_TYPE_MAPPING = null;
				}
				else
				{
					SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");
					m_SENDER_REC_RECORD_TYPE_MAPPING = value;
				}
			}
		}
		public string ChoiceSelectedElement
		{
			get{return _validElement;}
		}
		public override string Namespace
		{ 
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
