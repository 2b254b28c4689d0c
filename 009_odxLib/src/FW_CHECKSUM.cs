using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FW-CHECKSUM", "", true, false, false)]
	public partial class FW_CHECKSUM : XmlCommonBase {
		protected string m_TYPE;
		protected string m_PrimitiveValue;
		protected override void Init() {
			m_TYPE = "";
			m_PrimitiveValue = "";
		}
		public override object Clone() {
			FW_CHECKSUM tobj = new FW_CHECKSUM(_elementName);
			tobj.m_TYPE = m_TYPE;
			tobj.m_PrimitiveValue = m_PrimitiveValue;
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[AttributeInfoPrimitive("TYPE", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TYPE {
			get {
				return m_TYPE;
			}
			set {
				m_TYPE = WhitespaceUtils.Collapse(value);
			}
		}
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return m_PrimitiveValue;
			}
			set {
				m_PrimitiveValue = WhitespaceUtils.Preserve(value);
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
