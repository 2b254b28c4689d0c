/*
 * Binds the ADMIN-DATA element: an optional LANGUAGE string and optional COMPANY-DOC-INFOS and
 * DOC-REVISIONS children, all null after Init. Setting null clears a member so it is treated as
 * absent. A non-null child is given its element name and stored, and Clone deep-copies the
 * children.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADMIN-DATA", "", true, false, false)]
	public partial class ADMIN_DATA : XmlCommonBase {
		protected string m_LANGUAGE;
		protected COMPANY_DOC_INFOS m_COMPANY_DOC_INFOS;
		protected DOC_REVISIONS m_DOC_REVISIONS;
		protected override void Init() {
			m_LANGUAGE = null;
			m_COMPANY_DOC_INFOS = null;
			m_DOC_REVISIONS = null;
		}
		public override object Clone() {
			ADMIN_DATA tobj = new ADMIN_DATA(_elementName);
			// LANGUAGE is an immutable string and is shared. The two children are cloned only when
			// present, so a null stays null in the copy.
			tobj.m_LANGUAGE = m_LANGUAGE;
			if (m_COMPANY_DOC_INFOS != null) {
				tobj.m_COMPANY_DOC_INFOS = (COMPANY_DOC_INFOS)m_COMPANY_DOC_INFOS.Clone();
			}
			if (m_DOC_REVISIONS != null) {
				tobj.m_DOC_REVISIONS = (DOC_REVISIONS)m_DOC_REVISIONS.Clone();
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[ElementInfoSeqPrimOpt("LANGUAGE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string LANGUAGE {
			get {
				return m_LANGUAGE;
			}
			set {
				// LANGUAGE has no restriction check; Preserve stores its whitespace as given.
				if (value == null) {
					m_LANGUAGE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_LANGUAGE = value;
			}
		}
		[ElementInfoSeqClsOpt("COMPANY-DOC-INFOS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DOC_INFOS))]
		public COMPANY_DOC_INFOS COMPANY_DOC_INFOS {
			get {
				return m_COMPANY_DOC_INFOS;
			}
			set {
				if (value == null) {
					m_COMPANY_DOC_INFOS = null;
					return;
				}
				// The child is stored as given, not cloned, so changes the caller later makes to
				// it show up in this object.
				SetElementName(value, "COMPANY-DOC-INFOS");
				m_COMPANY_DOC_INFOS = value;
			}
		}
		[ElementInfoSeqClsOpt("DOC-REVISIONS", "", XmlObjectBase.XmlElementType.Element, typeof(DOC_REVISIONS))]
		public DOC_REVISIONS DOC_REVISIONS {
			get {
				return m_DOC_REVISIONS;
			}
			set {
				if (value == null) {
					m_DOC_REVISIONS = null;
					return;
				}
				SetElementName(value, "DOC-REVISIONS");
				m_DOC_REVISIONS = value;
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
