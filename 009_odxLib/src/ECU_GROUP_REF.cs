/*
 * An ODXLINK that serves as a parent reference, with a shallow Clone.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-GROUP-REF", "", true, false, false)]
	public partial class ECU_GROUP_REF : ODXLINK, IPARENT_REF {
		public override object Clone() {
			// Shallow copy: fields holding objects stay shared with the source.
			return MemberwiseClone();
		}
	}
}
