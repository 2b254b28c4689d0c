using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-VARIANT", "", true, false, false)]
	public partial class DIAG_VARIANT : XmlCommonBase, IDIAG_LAYER {
		protected override void Init() {
		}
		public override object Clone() {
			DIAG_VARIANT tobj = new DIAG_VARIANT(_elementName);
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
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
