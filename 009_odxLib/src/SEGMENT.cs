/*
 * Holds one SEGMENT element as a typed object for the XML runtime, mapping the attributes ID and
 * OID and the child elements in sequence order. Init gives every field its default, and the
 * property setters normalise whitespace, validate SHORT-NAME, tag child objects with their element
 * names and refuse a null choice. Clone deep-copies child objects and assigns strings and simple
 * values directly. Both namespace properties return an empty string, so the element and its
 * children carry no namespace.
 */
namespace odxLib {
	using System.Runtime.CompilerServices;

	using LiquidTechnologies.Runtime;
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENT", "", true, false, false)]
	public partial class SEGMENT: odxLib.XmlCommonBase {
		protected string  	m_ID;
		protected string  	m_OID;
		protected string  	m_SHORT_NAME;
		protected LONG_NAME  	m_LONG_NAME;
		protected DESCRIPTION  	m_DESC;
		/// <summary>
		/// Mandatory hex-encoded element; Init starts it as BinaryData.Empty rather than null.
		/// </summary>
		protected BinaryData  	m_SOURCE_START_ADDRESS;
		/// <summary>
		/// Optional element: having no value means COMPRESSED-SIZE is absent, so zero is a real
		/// size, and the range is 0 to 4294967295.
		/// </summary>
		protected uint?  	m_COMPRESSED_SIZE;
		/// <summary>
		/// Mandatory choice group; Init creates an instance and the setter refuses null, so it is
		/// normally set.
		/// </summary>
		protected SEGMENT_ChoiceA  	m_SEGMENT_ChoiceA;
		protected ENCRYPT_COMPRESS_METHOD  	m_ENCRYPT_COMPRESS_METHOD;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() { 
			// Mandatory values start as empty strings and optional ones as null, so an empty
			// SEGMENT holds only the parts it must have.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null; 
			m_SOURCE_START_ADDRESS = BinaryData.Empty; 
			m_COMPRESSED_SIZE = new uint?();
			m_SEGMENT_ChoiceA = new SEGMENT_ChoiceA(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12660)); 
			m_ENCRYPT_COMPRESS_METHOD = null; 
	}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone() {
			// The copy keeps this object's element name, so a SEGMENT stored under another name
			// clones with that name.
			SEGMENT o = new SEGMENT(this._elementName);
			o.m_ID = m_ID;
			o.m_OID = m_OID;
			o.m_SHORT_NAME = m_SHORT_NAME;
			// Child objects are cloned so the copy does not share them with the original, and a
			// null child stays null.
			if (m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone(); else o.m_LONG_NAME = null; 
			if (m_DESC != null) o.m_DESC = (DESCRIPTION) m_DESC.Clone(); else o.m_DESC = null; 
			// BinaryData and uint? are assigned directly, not through Clone.
			o.m_SOURCE_START_ADDRESS = m_SOURCE_START_ADDRESS;
			o.m_COMPRESSED_SIZE = m_COMPRESSED_SIZE;
			if (m_SEGMENT_ChoiceA != null) o.m_SEGMENT_ChoiceA = (SEGMENT_ChoiceA) m_SEGMENT_ChoiceA.Clone(); else o.m_SEGMENT_ChoiceA = null; 
			if (m_ENCRYPT_COMPRESS_METHOD!=null) o.m_ENCRYPT_COMPRESS_METHOD= (ENCRYPT_COMPRESS_METHOD) m_ENCRYPT_COMPRESS_METHOD.Clone(); else o.m_ENCRYPT_COMPRESS_METHOD = null; 
			return o;
		}
		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_ID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Follows the XML Schema collapse rule: leading and trailing whitespace is trimmed
				// and each inner run becomes one space.
				value = WhitespaceUtils.Collapse(value); 
				m_ID = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_OID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Null is stored as null, which leaves the optional OID attribute unset; other
				// values keep their whitespace.
				if (value!= null) value = (string) WhitespaceUtils.Preserve(value); 
				m_OID = value; 
				if (value == null) {
					m_OID = null; 
				} 
			}
		}

		[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SHORT_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				value = (string) WhitespaceUtils.Preserve(value); 
				// Checked after whitespace handling and before storing. The attribute's pattern
				// allows 1 to 128 letters, digits or underscores, so "ECU_1" fits and "ECU-1" or
				// "" does not. If the check throws, the old value is kept.
				CheckElementRestriction(0, value) ; 
				m_SHORT_NAME = value; 
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_LONG_NAME; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { 
				if (value == null) m_LONG_NAME = null; 
				else {SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));} 
				m_LONG_NAME = value; 
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DESC; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Null clears DESC and returns before any element name is set.
				if (value == null) { m_DESC = null; return;}
				else {SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));} 
				m_DESC = value; 
			}
		}

		[ElementInfoSeqPrimMndAttribute("SOURCE-START-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public BinaryData SOURCE_START_ADDRESS{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SOURCE_START_ADDRESS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Stored unchanged, with no whitespace handling or validation in the setter.
				m_SOURCE_START_ADDRESS = value; 
			}
		}

		[ElementInfoSeqPrimOptAttribute("COMPRESSED-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint? COMPRESSED_SIZE{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_COMPRESSED_SIZE; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Null is turned into an empty uint?, which leaves the element absent.
				if (value == null) { m_COMPRESSED_SIZE = new uint?(); return;}
				m_COMPRESSED_SIZE = value; 
			}
		}

		[ElementInfoSeqClsMndAttribute("SEGMENT_ChoiceA", "", XmlObjectBase.XmlElementType.Choice, typeof(SEGMENT_ChoiceA),false)]
		public SEGMENT_ChoiceA SEGMENT_ChoiceA{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_SEGMENT_ChoiceA; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Uses the same name argument as Init, so the mandatory choice can be replaced but
				// not removed.
				Throw_IfPropertyIsNull(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12660)); 
				m_SEGMENT_ChoiceA = value; 
			}
		}

		[ElementInfoSeqClsOptAttribute("ENCRYPT-COMPRESS-METHOD", "",XmlObjectBase.XmlElementType.Element, typeof(ENCRYPT_COMPRESS_METHOD))]
		public ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{	return m_ENCRYPT_COMPRESS_METHOD; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if (value == null) m_ENCRYPT_COMPRESS_METHOD = null; 
				else 
				{SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5422) );}
				m_ENCRYPT_COMPRESS_METHOD = value; 
			}
		}
		#region NamespaceDefinition


		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return "";
			}
		}
		/// <summary>
		/// Returns this object itself as the base the runtime works with.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}
}
