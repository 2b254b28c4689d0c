/*
 * Models two parts of an XML element tree: a choice holder whose setters keep at most one of a
 * structure link or a structure short-name reference, and a TABLE-ROW-CONNECTOR element holding a
 * short name, an optional long name and description, and two mandatory references. Each setter
 * that accepts a non-null child object first stamps it with the XML element name it will sit
 * under, then stores it. Both classes copy their child objects in Clone through each child's own
 * Clone and report an empty namespace.
 */
namespace odxLib
{
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA_ChoiceA", "", false, false, false)]
	public partial class TABLE_ROW_ChoiceA_ChoiceA : XmlCommonBase
	{
		protected ODXLINK m_STRUCTURE_REF;
		protected SNREF m_STRUCTURE_SNREF;
		/// <summary>
		/// Holds the element name of the branch currently set, or an empty string when neither
		/// branch is set; ChoiceSelectedElement returns it.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_STRUCTURE_REF = null;
			this.m_STRUCTURE_SNREF = null;
			this._validElement = "";
		}

		/// <summary>
		/// Wipes both branches and records the new selection; the setters call it before storing
		/// their value, because calling it afterwards would erase the value just assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			this.m_STRUCTURE_REF = null;
			this.m_STRUCTURE_SNREF = null;
			this._validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this object's element name, and each non-null branch is replaced by
			// its own Clone result rather than the same reference.
			TABLE_ROW_ChoiceA_ChoiceA o = new TABLE_ROW_ChoiceA_ChoiceA(_elementName);
			o.m_STRUCTURE_REF = null;
			if (this.m_STRUCTURE_REF != null)
			{
				o.m_STRUCTURE_REF = (ODXLINK)this.m_STRUCTURE_REF.Clone();
			}
			o.m_STRUCTURE_SNREF = null;
			if (this.m_STRUCTURE_SNREF != null)
			{
				o.m_STRUCTURE_SNREF = (SNREF)this.m_STRUCTURE_SNREF.Clone();
			}
			o._validElement = this._validElement;
			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
		public ODXLINK STRUCTURE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_STRUCTURE_REF;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Example: setting STRUCTURE_REF to a link and then STRUCTURE_SNREF to a reference
				// leaves STRUCTURE_REF null and ChoiceSelectedElement equal to "STRUCTURE-SNREF";
				// setting STRUCTURE_SNREF to null afterwards leaves both branches null and the
				// selection empty.
				ClearChoice((value == null) ? "" : "STRUCTURE-REF");
				if (value == null)
				{
					this.m_STRUCTURE_REF = null;
				}
				else
				{
					SetElementName(value, "STRUCTURE-REF");
					this.m_STRUCTURE_REF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("STRUCTURE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
		public SNREF STRUCTURE_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_STRUCTURE_SNREF;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Mirrors the STRUCTURE_REF setter, so choosing this branch drops any link stored
				// there.
				ClearChoice((value == null) ? "" : "STRUCTURE-SNREF");
				if (value == null)
				{
					this.m_STRUCTURE_SNREF = null;
				}
				else
				{
					SetElementName(value, "STRUCTURE-SNREF");
					this.m_STRUCTURE_SNREF = value;
				}
			}
		}

		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._validElement;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TABLE-ROW-CONNECTOR", "", true, false, false)]
	public partial class TABLE_ROW_CONNECTOR : XmlCommonBase
	{
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ODXLINK m_TABLE_REF;
		protected SNREF m_TABLE_ROW_SNREF;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_SHORT_NAME = "";
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			// The two mandatory references start as empty objects already carrying their element
			// names, so a fresh connector has both present, while LONG-NAME and DESC start absent.
			this.m_TABLE_REF = new ODXLINK("TABLE-REF");
			this.m_TABLE_ROW_SNREF = new SNREF("TABLE-ROW-SNREF");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The short name string is assigned directly since strings are immutable; each
			// non-null child object is replaced by its own Clone result.
			TABLE_ROW_CONNECTOR o = new TABLE_ROW_CONNECTOR(_elementName);
			o.m_SHORT_NAME = this.m_SHORT_NAME;
			o.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				o.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
			}
			o.m_DESC = null;
			if (this.m_DESC != null)
			{
				o.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
			}
			o.m_TABLE_REF = null;
			if (this.m_TABLE_REF != null)
			{
				o.m_TABLE_REF = (ODXLINK)this.m_TABLE_REF.Clone();
			}
			o.m_TABLE_ROW_SNREF = null;
			if (this.m_TABLE_ROW_SNREF != null)
			{
				o.m_TABLE_ROW_SNREF = (SNREF)this.m_TABLE_ROW_SNREF.Clone();
			}
			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace handling runs before the restriction check so the check sees the form
				// that gets stored; the attribute above gives SHORT-NAME the pattern of 1 to 128
				// letters, digits or underscores, so "Row_1" fits and "Row 1" does not.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
		public LONG_NAME LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Optional child: null removes LONG-NAME, otherwise the value is renamed to
				// LONG-NAME before it is stored.
				if (value == null)
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
		public DESCRIPTION DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same optional handling as LONG_NAME, with the element name DESC.
				if (value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}

		[ElementInfoSeqClsMnd("TABLE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK), false)]
		public ODXLINK TABLE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_REF;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Mandatory child: the value goes to Throw_IfPropertyIsNull before anything is
				// stored, and the element name is set only on a non-null value.
				Throw_IfPropertyIsNull(value, "TABLE-REF");
				if (value != null)
				{
					SetElementName(value, "TABLE-REF");
				}
				m_TABLE_REF = value;
			}
		}

		[ElementInfoSeqClsMnd("TABLE-ROW-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF), false)]
		public SNREF TABLE_ROW_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_ROW_SNREF;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Same mandatory handling as TABLE_REF, with the element name TABLE-ROW-SNREF.
				Throw_IfPropertyIsNull(value, "TABLE-ROW-SNREF");
				if (value != null)
				{
					SetElementName(value, "TABLE-ROW-SNREF");
				}
				m_TABLE_ROW_SNREF = value;
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
