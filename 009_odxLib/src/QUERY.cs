using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QUERY", "", true, false, false)]
	public partial class QUERY : XmlCommonBase, IFILTER {
	}
}
