/*
 * Models the COMPU-PHYS-TO-INTERNAL element as a sequence: a required choice group followed by an
 * optional default value, read and written through the XmlCommonBase runtime. Init gives a new
 * instance an empty choice object and no default value, so the required part exists before any
 * setter runs. Clone builds a copy by cloning each child that is set. The two setters treat null
 * differently: the choice setter hands null to Throw_IfPropertyIsNull, while the default value
 * setter takes null as removal.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-PHYS-TO-INTERNAL", "", true, false, false)]
	public partial class COMPU_PHYS_TO_INTERNAL : XmlCommonBase
	{
		/// <summary>
		/// Required child, marked mandatory in its attribute. Init fills it, so the getter returns
		/// a non-null object on a freshly built instance.
		/// </summary>
		protected COMPU_PHYS_TO_INTERNAL_Choice m_COMPU_PHYS_TO_INTERNAL_Choice;

		protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_COMPU_PHYS_TO_INTERNAL_Choice = new COMPU_PHYS_TO_INTERNAL_Choice(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2376));
			m_COMPU_DEFAULT_VALUE = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name, and each child is cloned rather than
			// shared, so editing the copy's children leaves this object's children as they were.
			COMPU_PHYS_TO_INTERNAL newObject = new COMPU_PHYS_TO_INTERNAL(_elementName);
			newObject.m_COMPU_PHYS_TO_INTERNAL_Choice = null;
			if (m_COMPU_PHYS_TO_INTERNAL_Choice != null)
			{
				newObject.m_COMPU_PHYS_TO_INTERNAL_Choice = (COMPU_PHYS_TO_INTERNAL_Choice)m_COMPU_PHYS_TO_INTERNAL_Choice.Clone();
			}
			newObject.m_COMPU_DEFAULT_VALUE = null;
			if (m_COMPU_DEFAULT_VALUE != null)
			{
				newObject.m_COMPU_DEFAULT_VALUE = (COMPU_DEFAULT_VALUE)m_COMPU_DEFAULT_VALUE.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Both namespace properties return an empty string, so this element is bound with
				// no XML namespace.
				return "";
			}
		}

		[ElementInfoSeqClsMnd("COMPU-PHYS-TO-INTERNAL_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(COMPU_PHYS_TO_INTERNAL_Choice), false)]
		public COMPU_PHYS_TO_INTERNAL_Choice COMPU_PHYS_TO_INTERNAL_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_PHYS_TO_INTERNAL_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is not stored as a way to clear the field; it goes to
				// Throw_IfPropertyIsNull, which keeps the required choice present.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23768));
				m_COMPU_PHYS_TO_INTERNAL_Choice = value;
			}
		}

		[ElementInfoSeqClsOpt("COMPU-DEFAULT-VALUE", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DEFAULT_VALUE))]
		public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_DEFAULT_VALUE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null removes the optional default value. Any other value is first given this
				// slot's element name by SetElementName, whatever name it carried before, and then
				// stored.
				if (value == null)
				{
					m_COMPU_DEFAULT_VALUE = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(1978));
					m_COMPU_DEFAULT_VALUE = value;
				}
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
