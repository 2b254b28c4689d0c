/*
 * Maps the FW-SIGNATURE element as another kind of SECURITY_METHOD.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FW-SIGNATURE", "", true, false, false)]
	public partial class FW_SIGNATURE : SECURITY_METHOD {
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so child objects are shared and not duplicated.
		/// </summary>
		public override object Clone() {
			return MemberwiseClone();
		}
	}
}
