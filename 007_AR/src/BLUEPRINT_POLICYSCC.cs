/*
 * Binds a BLUEPRINT-POLICYS element in the AUTOSAR r4.0 namespace to a collection of
 * SECURITY_EVENT_REPORT_INTERFACE policy groups. Each constructor stores the element name and then
 * calls Init to create the empty collection. The property exposes that collection for adding
 * groups, and Clone rebuilds the object with each group cloned in its original order.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSCC : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSCC()
		{
			// The same name is given in the class attribute.
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Allows a custom tag name. Clone passes _elementName through here, so the copy keeps
		/// whichever name the source was built with.
		/// </summary>
		public BLUEPRINT_POLICYSCC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// Writes a static member that other generated classes also assign, so the value is
			// reset whenever any of them initialises.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("SECURITY-EVENT-REPORT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The new object's collection starts empty; the loop then appends a clone of every
			// source group, keeping order and count.
			BLUEPRINT_POLICYSCC obj = new AR.BLUEPRINT_POLICYSCC(_elementName);
			foreach (AR.SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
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
		/// Returns the instance created in Init; callers change its contents, never the reference.
		/// </summary>
		public ARA.XmlObjectCollection<AR.SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
