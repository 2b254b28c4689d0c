using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ODX-FILE", "", true, false, false)]
	public partial class ODX_FILE : XmlCommonBase, IODX_CATEGORY {
		protected override void Init() {
		}
		public override object Clone() {
			ODX_FILE tobj = new ODX_FILE(_elementName);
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
