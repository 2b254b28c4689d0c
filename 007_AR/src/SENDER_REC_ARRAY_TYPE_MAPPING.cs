/*
 * Models a SENDER-REC-ARRAY-TYPE-MAPPING element with the S and T attributes, an array element
 * mappings child and two text table mappings. One text table mapping is for the sender-to-signal
 * side and the other for the signal-to-receiver side. Both use the same TEXT_TABLE_MAPPING type
 * and differ only in the element name their setter passes to SetElementName. Init sets all five
 * fields to null, and Clone gives the copy its own clones of the children that are present.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-REC-ARRAY-TYPE-MAPPING
	public class SENDER_REC_ARRAY_TYPE_MAPPING : ARA.XmlCommonBase 
	{
		protected System.String m_S;
		protected System.String m_T;
		protected AR.ARRAY_ELEMENT_MAPPINGS m_ARRAY_ELEMENT_MAPPINGS;
		/// <summary>
		/// These two fields share a type, so any TEXT_TABLE_MAPPING can be assigned to either one;
		/// only the setter used decides which XML name the object is given.
		/// </summary>
		protected AR.TEXT_TABLE_MAPPING m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING;
		protected AR.TEXT_TABLE_MAPPING m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING;
		public SENDER_REC_ARRAY_TYPE_MAPPING() 
		{
			_elementName = "SENDER-REC-ARRAY-TYPE-MAPPING";
			Init();
		}
		public SENDER_REC_ARRAY_TYPE_MAPPING(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			ARA.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_ARRAY_ELEMENT_MAPPINGS = null;
			m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
			m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
		}
     
		public override object Clone()
		{
			SENDER_REC_ARRAY_TYPE_MAPPING ret = new SENDER_REC_ARRAY_TYPE_MAPPING(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			// Each optional child is null in the copy unless it is present in the source. Present
			// children are cloned, so editing the copy leaves the original unchanged.
			ret.m_ARRAY_ELEMENT_MAPPINGS = null;
			if ((m_ARRAY_ELEMENT_MAPPINGS != null))
			{
				ret.m_ARRAY_ELEMENT_MAPPINGS = (AR.ARRAY_ELEMENT_MAPPINGS) m_ARRAY_ELEMENT_MAPPINGS.Clone();
			}
			ret.m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
			if ((m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING != null))
			{
				ret.m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = (AR.TEXT_TABLE_MAPPING) m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING.Clone();
			}
			ret.m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
			if ((m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING != null))
			{
				ret.m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = (AR.TEXT_TABLE_MAPPING) m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING.Clone();
			}
      
			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			} 
		}
      
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true) , LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// S has no pattern in its attribute, so unlike T it goes straight to
					// WhitespaceUtils.Preserve.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
	    
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)(true) , LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the unmodified text before whitespace handling.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
	
		public AR.ARRAY_ELEMENT_MAPPINGS ARRAY_ELEMENT_MAPPINGS
		{
			get
			{
				return m_ARRAY_ELEMENT_MAPPINGS;
			}
			set
			{
				if (value == null)
				{
					m_ARRAY_ELEMENT_MAPPINGS = null;
				}
				else
				{
					// The caller's instance is stored as it is after SetElementName, so assigning
					// one object to two parents leaves both of them holding the same object.
					SetElementName(value, "ARRAY-ELEMENT-MAPPINGS");
					m_ARRAY_ELEMENT_MAPPINGS = value;
				}
			}
		}
	
		public AR.TEXT_TABLE_MAPPING SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING
		{
			get
			{
				return m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING;
			}
			set
			{
				if (value == null)
				{
					m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = null;
				}
				else
				{
					// This XML name is the only thing that separates this mapping from the
					// signal-to-receiver mapping below, which takes the same type.
					SetElementName(value, "SENDER-TO-SIGNAL-TEXT-TABLE-MAPPING");
					m_SENDER_TO_SIGNAL_TEXT_TABLE_MAPPING = value;
				}
			}
		}
	
		public AR.TEXT_TABLE_MAPPING SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING
		{
			get
			{
				return m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING;
			}
			set
			{
				if (value == null)
				{
					m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = null;
				}
				else
				{
					SetElementName(value, "SIGNAL-TO-RECEIVER-TEXT-TABLE-MAPPING");
					m_SIGNAL_TO_RECEIVER_TEXT_TABLE_MAPPING = value;
				}
			}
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
