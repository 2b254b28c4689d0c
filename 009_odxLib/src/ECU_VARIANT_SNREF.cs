/*
 * An SNREF that serves as a parent reference, cloned shallowly.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-SNREF", "", true, false, false)]
	public partial class ECU_VARIANT_SNREF : SNREF, IPARENT_REF {
		public override object Clone() {
			// Field values are copied directly, so object-typed fields are shared.
			return MemberwiseClone();
		}
	}
}
