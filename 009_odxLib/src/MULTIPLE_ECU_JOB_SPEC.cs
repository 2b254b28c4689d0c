/*
 * Maps the XML element MULTIPLE-ECU-JOB-SPEC to an object for the LiquidTechnologies runtime,
 * holding the attributes ID and OID, the SHORT-NAME text and a row of optional child elements.
 * Each child element is an object of its own class. The attributes on the class and its properties
 * give the runtime the tag names, their sequence order and the value rules. Init sets the default
 * values, Clone builds a copy child by child, and each property setter normalizes whitespace or
 * renames its child before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace odxLib {
	// XML Element <MULTIPLE-ECU-JOB-SPEC>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTIPLE-ECU-JOB-SPEC", "", true, true, false)]
	public partial class MULTIPLE_ECU_JOB_SPEC : XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, ICloneable {
		/// <summary>
		/// Backing field for the ID attribute; Init sets it to the empty string rather than null,
		/// and the setter collapses whitespace in any value given to it.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Backing field for the OID attribute; it is null after Init and may be set back to null,
		/// which the setter passes through without any whitespace handling.
		/// </summary>
		protected string m_OID;
		/// <summary>
		/// Text of the SHORT-NAME child element; it starts as the empty string, and the pattern
		/// check is applied only when a value goes through the setter.
		/// </summary>
		protected string m_SHORT_NAME;
		/// <summary>
		/// This and each field below hold an optional child element, where null means the element
		/// is absent.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected SDGS m_SDGS;
		protected MULTIPLE_ECU_JOBS m_MULTIPLE_ECU_JOBS;
		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
		protected FUNCT_CLASSS m_FUNCT_CLASSS;
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
		protected IMPORT_REFS m_IMPORT_REFS;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_SDGS = null;
			m_MULTIPLE_ECU_JOBS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_FUNCT_CLASSS = null;
			m_ADDITIONAL_AUDIENCES = null;
			m_IMPORT_REFS = null;
		}
 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// The copy is constructed with this instance's element name, so it keeps the same tag;
			// the string fields can be assigned directly because .NET strings are immutable.
			MULTIPLE_ECU_JOB_SPEC newObject = new MULTIPLE_ECU_JOB_SPEC(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			// Each child is first set to null and then replaced by the result of its own Clone,
			// cast back to its type, only when the source child exists; an absent child stays
			// absent in the copy.
			newObject.m_LONG_NAME = null;
			if (m_LONG_NAME != null) {
				newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			newObject.m_DESC = null;
			if (m_DESC != null) {
				newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) {
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObject.m_COMPANY_DATAS = null;
			if (m_COMPANY_DATAS != null) {
				newObject.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			}
			newObject.m_SDGS = null;
			if (m_SDGS != null) {
				newObject.m_SDGS = (SDGS)m_SDGS.Clone();
			}
			newObject.m_MULTIPLE_ECU_JOBS = null;
			if (m_MULTIPLE_ECU_JOBS != null) {
				newObject.m_MULTIPLE_ECU_JOBS = (MULTIPLE_ECU_JOBS)m_MULTIPLE_ECU_JOBS.Clone();
			}
			newObject.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if (m_DIAG_DATA_DICTIONARY_SPEC != null) {
				newObject.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
			}
			newObject.m_FUNCT_CLASSS = null;
			if (m_FUNCT_CLASSS != null) {
				newObject.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
			}
			newObject.m_ADDITIONAL_AUDIENCES = null;
			if (m_ADDITIONAL_AUDIENCES != null) {
				newObject.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();
			}
			newObject.m_IMPORT_REFS = null;
			if (m_IMPORT_REFS != null) {
				newObject.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();
			}
			// The returned copy holds no reference to this instance's child objects, only to
			// whatever their Clone calls returned.
			return newObject;
		}
 
		/// <summary>
		/// Returns the empty string, so the element has no target namespace.
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Collapse follows the XML Schema whitespace rule: runs of whitespace become a
				// single space and the ends are trimmed, so "  JOB   7 " is stored as "JOB 7".
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_OID;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null clears the optional attribute; any other value is kept with its whitespace
				// as given, under the Preserve rule declared in the attribute info above.
				if (value == null) {
					m_OID = null;
				} else {
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				}
			}
		}
	
		// XML Element <SHORT-NAME>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The value is normalized first, so the restriction check sees the same text that
				// gets stored; the field is assigned only after CheckElementRestriction returns.
				value = WhitespaceUtils.Preserve(value);
				// The attribute above declares the pattern [a-zA-Z0-9_]{1,128}: "ECU_Job1" fits
				// it, while "Job-1" (hyphen) and "" (length zero) do not.
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
	
		// XML Element <LONG-NAME>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null removes the element; a non-null object is renamed to LONG-NAME and stored
				// by reference, so the caller and this instance share the same object afterwards.
				if (value == null) {
					m_LONG_NAME = null;
				} else {
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
	
		// XML Element <DESC>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The DESCRIPTION object is given the tag DESC here, so the class name and the XML
				// tag differ for this child.
				if (value == null) {
					m_DESC = null;
				} else {
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
	
		// XML Element <ADMIN-DATA>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ADMIN_DATA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Same pattern as the other optional children: null clears the element, and any
				// other object is renamed to ADMIN-DATA before it is stored.
				if (value == null) {
					m_ADMIN_DATA = null;
				} else {
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
	
		// XML Element <COMPANY-DATAS>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_COMPANY_DATAS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// SetElementName runs before the assignment, so the object already carries the
				// COMPANY-DATAS tag when it is stored, whatever name it had before.
				if (value == null) {
					m_COMPANY_DATAS = null;
				} else {
					SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				}
			}
		}
	
		// XML Element <SDGS>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SDGS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null clears SDGS; any other object is renamed to SDGS and kept without copying.
				if (value == null) {
					m_SDGS = null;
				} else {
					SetElementName(value, "SDGS");
					m_SDGS = value;
				}
			}
		}
	
		// XML Element <MULTIPLE-ECU-JOBS>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLE-ECU-JOBS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTIPLE_ECU_JOBS))]
		public MULTIPLE_ECU_JOBS MULTIPLE_ECU_JOBS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_MULTIPLE_ECU_JOBS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The job list object is renamed to MULTIPLE-ECU-JOBS when stored; assigning the
				// same object to a different property later would rename it again.
				if (value == null) {
					m_MULTIPLE_ECU_JOBS = null;
				} else {
					SetElementName(value, "MULTIPLE-ECU-JOBS");
					m_MULTIPLE_ECU_JOBS = value;
				}
			}
		}
	
		// XML Element <DIAG-DATA-DICTIONARY-SPEC>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DIAG_DATA_DICTIONARY_SPEC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null clears the element; any other object is tagged DIAG-DATA-DICTIONARY-SPEC
				// and stored as given.
				if (value == null) {
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				} else {
					SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				}
			}
		}
	
		// XML Element <FUNCT-CLASSS>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_FUNCT_CLASSS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// FUNCT-CLASSS is used exactly as spelled, with three S's, both in the attribute
				// info and in the SetElementName call.
				if (value == null) {
					m_FUNCT_CLASSS = null;
				} else {
					SetElementName(value, "FUNCT-CLASSS");
					m_FUNCT_CLASSS = value;
				}
			}
		}
	
		// XML Element <ADDITIONAL-AUDIENCES>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ADDITIONAL_AUDIENCES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Null clears ADDITIONAL-AUDIENCES; any other object is renamed to that tag and
				// stored.
				if (value == null) {
					m_ADDITIONAL_AUDIENCES = null;
				} else {
					SetElementName(value, "ADDITIONAL-AUDIENCES");
					m_ADDITIONAL_AUDIENCES = value;
				}
			}
		}
	
		// XML Element <IMPORT-REFS>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPORT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_IMPORT_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// This is the last child in the sequence order. Null clears it, and any other
				// object is tagged IMPORT-REFS and stored by reference.
				if (value == null) {
					m_IMPORT_REFS = null;
				} else {
					SetElementName(value, "IMPORT-REFS");
					m_IMPORT_REFS = value;
				}
			}
		}
	
		/// <summary>
		/// Matches TargetNamespace by returning the empty string, so the element and its children
		/// are handled without a namespace.
		/// </summary>
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
