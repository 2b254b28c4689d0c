/*
 * Represents COMPU-RATIONAL-COEFFS as a sequence: a required numerator followed by an optional
 * denominator, bound through the XmlCommonBase runtime. Init creates a numerator up front with the
 * same name argument the numerator setter uses, so a new object already has its mandatory child.
 * Clone copies whichever children are present. Each setter renames a non-null value to its slot
 * before storing it. The numerator cannot be cleared through its setter, but the denominator can.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-RATIONAL-COEFFS", "", true, false, false)]
	public partial class COMPU_RATIONAL_COEFFS : XmlCommonBase
	{
		protected COMPU_NUMERATOR m_COMPU_NUMERATOR;

		protected COMPU_DENOMINATOR m_COMPU_DENOMINATOR;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Built eagerly because the numerator is mandatory. The denominator stays null,
			// meaning absent, until it is set.
			m_COMPU_NUMERATOR = new COMPU_NUMERATOR(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2294));
			m_COMPU_DENOMINATOR = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Follows the same copying pattern as the other element classes: a new object with
			// this element name, then a clone of each non-null child.
			COMPU_RATIONAL_COEFFS newObject = new COMPU_RATIONAL_COEFFS(_elementName);
			newObject.m_COMPU_NUMERATOR = null;
			if (m_COMPU_NUMERATOR != null)
			{
				newObject.m_COMPU_NUMERATOR = (COMPU_NUMERATOR)m_COMPU_NUMERATOR.Clone();
			}
			newObject.m_COMPU_DENOMINATOR = null;
			if (m_COMPU_DENOMINATOR != null)
			{
				newObject.m_COMPU_DENOMINATOR = (COMPU_DENOMINATOR)m_COMPU_DENOMINATOR.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsMnd("COMPU-NUMERATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_NUMERATOR), true)]
		public COMPU_NUMERATOR COMPU_NUMERATOR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_NUMERATOR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null goes to Throw_IfPropertyIsNull. The null test that follows only guards
				// SetElementName, so a non-null value is renamed and then stored.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23830));
				if (value != null)
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2294));
				}
				m_COMPU_NUMERATOR = value;
			}
		}

		[ElementInfoSeqClsOpt("COMPU-DENOMINATOR", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_DENOMINATOR))]
		public COMPU_DENOMINATOR COMPU_DENOMINATOR
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_DENOMINATOR;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional denominator. A non-null value is renamed with
				// SetElementName before it replaces the current one.
				if (value == null)
				{
					m_COMPU_DENOMINATOR = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2076));
					m_COMPU_DENOMINATOR = value;
				}
			}
		}

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns an empty namespace, the same as TargetNamespace, so the element is bound
				// with no XML namespace.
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
