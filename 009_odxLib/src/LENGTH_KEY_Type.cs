/*
 * Holds an ID attribute and a choice between two child references, a DOP-REF link (ODXLINK) and a
 * DOP-SNREF reference (SNREF), for XML binding. Each choice setter calls ClearChoice first, so
 * assigning one member drops the other. It also records the chosen element name, which
 * ChoiceSelectedElement returns. Clone builds a new instance with the same element name and
 * deep-copies whichever reference is set.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LENGTH-KEY_Type", "", false, false, false)]
	public partial class LENGTH_KEY_Type : XmlCommonBase
	{
		protected string m_ID;
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;
		protected string _validElement;

		protected override void Init()
		{
			this.m_ID = "";
			this.m_DOP_REF = null;
			this.m_DOP_SNREF = null;
			_validElement = "";
		}



		/// <summary>
		/// Nulls both choice members before a setter stores its value, so at most one is non-null
		/// at a time; an empty name means nothing is selected.
		/// </summary>
		protected void ClearChoice(string selectedElement)

		{
			this.m_DOP_REF = null;
			this.m_DOP_SNREF = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			LENGTH_KEY_Type cloned = new LENGTH_KEY_Type(_elementName);
			cloned.m_ID = this.m_ID;
			cloned.m_DOP_REF = (this.m_DOP_REF == null) ? null : (ODXLINK) this.m_DOP_REF.Clone ();
			cloned.m_DOP_SNREF = (this.m_DOP_SNREF == null) ? null : (SNREF) this.m_DOP_SNREF.Clone ();
			cloned._validElement = this._validElement;
			return cloned;
		}


		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[AttributeInfoPrimitive ("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			get { return m_ID; }
			// The value is collapsed before it is stored, following the Collapse whitespace rule
			// given in the attribute above.
			set { value = WhitespaceUtils.Collapse (value);
				m_ID = value; }
		}

		[ElementInfoChoiceClsOpt ("DOP-REF", "", XmlElementType.Element, typeof (ODXLINK))]
		public ODXLINK DOP_REF
		{
			get { return m_DOP_REF; }
			set
			{
				// ClearChoice runs before the null check, so assigning null here also clears
				// DOP_SNREF and leaves the selection empty.
				ClearChoice (value == null ? "" : "DOP-REF");
				if (value == null)
				{
					m_DOP_REF = null;
					return;
				}
				SetElementName (this, value, "DOP-REF");
				m_DOP_REF = value;
			}
		}


		[ElementInfoChoiceClsOpt ("DOP-SNREF", "", XmlElementType.Element, typeof (SNREF))]
		public SNREF DOP_SNREF
		{
			get { return m_DOP_SNREF; }
			set
			{
				// Same order as DOP_REF: choosing DOP-SNREF discards any DOP_REF value already
				// held.
				ClearChoice (value == null ? "" : "DOP-SNREF");
				if (value == null)
				{
					m_DOP_SNREF = null;
					return;
				}
				SetElementName (this, value, "DOP-SNREF");
				m_DOP_SNREF = value;
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override string Namespace
		{
			get { return ""; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
