/*
 * Builds a copy of a COMPU-NUMERATOR element object that keeps its element name and its list of V
 * strings.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-NUMERATOR", "", true, false, false)]
	public partial class COMPU_NUMERATOR : COMPU_DENOMINATOR {
		public override object Clone() {
			COMPU_NUMERATOR tobj = new COMPU_NUMERATOR(_elementName);
			// Each string is appended in order, so duplicates and ordering carry over to the copy.
			foreach (string tobjV in m_V) {
				tobj.m_V.Add(tobjV);
			}
			return tobj;
		}
	}
}
