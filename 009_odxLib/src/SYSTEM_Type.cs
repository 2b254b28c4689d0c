/*
 * Models an XML element that has a SYSPARAM attribute with whitespace preserved, plus an optional
 * choice between a DOP-REF link and a DOP-SNREF reference. Both choice setters call ClearChoice
 * first, so assigning either one discards the other, and _validElement records which element was
 * chosen; ChoiceSelectedElement exposes that name. Clone keeps the element name, copies the choice
 * state and clones whichever reference is set, so the copy shares no reference objects with the
 * original.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "SYSTEM_Type", "", false, false, false)]
	public partial class SYSTEM_Type: XmlCommonBase
	{
		protected string m_SYSPARAM;
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;

		/// <summary>
		/// Holds "DOP-REF", "DOP-SNREF" or empty when neither choice is set.
		/// </summary>
		protected string _validElement;

		protected override void Init()
		{
			m_SYSPARAM = "";
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			
			_validElement = "";
		}

		/// <summary>
		/// Leaves at most one choice member set once the caller assigns its own field afterward.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			SYSTEM_Type n = new SYSTEM_Type(_elementName);
			
			n.m_SYSPARAM = m_SYSPARAM;

			if (m_DOP_REF != null)
			{
				n.m_DOP_REF = (ODXLINK)m_DOP_REF.Clone();
			}
			else
			{
				n.m_DOP_REF = null;
			}

			if (m_DOP_SNREF != null)
			{
				n.m_DOP_SNREF = (SNREF)m_DOP_SNREF.Clone();
			}
			else
			{
				n.m_DOP_SNREF = null;
			}

			n._validElement = _validElement;
			return n;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		[AttributeInfoPrimitive("SYSPARAM", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SYSPARAM
		{
			get
			{
				return m_SYSPARAM;
			}
			set
			{
				value = (string)WhitespaceUtils.Preserve(value);
				m_SYSPARAM = value;
			}
		}

		[ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DOP_REF
		{
			get
			{
				return m_DOP_REF;
			}
			set
			{
				// Assigning null clears both references, so setting DOP_REF to null also drops an
				// existing DOP_SNREF.
				ClearChoice((value == null) ? "" : "DOP-REF");

				if (value != null)
				{
					// Gives the child the DOP-REF tag name so it serializes under that element.
					SetElementName(value, "DOP-REF");
				}
				m_DOP_REF = value;
			}
		}
		
		[ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DOP_SNREF
		{
			get
			{
				return m_DOP_SNREF;
			}
			set
			{
				ClearChoice((value == null) ? "" : "DOP-SNREF");

				if (value != null)
				{
					SetElementName(value, "DOP-SNREF");
				}
				m_DOP_SNREF = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
