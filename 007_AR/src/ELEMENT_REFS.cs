/*
 * Holds an ELEMENT-REFS element: a list of ELEMENT-REF children built as ELEMENT_REFA objects, so
 * each child's DEST comes from the IDENTIFIABLE subtype list. Init creates the empty list. Clone
 * fills a new instance with clones of each reference, copying their attributes and paths as
 * ELEMENT_REFA.Clone does.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENT_REFS : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<ELEMENT_REFA> m_ELEMENT_REF;

		public ELEMENT_REFS()
		{
			_elementName = "ELEMENT-REFS";
			Init();
		}

		public ELEMENT_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Children are stored under the tag ELEMENT-REF, the same tag that ELEMENT_REFA uses
			// as its default element name.
			m_ELEMENT_REF = new ARA.XmlObjectCollection<ELEMENT_REFA>("ELEMENT-REF",
				"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENT_REFS cloned = new ELEMENT_REFS(_elementName);
			foreach(ELEMENT_REFA item in m_ELEMENT_REF)
				cloned.m_ELEMENT_REF.Add((ELEMENT_REFA)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<ELEMENT_REFA> ELEMENT_REF
		{
			get { return m_ELEMENT_REF; }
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
