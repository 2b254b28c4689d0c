/*
 * Wraps a list of TRANSMISSION_MODE_CONDITION children, with no attributes of its own. Init
 * creates an empty collection, and the property has only a getter, so callers add and remove items
 * in that instance.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
	public class TRANSMISSION_MODE_CONDITIONS : XmlCommonBase
	{
		#region Members
		protected ARA.XmlObjectCollection<TRANSMISSION_MODE_CONDITION> m_TRANSMISSION_MODE_CONDITION
;
		#endregion
		#region Constructors
		public TRANSMISSION_MODE_CONDITIONS() 
		{
			_elementName = "TRANSMISSION-MODE-CONDITIONS"; 
			Init();
		}
		public TRANSMISSION_MODE_CONDITIONS(string elementName) 
		{
			_elementName = elementName; 
			Init();
		}
		#endregion
		#region XmlObjectBase Implementation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created with the child tag and namespace, and each construction
			// replaces it with a fresh, empty one.
			m_TRANSMISSION_MODE_CONDITION = new ARA.XmlObjectCollection<TRANSMISSION_MODE_CONDITION>("TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			TRANSMISSION_MODE_CONDITIONS b = new TRANSMISSION_MODE_CONDITIONS(_elementName);
			// Each item is cloned into the copy's new collection in the same order; an empty
			// source gives an empty copy.
			foreach (TRANSMISSION_MODE_CONDITION e in m_TRANSMISSION_MODE_CONDITION)
			{
				b.m_TRANSMISSION_MODE_CONDITION.Add((TRANSMISSION_MODE_CONDITION) e.Clone());
			}
			return b;
		}		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public ARA.XmlObjectCollection<TRANSMISSION_MODE_CONDITION> TRANSMISSION_MODE_CONDITION
		{
			get { return m_TRANSMISSION_MODE_CONDITION; }
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this;  }
		#endregion
	}
}
