/*
 * Models one XML element with two optional TIME_VALUE children, an optional
 * TRANSMISSION_MODE_DEFINITION_ENUM child and two string attributes, S and T. Both constructors
 * set the element name and then call Init, so every new instance starts with all fields null.
 * Child setters give the assigned object this slot's tag before storing it. Clone rebuilds the
 * object field by field, so the copy and the original hold separate child instances.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
	public class TRANSMISSION_COM_SPEC_PROPS : XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;	
		/// <summary>
		/// DATA_UPDATE_PERIOD and MINIMUM_SEND_INTERVAL share the TIME_VALUE type, so the tag
		/// applied by each setter is the only thing that separates them.
		/// </summary>
		protected TIME_VALUE m_DATA_UPDATE_PERIOD;	
		protected TIME_VALUE m_MINIMUM_SEND_INTERVAL;	
		protected TRANSMISSION_MODE_DEFINITION_ENUM m_TRANSMISSION_MODE;
		#endregion		
		#region Constructors
		public TRANSMISSION_COM_SPEC_PROPS() 
		{
			_elementName = "TRANSMISSION-COM-SPEC-PROPS"; 
			// Init runs after _elementName is set, so a subclass override of Init can already see
			// the element name.
			Init();
		}
		public TRANSMISSION_COM_SPEC_PROPS(string elementName) 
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
			m_DATA_UPDATE_PERIOD = null;	
			m_MINIMUM_SEND_INTERVAL = null;	
			m_TRANSMISSION_MODE = null;
		}
		public override object Clone()
		{
			// The copy keeps the current element name, including one given by a parent setter,
			// because it is built with the element-name constructor.
			TRANSMISSION_COM_SPEC_PROPS b = new TRANSMISSION_COM_SPEC_PROPS(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			
			// A null child stays null in the copy; a present child is replaced by its own Clone()
			// result, so no child reference is shared with the original.
			b.m_DATA_UPDATE_PERIOD = null;
			if (m_DATA_UPDATE_PERIOD != null)
			{
				b.m_DATA_UPDATE_PERIOD = (TIME_VALUE) m_DATA_UPDATE_PERIOD.Clone();
			}
			
			b.m_MINIMUM_SEND_INTERVAL = null;
			if (m_MINIMUM_SEND_INTERVAL != null)
			{
				b.m_MINIMUM_SEND_INTERVAL = (TIME_VALUE) m_MINIMUM_SEND_INTERVAL.Clone();
			}
			
			b.m_TRANSMISSION_MODE = null;
			if (m_TRANSMISSION_MODE != null)
			{
				b.m_TRANSMISSION_MODE = (TRANSMISSION_MODE_DEFINITION_ENUM) m_TRANSMISSION_MODE.Clone();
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
					// A null value clears the attribute; any other string goes through
					// WhitespaceUtils.Preserve before it is stored.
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
					// The restriction check gets the raw string before the whitespace step; the
					// declared pattern is a four-digit year, two-digit month and day, optionally
					// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
                    m_T = value;
				}
			}
		}		
		public TIME_VALUE DATA_UPDATE_PERIOD
		{
			get { return m_DATA_UPDATE_PERIOD;  }
			set 
			{ 
				if (value == null)
				{
					m_DATA_UPDATE_PERIOD = null;
				}
				else
				{
					// The value's element name is set to DATA-UPDATE-PERIOD before it is stored;
					// the instance is kept as given, not copied.
					SetElementName(value, "DATA-UPDATE-PERIOD");
					m_DATA_UPDATE_PERIOD = value;
				}
			}
		}		
		public TIME_VALUE MINIMUM_SEND_INTERVAL
		{
			get { return m_MINIMUM_SEND_INTERVAL;  }
			set 
			{ 
				if (value == null)
				{
					m_MINIMUM_SEND_INTERVAL = null;
				}
				else
				{
					SetElementName(value, "MINIMUM-SEND-INTERVAL");
					m_MINIMUM_SEND_INTERVAL = value;
				}
			}
		}		
		public TRANSMISSION_MODE_DEFINITION_ENUM TRANSMISSION_MODE
		{
			get { return m_TRANSMISSION_MODE;  }
			set 
			{ 
				if (value == null)
				{
					m_TRANSMISSION_MODE = null;
				}
				else
				{
					SetElementName(value, "TRANSMISSION-MODE");
					m_TRANSMISSION_MODE = value;
				}
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;  }
		#endregion		
	}
}
