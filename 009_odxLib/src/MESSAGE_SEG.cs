using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MESSAGE-SEG", "", true, false, false)]
	public partial class MESSAGE_SEG : XmlCommonBase, IPHYS_SEGMENT {
	}
}
