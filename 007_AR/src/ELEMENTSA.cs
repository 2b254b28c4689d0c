/*
 * Holds an ELEMENTS element whose content is a repeated group,
 * ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group, rather than plain child elements. It has the same
 * element name and target namespace as ELEMENTS. It differs only in the collection that Init
 * builds, the property returns and Clone copies.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTSA : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group> m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group;

		public ELEMENTSA()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		public ELEMENTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// Unlike the element collections in ELEMENTS or ELEMENTSB, this collection is named
			// after a group, gets an empty namespace and passes true as its final flag.
			m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group = new ARA.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group>("ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group",
				"", 0, -1, true);
		}

		public override object Clone()
		{
			ELEMENTSA cloned = new ELEMENTSA(_elementName);
			// Each group item is cloned and added to the copy's collection, which starts empty
			// because the copy's constructor ran Init.
			foreach(ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group item in m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group)
				cloned.m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group.Add((ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group> ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group
		{
			get { return m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group; }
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
