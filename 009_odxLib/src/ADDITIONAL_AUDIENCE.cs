/*
 * Binds the ADDITIONAL-AUDIENCE element, with no namespace, to an object holding its ID and OID
 * attributes and its SHORT-NAME, LONG-NAME and DESC children. Setters normalise whitespace before
 * storing: ID is collapsed, OID and SHORT-NAME are preserved, and SHORT-NAME is also checked
 * against its pattern. Clone deep-copies the child objects.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDITIONAL-AUDIENCE", "", true, false, false)]
	public partial class ADDITIONAL_AUDIENCE : XmlCommonBase {
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected override void Init() {
			// The mandatory ID and SHORT_NAME start as empty strings and the optional members as
			// null; a null value marks the item as absent.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
		}
		/// <summary>
		/// Strings are shared, which is harmless because they are immutable. LONG_NAME and DESC are
		/// cloned only when present, so the copy shares no child objects and keeps nulls as null.
		/// </summary>
		public override object Clone() {
			ADDITIONAL_AUDIENCE tobj = new ADDITIONAL_AUDIENCE(_elementName);
			tobj.m_ID = m_ID;
			tobj.m_OID = m_OID;
			tobj.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME != null) {
				tobj.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			if (m_DESC != null) {
				tobj.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			return tobj;
		}
		protected override string TargetNamespace {
			get {
				return "";
			}
		}
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			get {
				return m_ID;
			}
			set {
				// Collapse trims the ends and folds inner runs of whitespace into one space, e.g.
				// "  A1   B " is stored as "A1 B".
				m_ID = WhitespaceUtils.Collapse(value);
			}
		}
		[AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			get {
				return m_OID;
			}
			set {
				// Null clears the optional OID so the attribute is treated as absent; Preserve
				// otherwise keeps the text as given.
				if (value == null) {
					m_OID = null;
					return;
				}
				m_OID = WhitespaceUtils.Preserve(value);
			}
		}
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			get {
				return m_SHORT_NAME;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				// Restriction 0 is the pattern in the attribute above: letters, digits and
				// underscores, 1 to 128 of them. The check runs before the assignment, so if it
				// throws, the old value is kept.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			get {
				return m_LONG_NAME;
			}
			set {
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				// The child is renamed to LONG-NAME and stored as given, not cloned, so later
				// changes to the caller's object show here.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			get {
				return m_DESC;
			}
			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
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
