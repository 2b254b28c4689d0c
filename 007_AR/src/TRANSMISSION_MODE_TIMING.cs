/*
 * Models a timing element with an optional CYCLIC_TIMING child, an optional
 * EVENT_CONTROLLED_TIMING child and the string attributes S and T. Init leaves all four fields
 * null. The setters do not exclude each other, so both timings can be set at once. Each child
 * setter tags the object before storing it, and Clone gives the copy its own clone of each present
 * child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
	public class TRANSMISSION_MODE_TIMING : XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;	
		protected CYCLIC_TIMING m_CYCLIC_TIMING;	
		protected EVENT_CONTROLLED_TIMING m_EVENT_CONTROLLED_TIMING;
		#endregion		
		#region Constructors
		public TRANSMISSION_MODE_TIMING() 
		{
			_elementName = "TRANSMISSION-MODE-TIMING"; 
			Init();
		}
		public TRANSMISSION_MODE_TIMING(string elementName) 
		{
			_elementName = elementName; 
			// A parent setter may later give the object another tag, such as
			// TRANSMISSION-MODE-TRUE-TIMING.
			Init();
		}
		#endregion
		#region XmlObjectBase Implementation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;	
			m_CYCLIC_TIMING = null;	
			m_EVENT_CONTROLLED_TIMING = null;
		}
		public override object Clone()
		{
			// The copy keeps whatever tag the source has.
			TRANSMISSION_MODE_TIMING b = new TRANSMISSION_MODE_TIMING(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			
			// A null child stays null in the copy; a present one is cloned, not shared.
			b.m_CYCLIC_TIMING = null;
			if (m_CYCLIC_TIMING != null)
			{
				b.m_CYCLIC_TIMING = (CYCLIC_TIMING) m_CYCLIC_TIMING.Clone();
			}
			
			b.m_EVENT_CONTROLLED_TIMING = null;
			if (m_EVENT_CONTROLLED_TIMING != null)
			{
				b.m_EVENT_CONTROLLED_TIMING = (EVENT_CONTROLLED_TIMING) m_EVENT_CONTROLLED_TIMING.Clone();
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
					// A null value clears S; other strings go through WhitespaceUtils.Preserve,
					// with no check.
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
					// The date or date-time restriction is applied to T before the whitespace
					// step.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
                    m_T = value;
				}
			}
		}		
		public CYCLIC_TIMING CYCLIC_TIMING
		{
			get { return m_CYCLIC_TIMING;  }
			set 
			{ 
				if (value == null)
				{
					m_CYCLIC_TIMING = null;
				}
				else
				{
					// The child is tagged CYCLIC-TIMING and kept by reference;
					// EVENT_CONTROLLED_TIMING is left as it was.
					SetElementName(value, "CYCLIC-TIMING");
					m_CYCLIC_TIMING = value;
				}
			}
		}		
		public EVENT_CONTROLLED_TIMING EVENT_CONTROLLED_TIMING
		{
			get { return m_EVENT_CONTROLLED_TIMING;  }
			set 
			{ 
				if (value == null)
				{
					m_EVENT_CONTROLLED_TIMING = null;
				}
				else
				{
					SetElementName(value, "EVENT-CONTROLLED-TIMING");
					m_EVENT_CONTROLLED_TIMING = value;
				}
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;  }
		#endregion		
	}
}
