/*
 * Keeps CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING objects in one collection that Init creates.
 * The collection is exposed through a getter-only property, so callers of the property add or
 * remove items in place but cannot replace the collection. Clone builds a new instance with the
 * same element name and adds a clone of each item in turn.
 */
#pragma warning disable 1591

namespace AR
{
	/// <summary>
	/// There are no comments for SW_CLUSTER_MAPPINGS in the schema.
	/// </summary>
	public partial class SW_CLUSTER_MAPPINGS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING> m_CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING;
		public SW_CLUSTER_MAPPINGS() : base()
		{
			_elementName = "SW-CLUSTER-MAPPINGS";
			Init();
		}

		public SW_CLUSTER_MAPPINGS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING = new ARA.XmlObjectCollection<CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING>("CP-SOFTWARE-CLUSTER-TO-ECU-INSTANCE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			SW_CLUSTER_MAPPINGS copy = new SW_CLUSTER_MAPPINGS(_elementName);
			// Items are cloned one by one in enumeration order; an empty collection gives a copy
			// whose own fresh collection is also empty.
			foreach (CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING obj in m_CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING)
			{
				copy.m_CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING.Add((CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING)obj.Clone());
			}
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public ARA.XmlObjectCollection<CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING> CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING
		{
			get
			{
				return m_CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
