/*
 * Represents an ELEMENTS element that lists REST-ELEMENT-DEF children in the AUTOSAR r4.0
 * namespace. Construction ends in Init, which creates the empty list that the property exposes and
 * Clone refills.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTSB : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<REST_ELEMENT_DEF> m_REST_ELEMENT_DEF;

		public ELEMENTSB()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		public ELEMENTSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// The collection is created once here and returned by a getter with no setter, so
			// callers change the children through that reference and cannot replace the list.
			m_REST_ELEMENT_DEF = new ARA.XmlObjectCollection<REST_ELEMENT_DEF>("REST-ELEMENT-DEF",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSB cloned = new ELEMENTSB(_elementName);
			// Copies child by child, so the original and the copy stay independent.
			foreach(REST_ELEMENT_DEF item in m_REST_ELEMENT_DEF)
				cloned.m_REST_ELEMENT_DEF.Add((REST_ELEMENT_DEF)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<REST_ELEMENT_DEF> REST_ELEMENT_DEF
		{
			get { return m_REST_ELEMENT_DEF; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
