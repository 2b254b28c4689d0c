/*
 * Represents the AUTOSAR r4.0 BLUEPRINT-POLICYS element as an object with one collection of
 * PHM_RECOVERY_ACTION_INTERFACE policy groups. Constructors assign the element name and call Init,
 * which allocates the collection. The public getter exposes that collection for population, and
 * Clone produces a fresh instance with each group cloned into it.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCB : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSCB()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Overrides the default tag name. Clone calls this so that copies serialise under the same
		/// name as the source.
		/// </summary>
		public BLUEPRINT_POLICYSCB(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// A static value is set to 0 here on every construction, not once per class.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// Because the new object's Init leaves its collection empty, the loop is the only
			// thing that fills it, adding one cloned group per source group in order.
			BLUEPRINT_POLICYSCB obj = new AR.BLUEPRINT_POLICYSCB(_elementName);
			foreach (AR.PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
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
		/// Gives direct access to the internal collection.
		/// </summary>
		public ARA.XmlObjectCollection<AR.PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// Should agree with TargetNamespace and the attribute's namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
