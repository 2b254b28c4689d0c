/*
 * Maps the FUNCTIONAL-GROUP-SNREF element onto an SNREF that also serves as a parent reference.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUP-SNREF", "", true, false, false)]
	public partial class FUNCTIONAL_GROUP_SNREF : SNREF, IPARENT_REF {
		/// <summary>
		/// MemberwiseClone gives a shallow copy, so reference fields stay shared with the source.
		/// </summary>
		public override object Clone() {
			return MemberwiseClone();
		}
	}
}
