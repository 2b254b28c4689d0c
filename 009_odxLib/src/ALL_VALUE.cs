using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALL-VALUE", "", true, false, false)]
	public partial class ALL_VALUE : XmlCommonBase {
		protected override void Init() {
		}
		public override object Clone() {
			ALL_VALUE tobj = new ALL_VALUE(_elementName);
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
