using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPU-NUMERATOR", "", true, false, false)]
	public partial class COMPU_NUMERATOR : XmlCommonBase {
		protected XmlSimpleTypeCollection<string> m_V;
		protected override void Init() {
			m_V = new XmlSimpleTypeCollection<string>("V", "", Conversions.ConversionType.type_string, 1, -1, null, WhitespaceUtils.WhitespaceRule.Preserve, new PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1));
		}
		public override object Clone() {
			COMPU_NUMERATOR tobj = new COMPU_NUMERATOR(_elementName);
			foreach (string item in m_V) {
				tobj.m_V.Add(item);
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqPrimCol("V", "")]
		public XmlSimpleTypeCollection<string> V {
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
