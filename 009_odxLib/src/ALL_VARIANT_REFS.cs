using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALL-VARIANT-REFS", "", true, false, false)]
	public partial class ALL_VARIANT_REFS : XmlCommonBase {
		protected override void Init() {
		}
		public override object Clone() {
			ALL_VARIANT_REFS tobj = new ALL_VARIANT_REFS(_elementName);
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
