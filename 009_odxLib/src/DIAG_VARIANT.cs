using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-VARIANT", "", true, false, false)]
	public partial class DIAG_VARIANT : XmlCommonBase, IDIAG_LAYER {
	}
}
