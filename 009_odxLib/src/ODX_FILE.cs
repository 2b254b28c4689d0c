using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ODX-FILE", "", true, false, false)]
	public partial class ODX_FILE : XmlCommonBase, IODX_CATEGORY {
	}
}
