/*
 * Holds the choice between two children, a PROG-CODE or a COMPU-SCALES, with at most one set at a
 * time. Each setter first calls ClearChoice, which nulls both fields and records the chosen
 * element's name in _validElement, and only then stores the new value, so assigning one child
 * drops the other. For example, setting PROG_CODE to p and then COMPU_SCALES to s leaves PROG_CODE
 * null and ChoiceSelectedElement naming the scales entry. Assigning null to either property leaves
 * both null and the selection empty. Clone copies the children and the recorded selection
 * together.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPU-PHYS-TO-INTERNAL_Choice", "", false, false, false)]
	public partial class COMPU_PHYS_TO_INTERNAL_Choice : XmlCommonBase
	{
		protected PROG_CODE m_PROG_CODE;

		protected COMPU_SCALES m_COMPU_SCALES;
		// Not in XSD - Stores the name of the selected element for the choice option
		protected string _validElement;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// A fresh choice starts with nothing selected: both children are null and the
			// selection name is empty.
			m_PROG_CODE = null;
			m_COMPU_SCALES = null;
			_validElement = "";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_PROG_CODE = null;
			m_COMPU_SCALES = null;
			_validElement = selectedElement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			COMPU_PHYS_TO_INTERNAL_Choice newObject = new COMPU_PHYS_TO_INTERNAL_Choice(_elementName);
			newObject.m_PROG_CODE = null;
			if (m_PROG_CODE != null)
			{
				newObject.m_PROG_CODE = (PROG_CODE)m_PROG_CODE.Clone();
			}
			newObject.m_COMPU_SCALES = null;
			if (m_COMPU_SCALES != null)
			{
				newObject.m_COMPU_SCALES = (COMPU_SCALES)m_COMPU_SCALES.Clone();
			}
			// The selection name is copied too, so the clone reports the same chosen element as
			// its source.
			newObject._validElement = _validElement;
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

		[ElementInfoChoiceClsOpt("PROG-CODE", "", XmlObjectBase.XmlElementType.Element, typeof(PROG_CODE))]
		public PROG_CODE PROG_CODE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_PROG_CODE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The name recorded as the selection is a separate value from the element name
				// applied to the child below. A null value records an empty selection, and because
				// both fields were just cleared, the choice then holds nothing.
				ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23746));
				if (value == null)
				{
					m_PROG_CODE = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(11652));
					m_PROG_CODE = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("COMPU-SCALES", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_SCALES))]
		public COMPU_SCALES COMPU_SCALES
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_COMPU_SCALES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Mirrors the PROG_CODE setter. Storing scales here discards any PROG_CODE set
				// earlier, because ClearChoice nulls it first.
				ClearChoice(value == null ? "" : QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23718));
				if (value == null)
				{
					m_COMPU_SCALES = null;
				}
				else
				{
					SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(2550));
					m_COMPU_SCALES = value;
				}
			}
		}

		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Empty when nothing has been chosen or the last assignment was null. Otherwise it
				// holds the name recorded by the most recent non-null setter call.
				return _validElement;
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
