/*
 * Models an XML element named ELEMENTS in the AUTOSAR r4.0 namespace whose content is a list of
 * APPLICATION-RECORD-ELEMENT children. Each constructor sets the element name first and then calls
 * Init, which builds the empty child list that the property exposes and Clone refills.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTS : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<APPLICATION_RECORD_ELEMENT> m_APPLICATION_RECORD_ELEMENT;

		public ELEMENTS()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		public ELEMENTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init in these classes writes this shared static value, so each construction
			// touches state outside the instance.
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_APPLICATION_RECORD_ELEMENT = new ARA.XmlObjectCollection<APPLICATION_RECORD_ELEMENT>("APPLICATION-RECORD-ELEMENT",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTS cloned = new ELEMENTS(_elementName);
			// Deep copy: each child is cloned and added to the list that the copy's own Init
			// created, so the original and the copy share no child objects.
			foreach(APPLICATION_RECORD_ELEMENT item in m_APPLICATION_RECORD_ELEMENT)
				cloned.m_APPLICATION_RECORD_ELEMENT.Add((APPLICATION_RECORD_ELEMENT)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<APPLICATION_RECORD_ELEMENT> APPLICATION_RECORD_ELEMENT
		{
			get { return m_APPLICATION_RECORD_ELEMENT; }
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
