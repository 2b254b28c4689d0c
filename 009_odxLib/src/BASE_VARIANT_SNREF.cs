/*
 * Marks a base-variant short-name reference as usable as a parent ref; Clone uses MemberwiseClone,
 * so reference members stay shared with the original.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-VARIANT-SNREF", "", true, false, false)]
	public partial class BASE_VARIANT_SNREF : SNREF, IPARENT_REF {
		public override object Clone() {
			return MemberwiseClone();
		}
	}
}
