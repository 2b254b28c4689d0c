/*
 * Models the AUTOSAR r4.0 FIELDS element as a collection of FIELD children for the
 * LiquidTechnologies XML runtime. Both constructors set the element name and then call Init, which
 * builds the empty child collection; Clone repeats that path and then deep-copies each child into
 * the new instance.
 */
namespace AR
{
	using ARA;

	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;


	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIELDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELDSA : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<FIELD> m_FIELD;

		public FIELDSA()
			: base()
		{
			_elementName = "FIELDS";
			Init();
		}

		public FIELDSA(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_FIELD = new ARA.XmlObjectCollection<FIELD>("FIELD", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			FIELDSA workingInstance = new FIELDSA(this._elementName);
			
			// The cast exposes the templated enumerator and Add. Each child is cloned rather than
			// shared, so editing the copy's FIELD items leaves the original untouched.
			foreach (FIELD instance in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<FIELD>)m_FIELD)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<FIELD>)workingInstance.m_FIELD).Add((FIELD)instance.Clone());
			}
			
			return workingInstance;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public ARA.XmlObjectCollection<FIELD> FIELD
		{
			get { return m_FIELD; }
		}
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
