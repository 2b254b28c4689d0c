using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MESSAGE-SEG", "", true, false, false)]
	public partial class MESSAGE_SEG : XmlCommonBase, IPHYS_SEGMENT {
		protected override void Init() {
		}
		public override object Clone() {
			MESSAGE_SEG tobj = new MESSAGE_SEG(_elementName);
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
