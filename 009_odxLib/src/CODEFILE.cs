using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODEFILE", "", true, false, false)]
	public partial class CODEFILE : XmlCommonBase, IFLASHDATA {
	}
}
