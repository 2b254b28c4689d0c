/*
 * Binds a BLUEPRINT-POLICYS element of the AUTOSAR r4.0 schema to a class whose only content is a
 * collection of DIAGNOSTIC_DOWNLOAD_INTERFACE policy groups. Each constructor records the element
 * name before Init builds the collection. Callers add groups through the read-only property, and
 * Clone rebuilds the collection in a fresh object.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSBK : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSBK()
		{
			// The default tag is the same string given in the class attribute.
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSBK(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// A static field shared with every other class that does this, reset to 0 whenever any
			// instance is initialised.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The copy is built under the same element name. Its groups come from calling Clone on
			// each original group, in order, rather than from sharing the original list.
			BLUEPRINT_POLICYSBK obj = new AR.BLUEPRINT_POLICYSBK(_elementName);
			foreach (AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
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
		/// There is no setter; the collection object made in Init is the one that is serialised, so
		/// callers change its contents in place.
		/// </summary>
		public ARA.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace and the attribute's namespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
