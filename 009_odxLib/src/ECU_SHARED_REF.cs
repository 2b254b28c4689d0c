using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-REF", "", true, false, false)]
	public partial class ECU_SHARED_REF : XmlCommonBase, IINFO_COMPONENT {
	}
}
