using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODEFILE", "", true, false, false)]
	public partial class CODEFILE : XmlCommonBase, IFLASHDATA {
		protected override void Init() {
		}
		public override object Clone() {
			CODEFILE tobj = new CODEFILE(_elementName);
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
