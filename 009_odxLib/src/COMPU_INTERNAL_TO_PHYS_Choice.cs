/*
 * Holds an either-or choice between COMPU-SCALES and PROG-CODE. Each setter first calls
 * ClearChoice, which drops both branches and records the chosen property name in _validElement,
 * and then stores the new value. So at most one branch is set, and ChoiceSelectedElement names it.
 * Clone deep-copies whichever branch is present and keeps the recorded name.
 */
using LiquidTechnologies.Runtime;


namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Mandatory, "COMPU-INTERNAL-TO-PHYS_Choice", "", false, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS_Choice: XmlCommonBase {
		protected COMPU_SCALES m_COMPU_SCALES;
		protected PROG_CODE m_PROG_CODE;
		/// <summary>
		/// Holds C# property names such as "PROG_CODE", not the hyphenated element names, and is
		/// empty when neither branch is set.
		/// </summary>
		protected string _validElement;
		protected override void Init() {
			m_COMPU_SCALES = null;
			m_PROG_CODE = null;
			_validElement = "";
		}
		protected void ClearChoice(string selectedElement) {
			m_COMPU_SCALES = null;
			m_PROG_CODE = null;
			_validElement = selectedElement;
		}
		public override object Clone() {
			COMPU_INTERNAL_TO_PHYS_Choice tobj = new COMPU_INTERNAL_TO_PHYS_Choice(_elementName);
			tobj.m_COMPU_SCALES = null;
			if (m_COMPU_SCALES != null) {
				tobj.m_COMPU_SCALES = (COMPU_SCALES) m_COMPU_SCALES.Clone();
			}
			tobj.m_PROG_CODE = null;
			if (m_PROG_CODE != null) {
				tobj.m_PROG_CODE = (PROG_CODE) m_PROG_CODE.Clone();
			}
			tobj._validElement = _validElement;
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoChoiceClsOpt("COMPU-SCALES", "", XmlObjectBase.XmlElementType.Optional, typeof(COMPU_SCALES))]
		public COMPU_SCALES COMPU_SCALES {
			get {
				return m_COMPU_SCALES;
			}
			set {
				// Example: with COMPU_SCALES set, assigning a PROG_CODE clears COMPU_SCALES and
				// records "PROG_CODE". Assigning null to either branch clears both and records an
				// empty string.
				ClearChoice((value == null) ? "" : "COMPU_SCALES");
				if (value == null) {
					m_COMPU_SCALES = null;
				} else {
					SetElementName(value, "COMPU-SCALES");
					m_COMPU_SCALES = value;
				}
			}
		}
		[ElementInfoChoiceClsOpt("PROG-CODE", "", XmlObjectBase.XmlElementType.Optional, typeof(PROG_CODE))]
		public PROG_CODE PROG_CODE {
			get {
				return m_PROG_CODE;
			}
			set {
				ClearChoice((value == null) ? "" : "PROG_CODE");
				if (value == null) {
					m_PROG_CODE = null;
				} else {
					SetElementName(value, "PROG-CODE");
					m_PROG_CODE = value;
				}
			}
		}
		public string ChoiceSelectedElement {
			get {
				return _validElement;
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
