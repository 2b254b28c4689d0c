/*
 * Represents a SENDER-INTENT-ENUM element whose content is a single text value, plus the optional
 * S and T attributes. Init sets both attributes to null but starts the text as an empty string.
 * Clone copies all three string references onto a new instance built with the same element name.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-INTENT-ENUM
	public class SENDER_INTENT_ENUM : ARA.XmlCommonBase 
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String _primitiveValue;
		public SENDER_INTENT_ENUM() 
		{
			_elementName = "SENDER-INTENT-ENUM";
			Init();
		}
		public SENDER_INTENT_ENUM(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			ARA.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// The text content starts empty rather than null, so a new instance reports an empty
			// string until PrimitiveValue is set.
			_primitiveValue = "";
		}
     
		public override object Clone()
		{
			SENDER_INTENT_ENUM ret = new SENDER_INTENT_ENUM(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret._primitiveValue = _primitiveValue;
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
					// T is checked against its date-and-optional-time restriction before
					// whitespace handling, while S above only goes through
					// WhitespaceUtils.Preserve.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike S and T, this setter has no null branch: every value, null included, is
				// handed to WhitespaceUtils.Preserve before it is stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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
