using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-VARIANT-REF", "", true, false, false)]
	public partial class ECU_VARIANT_REF : XmlCommonBase, IPARENT_REF {
		protected string m_ID_REF;
		protected string m_DOCREF;
		protected string m_DOCTYPE;
		protected string m_REVISION;
		protected override void Init() {
			m_ID_REF = "";
			m_DOCREF = null;
			m_DOCTYPE = null;
			m_REVISION = null;
		}
		public override object Clone() {
			ECU_VARIANT_REF tobj = new ECU_VARIANT_REF(_elementName);
			tobj.m_ID_REF = m_ID_REF;
			tobj.m_DOCREF = m_DOCREF;
			tobj.m_DOCTYPE = m_DOCTYPE;
			tobj.m_REVISION = m_REVISION;
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF {
			get {
				return m_ID_REF;
			}
			set {
				m_ID_REF = WhitespaceUtils.Preserve(value);
			}
		}
		[AttributeInfoPrimitive("DOCREF", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOCREF {
			get {
				return m_DOCREF;
			}
			set {
				if (value == null) {
					m_DOCREF = null;
					return;
				}
				m_DOCREF = WhitespaceUtils.Preserve(value);
			}
		}
		[AttributeInfoPrimitive("DOCTYPE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DOCTYPE {
			get {
				return m_DOCTYPE;
			}
			set {
				if (value == null) {
					m_DOCTYPE = null;
					return;
				}
				m_DOCTYPE = WhitespaceUtils.Preserve(value);
			}
		}
		[AttributeInfoPrimitive("REVISION", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string REVISION {
			get {
				return m_REVISION;
			}
			set {
				if (value == null) {
					m_REVISION = null;
					return;
				}
				m_REVISION = WhitespaceUtils.Preserve(value);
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
