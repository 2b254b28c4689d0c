/*
 * An SNREF that serves as a parent reference, cloned shallowly.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-GROUP-SNREF", "", true, false, false)]
	public partial class ECU_GROUP_SNREF : SNREF, IPARENT_REF {
		public override object Clone() {
			// The copy has this runtime type but shares any referenced objects.
			return MemberwiseClone();
		}
	}
}
