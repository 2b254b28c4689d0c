/*
 * Models a condition element with an optional DATA_FILTER child, an optional I_SIGNAL_IN_I_PDU_REF
 * child and the two string attributes S and T. Construction goes through Init, which leaves every
 * field null. Each child setter applies this slot's tag before storing the object. Clone copies
 * the strings and replaces each present child with its own clone, so edits to a clone do not reach
 * the original's children.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
	public class TRANSMISSION_MODE_CONDITION : XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;	
		protected DATA_FILTER m_DATA_FILTER;	
		protected I_SIGNAL_IN_I_PDU_REF m_I_SIGNAL_IN_I_PDU_REF;
		#endregion		
		#region Constructors
		public TRANSMISSION_MODE_CONDITION() 
		{
			_elementName = "TRANSMISSION-MODE-CONDITION"; 
			// Init must follow the element name assignment so the object is complete before any
			// field is read.
			Init();
		}
		public TRANSMISSION_MODE_CONDITION(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		#region XmlObjectBase Implementation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;	
			m_DATA_FILTER = null;	
			m_I_SIGNAL_IN_I_PDU_REF = null;
		}
		public override object Clone()
		{
			// The element-name constructor keeps a name given by a parent setter on the copy.
			TRANSMISSION_MODE_CONDITION b = new TRANSMISSION_MODE_CONDITION(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			
			// The child is reset first, so the copy holds null unless the source has a filter to
			// clone.
			b.m_DATA_FILTER = null;
			if (m_DATA_FILTER != null)
			{
				b.m_DATA_FILTER = (DATA_FILTER) m_DATA_FILTER.Clone();
			}
			
			b.m_I_SIGNAL_IN_I_PDU_REF = null;
			if (m_I_SIGNAL_IN_I_PDU_REF != null)
			{
				b.m_I_SIGNAL_IN_I_PDU_REF = (I_SIGNAL_IN_I_PDU_REF) m_I_SIGNAL_IN_I_PDU_REF.Clone();
			}
			return b;
		}		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
		{
			get { return m_S; }
			set 
			{ 
				if (value == null) 
				{
					m_S = null;
				}
				else
				{
					// Null clears S; other strings pass through WhitespaceUtils.Preserve and are
					// stored unchecked.
					value = WhitespaceUtils.Preserve(value);
                    m_S = value;
				}
			}
		}
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null) 
				{
					m_T = null;
				}
				else
				{
					// Only T is checked against restriction 1, the date or date-time pattern
					// declared above, and the check runs before the whitespace step.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
                    m_T = value;
				}
			}
		}		
		public DATA_FILTER DATA_FILTER
		{
			get { return m_DATA_FILTER;  }
			set 
			{ 
				if (value == null)
				{
					m_DATA_FILTER = null;
				}
				else
				{
					// The filter is stored by reference after SetElementName gives it the
					// DATA-FILTER tag.
					SetElementName(value, "DATA-FILTER");
					m_DATA_FILTER = value;
				}
			}
		}		
		public I_SIGNAL_IN_I_PDU_REF I_SIGNAL_IN_I_PDU_REF
		{
			get { return m_I_SIGNAL_IN_I_PDU_REF;  }
			set 
			{ 
				if (value == null)
				{
					m_I_SIGNAL_IN_I_PDU_REF = null;
				}
				else
				{
					// The reference object is tagged I-SIGNAL-IN-I-PDU-REF whatever name it was
					// built with.
					SetElementName(value, "I-SIGNAL-IN-I-PDU-REF");
					m_I_SIGNAL_IN_I_PDU_REF = value;
				}
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;  }
		#endregion		
	}
}
