/*
 * Maps the FW-CHECKSUM element as one kind of SECURITY_METHOD.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FW-CHECKSUM", "", true, false, false)]
	public partial class FW_CHECKSUM : SECURITY_METHOD {
		/// <summary>
		/// The copy keeps this runtime type, and its object fields still point at the source's
		/// objects.
		/// </summary>
		public override object Clone() {
			return MemberwiseClone();
		}
	}
}
