/*
 * Represents a BLUEPRINT-POLICYS element in the AUTOSAR r4.0 namespace that holds a list of
 * CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE policy groups. Construction sets _elementName first and then
 * runs Init to create the empty list. Consumers reach the list through the getter-only property,
 * and Clone produces an independent instance holding cloned entries.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSBL : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSBL()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		/// <summary>
		/// Used when the same content model appears under a different tag. Clone also calls it so
		/// that a copy keeps a non-default name.
		/// </summary>
		public BLUEPRINT_POLICYSBL(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// Init runs from both constructors, so this static reset happens on every new object.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			BLUEPRINT_POLICYSBL obj = new AR.BLUEPRINT_POLICYSBL(_elementName);
			// An empty source collection yields a clone with an empty collection; otherwise the
			// entries are cloned one at a time and added in their existing order.
			foreach (AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group item_m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group in this.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group)

			{
				obj.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Add(item_m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.Clone() as AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group);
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
		/// Returns the live collection rather than a copy.
		/// </summary>
		public ARA.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			// Must agree with TargetNamespace and with the namespace string in the attribute.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
