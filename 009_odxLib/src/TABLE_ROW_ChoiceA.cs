/*
 * Two XML choice groups, each holding at most one of two alternatives at a time. The outer group
 * picks between two nested pseudo-element groups, one of which is the inner group; the inner group
 * picks between an ODXLINK reference and an SNREF reference. Every setter first calls ClearChoice,
 * which nulls both alternatives and records the chosen element's name in _validElement, and only
 * then stores its value. ChoiceSelectedElement reads that name back. Clone deep-copies whichever
 * alternative is set through CloneObject.
 */
namespace odxLib {
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using System.Runtime.CompilerServices;

	#region Type: TABLE-ROW_ChoiceA
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA", "", false, false, false)]
	public partial class TABLE_ROW_ChoiceA : XmlCommonBase {
		/// <summary>
		/// ClearChoice keeps at most one of these two fields non-null; _validElement names the
		/// chosen alternative and is empty when none is chosen.
		/// </summary>
		protected TABLE_ROW_ChoiceA_Choice m_TABLE_ROW_ChoiceA_Choice;
		protected TABLE_ROW_ChoiceA_ChoiceA m_TABLE_ROW_ChoiceA_ChoiceA;
		protected String _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			// An empty _validElement is the "nothing chosen" state that ChoiceSelectedElement then
			// reports.
			m_TABLE_ROW_ChoiceA_Choice = null;
			m_TABLE_ROW_ChoiceA_ChoiceA = null;
			_validElement = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining )]
		protected void ClearChoice(String selectedElement) {
			// Wiping both alternatives before a setter stores its own value is what makes the
			// choice exclusive.
			m_TABLE_ROW_ChoiceA_Choice = null;
			m_TABLE_ROW_ChoiceA_ChoiceA = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone() {
			// The clone keeps the element name, gets its own copy of the set alternative, and
			// takes the same _validElement, so it reports the same selection.
			TABLE_ROW_ChoiceA o = new TABLE_ROW_ChoiceA(_elementName);
			o.m_TABLE_ROW_ChoiceA_Choice = null;
			if (m_TABLE_ROW_ChoiceA_Choice != null)
				o.m_TABLE_ROW_ChoiceA_Choice = (TABLE_ROW_ChoiceA_Choice) CloneObject(m_TABLE_ROW_ChoiceA_Choice);
			o.m_TABLE_ROW_ChoiceA_ChoiceA = null;
			if (m_TABLE_ROW_ChoiceA_ChoiceA != null)
				o.m_TABLE_ROW_ChoiceA_ChoiceA = (TABLE_ROW_ChoiceA_ChoiceA) CloneObject(m_TABLE_ROW_ChoiceA_ChoiceA);
			o._validElement = _validElement;
			return o;
		}

		protected override String TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("TABLE-ROW_ChoiceA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_ROW_ChoiceA_Choice))]
		public TABLE_ROW_ChoiceA_Choice TABLE_ROW_ChoiceA_Choice {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_TABLE_ROW_ChoiceA_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Clearing comes before storing, so the order matters: after setting
				// TABLE_ROW_ChoiceA_ChoiceA and then this property, TABLE_ROW_ChoiceA_ChoiceA is
				// null. Setting null leaves both alternatives null and the selection empty.
				ClearChoice((Object)value == null ? "" : global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32678));
				if (value == null) {
					m_TABLE_ROW_ChoiceA_Choice = null;
					return;
				}
				m_TABLE_ROW_ChoiceA_Choice = value;
			}
		}

		[ElementInfoChoiceClsOpt("TABLE-ROW_ChoiceA_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_ROW_ChoiceA_ChoiceA))]
		public TABLE_ROW_ChoiceA_ChoiceA TABLE_ROW_ChoiceA_ChoiceA {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_TABLE_ROW_ChoiceA_ChoiceA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// This mirrors the other setter: assigning here discards a previously set
				// TABLE_ROW_ChoiceA_Choice, and null resets the whole choice.
				ClearChoice((Object)value == null ? "" : global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(32730));
				if (value == null) {
					m_TABLE_ROW_ChoiceA_ChoiceA = null;
					return;
				}
				m_TABLE_ROW_ChoiceA_ChoiceA = value;
			}
		}

		/// <summary>
		/// This name is read-only; only the setters, ClearChoice and Init change it.
		/// </summary>
		public String ChoiceSelectedElement {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}

		public override String Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object CloneObject(Object o) {
			// The argument is cast to XmlObjectBase, so passing anything not derived from it
			// throws an InvalidCastException.
			return ((XmlObjectBase)o).Clone();
		}
	}
	#endregion

	#region Type: TABLE-ROW_ChoiceA_Choice
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA_Choice", "", false, false, false)]
	public partial class TABLE_ROW_ChoiceA_Choice : XmlCommonBase {
		/// <summary>
		/// These two fields are exclusive alternatives as well, kept that way by this class's own
		/// ClearChoice.
		/// </summary>
		protected ODXLINK m_DATA_OBJECT_PROP_REF;
		protected SNREF m_DATA_OBJECT_PROP_SNREF;
		protected String _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_DATA_OBJECT_PROP_REF = null;
			m_DATA_OBJECT_PROP_SNREF = null;
			_validElement = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(String selectedElement) {
			m_DATA_OBJECT_PROP_REF = null;
			m_DATA_OBJECT_PROP_SNREF = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone() {
			TABLE_ROW_ChoiceA_Choice o = new TABLE_ROW_ChoiceA_Choice(_elementName);
			o.m_DATA_OBJECT_PROP_REF = null;
			if (m_DATA_OBJECT_PROP_REF != null)
				o.m_DATA_OBJECT_PROP_REF = (ODXLINK) CloneObject(m_DATA_OBJECT_PROP_REF);
			o.m_DATA_OBJECT_PROP_SNREF = null;
			if (m_DATA_OBJECT_PROP_SNREF != null)
				o.m_DATA_OBJECT_PROP_SNREF = (SNREF) CloneObject(m_DATA_OBJECT_PROP_SNREF);
			o._validElement = _validElement;
			return o;
		}

		protected override String TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[ElementInfoChoiceClsOpt("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DATA_OBJECT_PROP_REF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_DATA_OBJECT_PROP_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The null path returns before any renaming. A non-null value is given its child
				// element name through SetChildElementName and is stored only after that.
				ClearChoice((Object)value == null ? "" : global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23140));
				if (value == null) {
					m_DATA_OBJECT_PROP_REF = null;
					return;
				}
				SetChildElementName(this, value, global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(23096));
				m_DATA_OBJECT_PROP_REF = value;
			}
		}

		[ElementInfoChoiceClsOpt("DATA-OBJECT-PROP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DATA_OBJECT_PROP_SNREF {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_DATA_OBJECT_PROP_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// This works the same way as DATA_OBJECT_PROP_REF: the SNREF replaces any stored
				// ODXLINK and is renamed as a child before it is stored.
				ClearChoice((Object)value == null ? "" : global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24096));
				if (value == null) {
					m_DATA_OBJECT_PROP_SNREF = null;
					return;
				}
				SetChildElementName(this, value, global::QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(24144));
				m_DATA_OBJECT_PROP_SNREF = value;
			}
		}

		public String ChoiceSelectedElement {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}

		public override String Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object CloneObject(Object o) {
			return ((XmlObjectBase)o).Clone();
		}

		/// <summary>
		/// The call forwards to SetElementName on the parent with the child and the name. All three
		/// arguments are cast, so they must be XmlObjectBase, XmlObjectBase and String.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetChildElementName(Object o, Object s, Object t) {
			((XmlObjectBase)o).SetElementName((XmlObjectBase)s, (String)t);
		}
	}
	#endregion
}
