/*
 * Has the same ELEMENTS element shape as ELEMENTSA, but its content is the repeated
 * AR-PACKAGE_SeqD_ELEMENTS_Group group. Init builds the empty group collection that the public
 * property returns and Clone fills item by item. For that reason both constructors call Init
 * before anything else uses the field.
 */
#pragma warning disable 1591 // Suppress warnings for missing XML comments.

namespace AR
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Any, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	
	public class ELEMENTSC : ARA.XmlCommonBase
	{
		
		protected ARA.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group> m_AR_PACKAGE_SeqD_ELEMENTS_Group;

		public ELEMENTSC()
		{
			_elementName = "ELEMENTS";
			Init();
		}

		public ELEMENTSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			
			// The group name is registered with an empty namespace and a true final flag, the same
			// form used for ELEMENTSA's group collection.
			m_AR_PACKAGE_SeqD_ELEMENTS_Group = new ARA.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group>("AR-PACKAGE_SeqD_ELEMENTS_Group",
				"", 0, -1, true);
		}

		public override object Clone()
		{
			ELEMENTSC cloned = new ELEMENTSC(_elementName);
			foreach(AR_PACKAGE_SeqD_ELEMENTS_Group item in m_AR_PACKAGE_SeqD_ELEMENTS_Group)
				cloned.m_AR_PACKAGE_SeqD_ELEMENTS_Group.Add((AR_PACKAGE_SeqD_ELEMENTS_Group)((XmlObjectBase)item).Clone());
			return cloned;
		}

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
		
		public  ARA.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group> AR_PACKAGE_SeqD_ELEMENTS_Group
		{
			get { return m_AR_PACKAGE_SeqD_ELEMENTS_Group; }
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
