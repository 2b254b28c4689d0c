using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALL-VARIANT-REFS", "", true, false, false)]
	public partial class ALL_VARIANT_REFS : XmlCommonBase {
	}
}
