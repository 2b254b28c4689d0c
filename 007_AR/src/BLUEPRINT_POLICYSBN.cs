/*
 * Turns a BLUEPRINT-POLICYS element in the AUTOSAR r4.0 schema into an object carrying a
 * collection of RAW_DATA_STREAM_SERVER_INTERFACE policy groups. The element name is stored by the
 * constructor, and then Init creates the empty collection. The getter exposes that collection for
 * edits, and Clone builds a separate instance whose collection holds clones of the original
 * groups.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSBN : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSBN()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Accepts a caller-chosen tag name in place of BLUEPRINT-POLICYS. Clone uses this overload
		/// to carry the name across.
		/// </summary>
		public BLUEPRINT_POLICYSBN(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// This assignment hits a static member, so it affects state shared beyond this
			// instance and repeats on every construction.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("RAW-DATA-STREAM-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			BLUEPRINT_POLICYSBN obj = new AR.BLUEPRINT_POLICYSBN(_elementName);
			// The loop walks the source collection in order and appends each group's clone, so the
			// copy preserves sequence and count.
			foreach (AR.RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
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
		/// A get-only accessor, so the collection reference never changes after Init and only its
		/// contents vary.
		/// </summary>
		public ARA.XmlObjectCollection<AR.RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// Kept identical to TargetNamespace and the attribute's namespace argument.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
