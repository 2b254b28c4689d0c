using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-GROUP-SNREF", "", true, false, false)]
	public partial class ECU_GROUP_SNREF : XmlCommonBase, IPARENT_REF {
		protected string m_SHORT_NAME;
		protected override void Init() {
			m_SHORT_NAME = "";
		}
		public override object Clone() {
			ECU_GROUP_SNREF tobj = new ECU_GROUP_SNREF(_elementName);
			tobj.m_SHORT_NAME = m_SHORT_NAME;
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[AttributeInfoPrimitive("SHORT-NAME", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				m_SHORT_NAME = WhitespaceUtils.Preserve(value);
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
