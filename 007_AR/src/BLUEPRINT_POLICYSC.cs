/*
 * Represents a BLUEPRINT-POLICYS element in the AUTOSAR r4.0 namespace whose content is a
 * collection of PORT_INTERFACE_MAPPING_SET policy groups. Constructors name the element, then Init
 * creates the collection. Through the property, callers fill that collection, and Clone copies the
 * instance by cloning each group into a fresh one.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSC : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSC()
		{
			// Matches the element name in the class attribute.
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// A static write repeated by every instance's Init, including the one made for each
			// clone.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group>("PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The copy starts empty from its own Init; each original group is cloned and added in
			// turn, so both objects end with the same number of groups.
			BLUEPRINT_POLICYSC obj = new AR.BLUEPRINT_POLICYSC(_elementName);
			foreach (AR.PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group item_m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group in this.m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group);
			}
			return obj;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

		// Properties: Protected
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the same collection object on every call.
		/// </summary>
		public ARA.XmlObjectCollection<AR.PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group> PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// Equal to TargetNamespace and the namespace string passed to the attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
