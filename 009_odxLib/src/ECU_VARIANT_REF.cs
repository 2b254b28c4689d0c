/*
 * An ODXLINK that serves as a parent reference, with a shallow Clone.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-REF", "", true, false, false)]
	public partial class ECU_VARIANT_REF : ODXLINK, IPARENT_REF {
		public override object Clone() {
			// Shallow copy: editing a shared child object also changes the source.
			return MemberwiseClone();
		}
	}
}
