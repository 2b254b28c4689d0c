/*
 * Models a declaration element with optional false and true condition groups, an optional
 * TRANSMISSION_MODE_CONDITIONS list, false and true timing children, and the string attributes S
 * and T. Both constructors call Init, which leaves all seven fields null, so callers create and
 * attach each child themselves. Each child setter applies its slot's tag to the object and then
 * stores it by reference. Clone copies the two strings as they are and replaces each present child
 * with that child's Clone() result, which also covers the nested condition list.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
	public class TRANSMISSION_MODE_DECLARATION : XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;	
		protected MODE_DRIVEN_FALSE_CONDITIONS m_MODE_DRIVEN_FALSE_CONDITIONS;	
		protected MODE_DRIVEN_TRUE_CONDITIONS m_MODE_DRIVEN_TRUE_CONDITIONS;	
		protected TRANSMISSION_MODE_CONDITIONS m_TRANSMISSION_MODE_CONDITIONS;	
		/// <summary>
		/// The false and true timings share one type; only the tag set by their setters tells them
		/// apart.
		/// </summary>
		protected TRANSMISSION_MODE_TIMING m_TRANSMISSION_MODE_FALSE_TIMING;	
		protected TRANSMISSION_MODE_TIMING m_TRANSMISSION_MODE_TRUE_TIMING;
		#endregion		
		#region Constructors
		public TRANSMISSION_MODE_DECLARATION() 
		{
			_elementName = "TRANSMISSION-MODE-DECLARATION"; 
			// The default name applies only here; the other constructor lets a parent choose the
			// tag.
			Init();
		}
		public TRANSMISSION_MODE_DECLARATION(string elementName) 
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
			m_MODE_DRIVEN_FALSE_CONDITIONS = null;	
			m_MODE_DRIVEN_TRUE_CONDITIONS = null;	
			m_TRANSMISSION_MODE_CONDITIONS = null;	
			m_TRANSMISSION_MODE_FALSE_TIMING = null;	
			m_TRANSMISSION_MODE_TRUE_TIMING = null;
		}
		public override object Clone()
		{
			// The copy is built with the current element name, so a name given by a parent setter
			// survives cloning.
			TRANSMISSION_MODE_DECLARATION b = new TRANSMISSION_MODE_DECLARATION(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			
			// Each child is reset and then cloned only when present, so a null child stays null
			// and no child reference is shared.
			b.m_MODE_DRIVEN_FALSE_CONDITIONS = null;
			if (m_MODE_DRIVEN_FALSE_CONDITIONS != null)
			{
				b.m_MODE_DRIVEN_FALSE_CONDITIONS = (MODE_DRIVEN_FALSE_CONDITIONS) m_MODE_DRIVEN_FALSE_CONDITIONS.Clone();
			}
			
			b.m_MODE_DRIVEN_TRUE_CONDITIONS = null;
			if (m_MODE_DRIVEN_TRUE_CONDITIONS != null)
			{
				b.m_MODE_DRIVEN_TRUE_CONDITIONS = (MODE_DRIVEN_TRUE_CONDITIONS) m_MODE_DRIVEN_TRUE_CONDITIONS.Clone();
			}
			
			b.m_TRANSMISSION_MODE_CONDITIONS = null;
			if (m_TRANSMISSION_MODE_CONDITIONS != null)
			{
				// Cloning the TRANSMISSION_MODE_CONDITIONS list clones every condition in it, so
				// editing the copy's list leaves this object untouched.
				b.m_TRANSMISSION_MODE_CONDITIONS = (TRANSMISSION_MODE_CONDITIONS) m_TRANSMISSION_MODE_CONDITIONS.Clone();
			}
			
			b.m_TRANSMISSION_MODE_FALSE_TIMING = null;
			if (m_TRANSMISSION_MODE_FALSE_TIMING != null)
			{
				b.m_TRANSMISSION_MODE_FALSE_TIMING = (TRANSMISSION_MODE_TIMING) m_TRANSMISSION_MODE_FALSE_TIMING.Clone();
			}
			
			b.m_TRANSMISSION_MODE_TRUE_TIMING = null;
			if (m_TRANSMISSION_MODE_TRUE_TIMING != null)
			{
				b.m_TRANSMISSION_MODE_TRUE_TIMING = (TRANSMISSION_MODE_TIMING) m_TRANSMISSION_MODE_TRUE_TIMING.Clone();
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
					// A null value clears S; any other string is run through
					// WhitespaceUtils.Preserve, with no check, before it is stored.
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
					// T is checked against restriction 1 before its whitespace is handled; a null
					// value skips the check and clears the attribute.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
                    m_T = value;
				}
			}
		}		
		public MODE_DRIVEN_FALSE_CONDITIONS MODE_DRIVEN_FALSE_CONDITIONS
		{
			get { return m_MODE_DRIVEN_FALSE_CONDITIONS;  }
			set 
			{ 
				if (value == null)
				{
					m_MODE_DRIVEN_FALSE_CONDITIONS = null;
				}
				else
				{
					// The instance is stored as given, so later changes the caller makes to it
					// show up here.
					SetElementName(value, "MODE-DRIVEN-FALSE-CONDITIONS");
					m_MODE_DRIVEN_FALSE_CONDITIONS = value;
				}
			}
		}		
		public MODE_DRIVEN_TRUE_CONDITIONS MODE_DRIVEN_TRUE_CONDITIONS
		{
			get { return m_MODE_DRIVEN_TRUE_CONDITIONS;  }
			set 
			{ 
				if (value == null)
				{
					m_MODE_DRIVEN_TRUE_CONDITIONS = null;
				}
				else
				{
					SetElementName(value, "MODE-DRIVEN-TRUE-CONDITIONS");
					m_MODE_DRIVEN_TRUE_CONDITIONS = value;
				}
			}
		}		
		public TRANSMISSION_MODE_CONDITIONS TRANSMISSION_MODE_CONDITIONS
		{
			get { return m_TRANSMISSION_MODE_CONDITIONS;  }
			set 
			{ 
				if (value == null)
				{
					m_TRANSMISSION_MODE_CONDITIONS = null;
				}
				else
				{
					SetElementName(value, "TRANSMISSION-MODE-CONDITIONS");
					m_TRANSMISSION_MODE_CONDITIONS = value;
				}
			}
		}		
		public TRANSMISSION_MODE_TIMING TRANSMISSION_MODE_FALSE_TIMING
		{
			get { return m_TRANSMISSION_MODE_FALSE_TIMING;  }
			set 
			{ 
				if (value == null)
				{
					m_TRANSMISSION_MODE_FALSE_TIMING = null;
				}
				else
				{
					// This setter applies TRANSMISSION-MODE-FALSE-TIMING; the true-timing setter
					// below applies another tag to the same type.
					SetElementName(value, "TRANSMISSION-MODE-FALSE-TIMING");
					m_TRANSMISSION_MODE_FALSE_TIMING = value;
				}
			}
		}		
		public TRANSMISSION_MODE_TIMING TRANSMISSION_MODE_TRUE_TIMING
		{
			get { return m_TRANSMISSION_MODE_TRUE_TIMING;  }
			set 
			{ 
				if (value == null)
				{
					m_TRANSMISSION_MODE_TRUE_TIMING = null;
				}
				else
				{
					// Assigning one instance to both timing slots stores one shared object, and
					// its element name ends up as whichever setter ran last.
					SetElementName(value, "TRANSMISSION-MODE-TRUE-TIMING");
					m_TRANSMISSION_MODE_TRUE_TIMING = value;
				}
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;  }
		#endregion		
	}
}
