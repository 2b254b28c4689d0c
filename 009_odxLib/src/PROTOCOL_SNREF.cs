/*
 * Maps the PROTOCOL-SNREF element as an SNREF that can be used wherever a parent reference is
 * expected.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL-SNREF", "", true, false, false)]
	public partial class PROTOCOL_SNREF : SNREF, IPARENT_REF {
		/// <summary>
		/// A shallow copy, so referenced objects stay shared with the source.
		/// </summary>
		public override object Clone() {
			return MemberwiseClone();
		}
	}
}
