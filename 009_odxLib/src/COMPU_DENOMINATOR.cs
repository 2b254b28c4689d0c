/*
 * Holds a COMPU-DENOMINATOR element as a collection of V strings with an empty namespace. Clone
 * builds a new instance under the same element name and fills it with the same V values.
 */
using LiquidTechnologies.Runtime;


namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Optional, "COMPU-DENOMINATOR", "", true, false, false)]
	public partial class COMPU_DENOMINATOR: XmlCommonBase {
		protected XmlSimpleTypeCollection < string > m_V;
		protected override void Init() {
			m_V = new XmlSimpleTypeCollection < string > ("", "", Conversions.ConversionType.ST_NCNAME_StringAllowEmpty, 1, -1, null, WhitespaceUtils.WhitespaceRule.WhitespaceCollapse, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		public override object Clone() {
			COMPU_DENOMINATOR tobj = new COMPU_DENOMINATOR(_elementName);
			// Copies each value, in order, into the clone's own collection, so later edits to
			// either list leave the other unchanged.
			foreach (string tobjV in m_V) {
				tobj.m_V.Add(tobjV);
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqPrimCol("V", "")]
		public XmlSimpleTypeCollection < string > V {
			get {
				return m_V;
			}
		}
		public override string Namespace {
			get {
				return "";
			}
		}
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
