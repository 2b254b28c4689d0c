/*
 * Models COMPU-INTERNAL-TO-PHYS as a mandatory choice part plus an optional COMPU-DEFAULT-VALUE.
 * Init starts with an empty choice object and no default value. Clone deep-copies both parts
 * through their own Clone methods. The setters keep the choice non-null while letting the default
 * value be cleared.
 */
using LiquidTechnologies.Runtime;


namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Optional, "COMPU-INTERNAL-TO-PHYS", "", true, false, false)]
	public partial class COMPU_INTERNAL_TO_PHYS: XmlCommonBase {
		protected COMPU_INTERNAL_TO_PHYS_Choice m_COMPU_INTERNAL_TO_PHYS_Choice;
		protected COMPU_DEFAULT_VALUE m_COMPU_DEFAULT_VALUE;
		protected override void Init() {
			// The choice starts as an empty object, not null, because the property is mandatory
			// and its setter passes null to Throw_IfPropertyIsNull.
			m_COMPU_INTERNAL_TO_PHYS_Choice = new COMPU_INTERNAL_TO_PHYS_Choice("");
			m_COMPU_DEFAULT_VALUE = null;
		}
		public override object Clone() {
			COMPU_INTERNAL_TO_PHYS tobj = new COMPU_INTERNAL_TO_PHYS(_elementName);
			// Each part is nulled first and cloned only when present, so a missing default value
			// stays null in the copy.
			tobj.m_COMPU_INTERNAL_TO_PHYS_Choice = null;
			if (m_COMPU_INTERNAL_TO_PHYS_Choice != null) {
				tobj.m_COMPU_INTERNAL_TO_PHYS_Choice = (COMPU_INTERNAL_TO_PHYS_Choice) m_COMPU_INTERNAL_TO_PHYS_Choice.Clone();
			}
			tobj.m_COMPU_DEFAULT_VALUE = null;
			if (m_COMPU_DEFAULT_VALUE != null) {
				tobj.m_COMPU_DEFAULT_VALUE = (COMPU_DEFAULT_VALUE) m_COMPU_DEFAULT_VALUE.Clone();
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqClsMnd("COMPU-INTERNAL-TO-PHYS_Choice", "", XmlObjectBase.XmlElementType.Mandatory, typeof(COMPU_INTERNAL_TO_PHYS_Choice), false)]
		public COMPU_INTERNAL_TO_PHYS_Choice COMPU_INTERNAL_TO_PHYS_Choice {
			get {
				return m_COMPU_INTERNAL_TO_PHYS_Choice;
			}
			set {
				Throw_IfPropertyIsNull(value, "COMPU_INTERNAL_TO_PHYS_Choice");
				m_COMPU_INTERNAL_TO_PHYS_Choice = value;
			}
		}
		[ElementInfoSeqClsOpt("COMPU-DEFAULT-VALUE", "", XmlObjectBase.XmlElementType.Optional, typeof(COMPU_DEFAULT_VALUE))]
		public COMPU_DEFAULT_VALUE COMPU_DEFAULT_VALUE {
			get {
				return m_COMPU_DEFAULT_VALUE;
			}
			set {
				if (value == null) {
					m_COMPU_DEFAULT_VALUE = null;
				} else {
					// Sets the element name COMPU-DEFAULT-VALUE on the incoming object, whatever
					// name it had before.
					SetElementName(value, "COMPU-DEFAULT-VALUE");
					m_COMPU_DEFAULT_VALUE = value;
				}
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
