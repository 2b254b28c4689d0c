/*
 * Models an ELEMENTS element that carries DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL children.
 * Construction sets the element name, and Init then gives the instance a new empty collection.
 * Clone builds a new instance under the same element name and fills its collection with clones of
 * each child.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTSE : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL> m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL;

		public ELEMENTSE()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		/// <summary>
		/// A different element name lets the same content be written under another tag; Clone keeps
		/// the name by calling this constructor.
		/// </summary>
		public ELEMENTSE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL = new ARA.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL>("DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSE cloned = new ELEMENTSE(_elementName);
			foreach(DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL item in m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL)
				cloned.m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL.Add((DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL> DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL
		{
			get { return m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL; }
		}

		/// <summary>
		/// Returns the same fixed URI as TargetNamespace, so every instance reports the AUTOSAR
		/// r4.0 namespace.
		/// </summary>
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
