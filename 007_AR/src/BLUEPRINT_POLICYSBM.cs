/*
 * Models a BLUEPRINT-POLICYS element under the AUTOSAR r4.0 namespace as a holder for
 * CRYPTO_CERTIFICATE_INTERFACE policy groups. The constructors fix the element name and call Init,
 * which allocates the group collection. That collection is read and filled through the public
 * property, and Clone duplicates the object along with each group.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BLUEPRINT_POLICYSBM : ARA.XmlCommonBase
	{
		// Members
		#region Members
		protected ARA.XmlObjectCollection<AR.CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
		#endregion

		// Constructors
		#region Constructors
		public BLUEPRINT_POLICYSBM()
		{
			// The default name repeats the one declared in the XmlObjectInfo attribute.
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}
		public BLUEPRINT_POLICYSBM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		// Methods: Protected
		#region Protected Members
		protected override void Init()
		{
			// Sets the shared static flag to 0 each time an object of this class is set up.
			ARA.Registration.iRegistrationIndicator  = 0;
			m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new ARA.XmlObjectCollection<AR.CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("CRYPTO-CERTIFICATE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}
		#endregion

		// Methods: Public
		#region Public Members
		public override object Clone()
		{
			// The constructor call re-runs Init, so the target list begins empty before the loop
			// fills it with one clone per source group.
			BLUEPRINT_POLICYSBM obj = new AR.BLUEPRINT_POLICYSBM(_elementName);
			foreach (AR.CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group item_m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group in this.m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)

			{
				obj.m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add(item_m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Clone() as AR.CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
			}
			return obj;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object itself is returned because it already derives from the runtime base type.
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
		/// The property exposes the instance made in Init, and changes made through it land
		/// directly in this object.
		/// </summary>
		public ARA.XmlObjectCollection<AR.CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_CRYPTO_CERTIFICATE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				// The same URI as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion      
	}
}
