using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALL-VALUE", "", true, false, false)]
	public partial class ALL_VALUE : XmlCommonBase {
	}
}
