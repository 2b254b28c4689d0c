/*
 * Represents one DTC-CONNECTOR XML element with an empty namespace. Its children form a sequence:
 * a short name string, an optional long name and description, and two mandatory references. Init
 * sets the starting state: an empty short name, absent optional children, and fresh reference
 * objects. Each setter fits its value to its slot before storing it. The short name is
 * whitespace-normalised and checked against its restriction, and child objects are renamed to
 * their element tag. Clone builds a deep copy that reuses the element name.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace odxLib {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-CONNECTOR", "", true, false, false)]
	public partial class DTC_CONNECTOR  : XmlCommonBase {
		/// <summary>
		/// Init leaves this empty, and an empty string does not match the 1 to 128 character
		/// pattern declared on SHORT_NAME.
		/// </summary>
		protected String m_SHORT_NAME;
		/// <summary>
		/// For the two optional children, null means the element is absent.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// The two mandatory references are created in Init, so a new object already holds both.
		/// </summary>
		protected ODXLINK m_DTC_DOP_REF;
		protected SNREF m_DTC_SNREF;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			// The constructor argument gives each reference its element tag.
			m_DTC_DOP_REF = new ODXLINK("DTC-DOP-REF");
			m_DTC_SNREF = new SNREF("DTC-SNREF");
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone() {
			// The copy keeps this object's element name, so it serialises under the same tag.
			DTC_CONNECTOR o = new DTC_CONNECTOR(_elementName);
			// Strings are immutable, so sharing the reference is enough; child objects are cloned
			// so that edits to the copy do not reach the original.
			o.m_SHORT_NAME = m_SHORT_NAME;
			o.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				o.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
			}
			o.m_DESC = null;
			if (m_DESC != null) {
				o.m_DESC = (DESCRIPTION) m_DESC.Clone();
			}
			// Each field is first set to null and then cloned only if the source has a value, so
			// an absent child stays absent in the copy.
			o.m_DTC_DOP_REF = null;
			if (m_DTC_DOP_REF != null) {
				o.m_DTC_DOP_REF = (ODXLINK) m_DTC_DOP_REF.Clone();
			}
			o.m_DTC_SNREF = null;
			if (m_DTC_SNREF != null) {
				o.m_DTC_SNREF = (SNREF) m_DTC_SNREF.Clone();
			}
			return o;
		}
		
		protected override String TargetNamespace { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[ElementInfoSeqPrimMnd("SHORT-NAME", "", (string) null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string) null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
		public String SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Normalising comes before the check, so the check sees exactly the value that
				// gets stored. For example, "ABS_1" matches the pattern, but "ABS 1" does not,
				// because a space is outside the allowed characters.
				value = (String) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Validates against the restriction declared for this element before the field is
				// assigned.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null clears the optional element and skips the renaming below.
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				// Renames the supplied object to LONG-NAME, so it serialises under this tag
				// whatever name it carried before.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if (value == null) {
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsMnd("DTC-DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
		public ODXLINK DTC_DOP_REF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DTC_DOP_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// A mandatory reference goes through the null check first, and only a non-null
				// value is renamed.
				Throw_IfPropertyIsNull(value, "DTC_DOP_REF");
				if (value != null) {
					SetElementName(value, "DTC-DOP-REF");
				}
				m_DTC_DOP_REF = value;
			}
		}
		
		[ElementInfoSeqClsMnd("DTC-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF), false)]
		public SNREF DTC_SNREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DTC_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				Throw_IfPropertyIsNull(value, "DTC_SNREF");
				if (value != null) {
					SetElementName(value, "DTC-SNREF");
				}
				m_DTC_SNREF = value;
			}
		}
		
		public override String Namespace { 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			// Acts as its own base object.
			return this;
		}
		
	}
	
}
