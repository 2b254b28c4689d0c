/*
 * Wraps an ELEMENTS element whose children are IDS-COMMON-ELEMENT-REF-CONDITIONAL entries in the
 * AUTOSAR r4.0 namespace. The class keeps one collection, created in Init and exposed through a
 * read-only property. Clone duplicates it by cloning each entry.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTSD : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<IDS_COMMON_ELEMENT_REF_CONDITIONAL> m_IDS_COMMON_ELEMENT_REF_CONDITIONAL;

		public ELEMENTSD()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		public ELEMENTSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Reset on every construction; this static value is shared with every other class that
			// writes it.
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_IDS_COMMON_ELEMENT_REF_CONDITIONAL = new ARA.XmlObjectCollection<IDS_COMMON_ELEMENT_REF_CONDITIONAL>("IDS-COMMON-ELEMENT-REF-CONDITIONAL",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSD cloned = new ELEMENTSD(_elementName);
			// The cast back to the entry type holds because this typed collection accepts only
			// that type.
			foreach(IDS_COMMON_ELEMENT_REF_CONDITIONAL item in m_IDS_COMMON_ELEMENT_REF_CONDITIONAL)
				cloned.m_IDS_COMMON_ELEMENT_REF_CONDITIONAL.Add((IDS_COMMON_ELEMENT_REF_CONDITIONAL)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<IDS_COMMON_ELEMENT_REF_CONDITIONAL> IDS_COMMON_ELEMENT_REF_CONDITIONAL
		{
			get { return m_IDS_COMMON_ELEMENT_REF_CONDITIONAL; }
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
