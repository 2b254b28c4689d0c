using ARA;

namespace AR
{
	/// <summary>
	/// Schema LOCAL_IP_SEC_RULE_REFS element representation class
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LOCAL-IP-SEC-RULE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LOCAL_IP_SEC_RULE_REFS : ARA.XmlCommonBase
	{
		/* Sub-elements */
		protected ARA.XmlObjectCollection<AR.LOCAL_IP_SEC_RULE_REF> m_LOCAL_IP_SEC_RULE_REF;

		/// <summary>
		/// Constructor
		/// </summary>
		public LOCAL_IP_SEC_RULE_REFS()
		{
			// A container for any number of LOCAL-IP-SEC-RULE-REF entries. The collection is
			// created in Init, so it is never null.
			_elementName = "LOCAL-IP-SEC-RULE-REFS";
			Init();
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="elementName">An alternative element name</param>
		public LOCAL_IP_SEC_RULE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises members
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// Here 0 and -1 mean no minimum and no maximum number of entries, so an empty list is
			// valid.
			m_LOCAL_IP_SEC_RULE_REF = new ARA.XmlObjectCollection<AR.LOCAL_IP_SEC_RULE_REF>("LOCAL-IP-SEC-RULE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Returns a clone of the object
		/// </summary>
		/// <returns>A clone</returns>
		public override object Clone()
		{
			LOCAL_IP_SEC_RULE_REFS obj = new LOCAL_IP_SEC_RULE_REFS(_elementName);
			// Each entry is cloned, so the new container shares no reference objects with this
			// one; changing an entry in one does not affect the other.
			foreach (AR.LOCAL_IP_SEC_RULE_REF t in m_LOCAL_IP_SEC_RULE_REF)
			{
				obj.m_LOCAL_IP_SEC_RULE_REF.Add((AR.LOCAL_IP_SEC_RULE_REF)t.Clone());
			}
			return obj;
		}

		/// <summary>
		/// Schema namespace
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// LOCAL_IP_SEC_RULE_REF element collection
		/// <br>
		/// Min: 0, Max: -1 (XmlObject)</br>
		/// </summary>
		public ARA.XmlObjectCollection<AR.LOCAL_IP_SEC_RULE_REF> LOCAL_IP_SEC_RULE_REF
		{
			// There is no setter, so callers change the contents by adding or removing entries,
			// not by replacing the collection.
			get { return m_LOCAL_IP_SEC_RULE_REF; }
		}

		/// <summary>
		/// Return the namespace
		/// </summary>
		/// <returns>Namespace</returns>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the base class
		/// </summary>
		/// <returns>The base class</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
