/*
 * Maps a BLUEPRINT-POLICYS element in the AUTOSAR r4.0 namespace onto one collection of
 * DIAGNOSTIC_INDICATOR_INTERFACE policy groups. Both constructors set the element name and then
 * call Init, which creates the empty collection. The property hands out that collection for
 * reading and filling, and Clone copies it item by item into a new instance.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSBJ : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSBJ()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Lets a containing element reuse this type under another tag name; Clone passes the
		/// current name here so the copy keeps it.
		/// </summary>
		public BLUEPRINT_POLICYSBJ(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// Writes a static value on ARA.Registration, so each construction, including the one
			// inside Clone, sets it back to 0.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The new instance has run Init, so its collection starts empty; each source item's
			// own Clone result is then appended in the original order.
			BLUEPRINT_POLICYSBJ obj = new AR.BLUEPRINT_POLICYSBJ(_elementName);
			foreach (AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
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
				// This URI also appears in the class attribute and in Namespace below, and all
				// three must stay equal.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
