/*
 * Maps a BLUEPRINT-POLICYS element of the AUTOSAR r4.0 schema onto a single collection of
 * SENSOR_ACTUATOR_SW_COMPONENT_TYPE policy groups. Each constructor sets _elementName and then
 * runs Init, which creates that collection empty. Callers fill it through the property, and Clone
 * makes a new instance carrying per-item clones of the groups.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCA : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSCA()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Lets an enclosing type serialise this content under its own tag. Clone relies on it to
		/// keep the current name.
		/// </summary>
		public BLUEPRINT_POLICYSCA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// Resets a static field shared across types each time this object is initialised.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group>("SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The copy is built under the same element name. Each group is cloned individually and
			// appended in source order, so editing a group in the copy does not go through the
			// original's collection.
			BLUEPRINT_POLICYSCA obj = new AR.BLUEPRINT_POLICYSCA(_elementName);
			foreach (AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group item_m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group in this.m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group);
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
		/// No setter is provided; the collection is changed in place rather than replaced.
		/// </summary>
		public ARA.XmlObjectCollection<AR.SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group> SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// One of three places holding this URI, along with the attribute and
				// TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
