/*
 * Builds a copy of a COMPU-INVERSE-VALUE element object that keeps its element name, its V value
 * and its validity flag.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "COMPU-INVERSE-VALUE", "", true, false, false)]
	public partial class COMPU_INVERSE_VALUE : COMPU_CONST {
		public override object Clone() {
			COMPU_INVERSE_VALUE tobj = new COMPU_INVERSE_VALUE(_elementName);
			tobj.m_V = m_V;
			// VT is cloned only when present, so an absent VT stays null in the copy.
			if (m_VT != null) {
				tobj.m_VT = (VT)m_VT.Clone();
			}
			tobj._validElement = _validElement;
			return tobj;
		}
	}
}
