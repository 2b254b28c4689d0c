/*
 * Holds a computation method element made of a category and two optional conversion parts, one
 * internal-to-physical and one physical-to-internal. Init starts the category at IDENTICAL and
 * leaves both parts absent. Clone copies the category and deep-clones whichever parts exist. Each
 * setter renames the assigned part to its child element name before storing it.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-METHOD", "", true, false, false)]
	public partial class COMPU_METHOD : XmlCommonBase {
		protected Enumerations.COMPU_CATEGORY m_CATEGORY;
		protected COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;
		protected COMPU_PHYS_TO_INTERNAL m_COMPU_PHYS_TO_INTERNAL;
		protected override void Init() {
			m_CATEGORY = Enumerations.COMPU_CATEGORY.IDENTICAL;
			m_COMPU_INTERNAL_TO_PHYS = null;
			m_COMPU_PHYS_TO_INTERNAL = null;
		}
		public override object Clone() {
			// The copy keeps this object's element name, and each part is cloned only when it is
			// non-null.
			COMPU_METHOD tobj = new COMPU_METHOD(_elementName);
			tobj.m_CATEGORY = m_CATEGORY;
			if (m_COMPU_INTERNAL_TO_PHYS != null) {
				tobj.m_COMPU_INTERNAL_TO_PHYS = (COMPU_INTERNAL_TO_PHYS)m_COMPU_INTERNAL_TO_PHYS.Clone();
			}
			if (m_COMPU_PHYS_TO_INTERNAL != null) {
				tobj.m_COMPU_PHYS_TO_INTERNAL = (COMPU_PHYS_TO_INTERNAL)m_COMPU_PHYS_TO_INTERNAL.Clone();
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		/// <summary>
		/// CATEGORY is a mandatory element, converted to and from text by the COMPU_CATEGORY string
		/// functions in Enumerations.
		/// </summary>
		[ElementInfoSeqEnumMnd("CATEGORY", "", null, typeof(Enumerations), "COMPU_CATEGORYFromString", "COMPU_CATEGORYToString", null)]
		public Enumerations.COMPU_CATEGORY CATEGORY {
			get {
				return m_CATEGORY;
			}
			set {
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("COMPU-INTERNAL-TO-PHYS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_INTERNAL_TO_PHYS))]
		public COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS {
			get {
				return m_COMPU_INTERNAL_TO_PHYS;
			}
			set {
				// Assigning null clears the part without calling SetElementName on a null value.
				if (value == null) {
					m_COMPU_INTERNAL_TO_PHYS = null;
					return;
				}
				SetElementName(value, "COMPU-INTERNAL-TO-PHYS");
				m_COMPU_INTERNAL_TO_PHYS = value;
			}
		}
		[ElementInfoSeqClsOpt("COMPU-PHYS-TO-INTERNAL", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_PHYS_TO_INTERNAL))]
		public COMPU_PHYS_TO_INTERNAL COMPU_PHYS_TO_INTERNAL {
			get {
				return m_COMPU_PHYS_TO_INTERNAL;
			}
			set {
				if (value == null) {
					m_COMPU_PHYS_TO_INTERNAL = null;
					return;
				}
				SetElementName(value, "COMPU-PHYS-TO-INTERNAL");
				m_COMPU_PHYS_TO_INTERNAL = value;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
