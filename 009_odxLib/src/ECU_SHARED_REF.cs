using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-REF", "", true, false, false)]
	public partial class ECU_SHARED_REF : XmlCommonBase, IINFO_COMPONENT {
		protected override void Init() {
		}
		public override object Clone() {
			ECU_SHARED_REF tobj = new ECU_SHARED_REF(_elementName);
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
