/*
 * Represents one FUNCTIONAL-GROUP element of a diagnostic data document as an object. It holds the
 * ID and OID attributes, the SHORT-NAME text element and twenty-one child objects, any of which
 * may be null. The runtime library reads and writes the element through the attributes on the
 * class and its properties, which give each member's XML name, type and whitespace rule. Init
 * returns every field to its empty state, the setters normalize or check values and give assigned
 * children their fixed tags, and Clone builds an independent copy by cloning each non-null child.
 * Neither the element nor its members use a namespace.
 */
using LiquidTechnologies.Runtime;

namespace odxLib {
	/// <summary>
	/// Functional group diagnostic layer (FUNCTIONAL-GROUP element).
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTIONAL-GROUP", "", true, true, false)]
	public partial class FUNCTIONAL_GROUP: XmlCommonBase, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER, IHIERARCHY_ELEMENT {
	
		/// <summary>
		/// Value of the ID attribute. The setter keeps it whitespace-collapsed, and Init resets it
		/// to an empty string, not to null.
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Value of the OID attribute. Null means the attribute is absent, and the setter stores
		/// null as it is rather than normalizing it.
		/// </summary>
		protected string m_OID;
		/// <summary>
		/// Text of the SHORT-NAME element. The setter stores a value only after its restriction
		/// check passes, but Init writes "" here directly.
		/// </summary>
		protected string m_SHORT_NAME;
		/// <summary>
		/// From here down, each field holds the object reference the setter was given, not a copy.
		/// Null means that child element is absent.
		/// </summary>
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected COMPANY_DATAS m_COMPANY_DATAS;
		protected FUNCT_CLASSS m_FUNCT_CLASSS;
		protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
		protected DIAG_COMMS m_DIAG_COMMS;
		protected REQUESTS m_REQUESTS;
		protected POS_RESPONSES m_POS_RESPONSES;
		protected NEG_RESPONSES m_NEG_RESPONSES;
		protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
		protected IMPORT_REFS m_IMPORT_REFS;
		protected STATE_CHARTS m_STATE_CHARTS;
		protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
		protected SUB_COMPONENTS m_SUB_COMPONENTS;
		protected LIBRARYS m_LIBRARYS;
		protected SDGS m_SDGS;
		protected COMPARAM_REFS m_COMPARAM_REFS;
		protected DIAG_VARIABLES m_DIAG_VARIABLES;
		protected VARIABLE_GROUPS m_VARIABLE_GROUPS;
		/// <summary>
		/// Last of the child fields. Init and Clone each list every field by hand, so a new field
		/// has to be added to both, or it will survive a reset or be shared between copies.
		/// </summary>
		protected PARENT_REFS m_PARENT_REFS;
 
		/// <summary>
		/// Resets the object to empty. ID and SHORT_NAME become "", while OID and all twenty-one
		/// child references become null. Fields are written directly, so no whitespace rule or
		/// restriction check runs; the empty SHORT_NAME would fail the 1-to-128 length pattern if
		/// it went through the setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_ID = "";
			// Defaults differ here: an unset OID reads back as null, while an unset ID reads back
			// as "". Code that tests for a missing value has to check each one accordingly.
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_ADMIN_DATA = null;
			m_COMPANY_DATAS = null;
			m_FUNCT_CLASSS = null;
			m_DIAG_DATA_DICTIONARY_SPEC = null;
			m_DIAG_COMMS = null;
			m_REQUESTS = null;
			m_POS_RESPONSES = null;
			m_NEG_RESPONSES = null;
			m_GLOBAL_NEG_RESPONSES = null;
			m_IMPORT_REFS = null;
			m_STATE_CHARTS = null;
			m_ADDITIONAL_AUDIENCES = null;
			m_SUB_COMPONENTS = null;
			m_LIBRARYS = null;
			m_SDGS = null;
			m_COMPARAM_REFS = null;
			m_DIAG_VARIABLES = null;
			m_VARIABLE_GROUPS = null;
			m_PARENT_REFS = null;
		}
		
		/// <summary>
		/// Makes a deep copy of the current instance of FUNCTIONAL_GROUP
		/// </summary>
		/// <returns>A new deep copy cloned instance of FUNCTIONAL_GROUP</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// The copy is created with this instance's element name, so a clone of an element
			// stored under a different tag keeps that tag.
			FUNCTIONAL_GROUP t = new FUNCTIONAL_GROUP(_elementName);
			// The three strings are copied by reference. This is enough because .NET strings are
			// immutable, so neither object can change the other's text.
			t.m_ID = m_ID;
			t.m_OID = m_OID;
			t.m_SHORT_NAME = m_SHORT_NAME;
			// For every child the copy starts at null and gets the child's own Clone result only
			// when the source holds one. For example, a source with DESC set and ADMIN_DATA null
			// gives a copy with a new DESCRIPTION object and a null ADMIN_DATA, and the two groups
			// share no child objects.
			t.m_LONG_NAME = null;
			// Fields of the copy are assigned directly, not through the setters. No SetElementName
			// call is made, so each cloned child keeps whatever element name its own Clone gives
			// it.
			if (m_LONG_NAME != null)
				t.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			t.m_DESC = null;
			if (m_DESC != null)
				t.m_DESC = (DESCRIPTION)m_DESC.Clone();
			t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			t.m_COMPANY_DATAS = null;
			if (m_COMPANY_DATAS != null)
				t.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
			t.m_FUNCT_CLASSS = null;
			if (m_FUNCT_CLASSS != null)
				t.m_FUNCT_CLASSS = (FUNCT_CLASSS)m_FUNCT_CLASSS.Clone();
			t.m_DIAG_DATA_DICTIONARY_SPEC = null;
			if (m_DIAG_DATA_DICTIONARY_SPEC != null)
				t.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)m_DIAG_DATA_DICTIONARY_SPEC.Clone();
			t.m_DIAG_COMMS = null;
			if (m_DIAG_COMMS != null)
				t.m_DIAG_COMMS = (DIAG_COMMS)m_DIAG_COMMS.Clone();
			t.m_REQUESTS = null;
			if (m_REQUESTS != null)
				t.m_REQUESTS = (REQUESTS)m_REQUESTS.Clone();
			t.m_POS_RESPONSES = null;
			if (m_POS_RESPONSES != null)
				t.m_POS_RESPONSES = (POS_RESPONSES)m_POS_RESPONSES.Clone();
			t.m_NEG_RESPONSES = null;
			if (m_NEG_RESPONSES != null)
				t.m_NEG_RESPONSES = (NEG_RESPONSES)m_NEG_RESPONSES.Clone();
			t.m_GLOBAL_NEG_RESPONSES = null;
			if (m_GLOBAL_NEG_RESPONSES != null)
				t.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)m_GLOBAL_NEG_RESPONSES.Clone();
			t.m_IMPORT_REFS = null;
			if (m_IMPORT_REFS != null)
				t.m_IMPORT_REFS = (IMPORT_REFS)m_IMPORT_REFS.Clone();
			t.m_STATE_CHARTS = null;
			if (m_STATE_CHARTS != null)
				t.m_STATE_CHARTS = (STATE_CHARTS)m_STATE_CHARTS.Clone();
			t.m_ADDITIONAL_AUDIENCES = null;
			if (m_ADDITIONAL_AUDIENCES != null)
				t.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();
			t.m_SUB_COMPONENTS = null;
			if (m_SUB_COMPONENTS != null)
				t.m_SUB_COMPONENTS = (SUB_COMPONENTS)m_SUB_COMPONENTS.Clone();
			t.m_LIBRARYS = null;
			if (m_LIBRARYS != null)
				t.m_LIBRARYS = (LIBRARYS)m_LIBRARYS.Clone();
			t.m_SDGS = null;
			if (m_SDGS != null)
				t.m_SDGS = (SDGS)m_SDGS.Clone();
			t.m_COMPARAM_REFS = null;
			if (m_COMPARAM_REFS != null)
				t.m_COMPARAM_REFS = (COMPARAM_REFS)m_COMPARAM_REFS.Clone();
			t.m_DIAG_VARIABLES = null;
			if (m_DIAG_VARIABLES != null)
				t.m_DIAG_VARIABLES = (DIAG_VARIABLES)m_DIAG_VARIABLES.Clone();
			t.m_VARIABLE_GROUPS = null;
			if (m_VARIABLE_GROUPS != null)
				t.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)m_VARIABLE_GROUPS.Clone();
			t.m_PARENT_REFS = null;
			if (m_PARENT_REFS != null)
				t.m_PARENT_REFS = (PARENT_REFS)m_PARENT_REFS.Clone();
			// The return type is object, as ICloneable requires. Callers cast the result back to
			// FUNCTIONAL_GROUP.
			return t;
		}
		
		/// <summary>
		/// Stores the Target namespace for this document
		/// </summary>
		protected override string TargetNamespace {
			// An empty target namespace means the FUNCTIONAL-GROUP element is read and written
			// without namespace qualification.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Check, normalize and set the ID value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// ID 
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the stored string as it was after collapsing. It is "" until a value is
				// set or read in.
				return m_ID;
			}
			// Collapses the value before storing it, under the XML Schema collapse rule. Tabs,
			// carriage returns and line feeds become spaces, runs of spaces shrink to one, and
			// leading and trailing spaces are removed. For example, "  FG\t_01  " becomes "FG
			// _01". Unlike the OID setter, there is no separate null branch.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		/// <summary>
		/// Check, normalize and set the OID value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// OID 
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Null here means the OID attribute is absent rather than empty.
				return m_OID;
			}
			// A null value goes straight into the field. A non-null value passes through the
			// preserve whitespace rule, which under XML Schema leaves its text unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if (value != null) {
					value = WhitespaceUtils.Preserve(value);
					m_OID = value;
				} else {
					m_OID = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the SHORT_NAME value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// SHORT-NAME 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Holds the SHORT-NAME text. After a value goes through the setter it matches the
				// pattern in the attribute above, but a freshly reset object returns "".
				return m_SHORT_NAME;
			}
			// The steps run in order: apply the preserve whitespace rule, call
			// CheckElementRestriction with index 0 and the value, then store it. Because the store
			// comes last, a value the check rejects by throwing never replaces the current name.
			// The pattern above allows only letters, digits and underscore, 1 to 128 characters.
			// "FG_Body1" matches, while "FG-Body", "" and a 129-character name do not.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				value = WhitespaceUtils.Preserve(value);
				this.CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Check, normalize and set the LONG_NAME value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// LONG-NAME 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the stored reference itself, so changes made through it alter this
				// group's LONG-NAME child directly.
				return m_LONG_NAME;
			}
			// The cast to object makes the null test a plain reference comparison, bypassing any
			// == operator the child type might overload. A non-null value is given the tag
			// LONG-NAME before it is stored, so an object taken from another element is written
			// out under this tag. Null removes the element.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				} else {
					m_LONG_NAME = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the DESC value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// DESC 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC {
			// The property type is DESCRIPTION but the XML tag is DESC. The written name comes
			// from the string passed to SetElementName and from the attribute, not from the type
			// name.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DESC;
			}
			// SetElementName changes the passed object itself, so the caller's reference now also
			// carries the DESC tag.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "DESC");
					m_DESC = value;
				} else {
					m_DESC = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the ADMIN_DATA value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// ADMIN-DATA 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ADMIN_DATA;
			}
			// Same rename-then-store step as the other child setters. Assigning null clears
			// ADMIN-DATA without touching the object that was there before.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				} else {
					m_ADMIN_DATA = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the COMPANY_DATAS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// COMPANY-DATAS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
		public COMPANY_DATAS COMPANY_DATAS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_COMPANY_DATAS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "COMPANY-DATAS");
					m_COMPANY_DATAS = value;
				} else {
					m_COMPANY_DATAS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the FUNCT_CLASSS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// FUNCT-CLASSS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
		public FUNCT_CLASSS FUNCT_CLASSS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_FUNCT_CLASSS;
			}
			// The object stored here is the caller's own. Later changes made through either
			// reference show up in this group.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "FUNCT-CLASSS");
					m_FUNCT_CLASSS = value;
				} else {
					m_FUNCT_CLASSS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the DIAG_DATA_DICTIONARY_SPEC value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// DIAG-DATA-DICTIONARY-SPEC 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
		public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DIAG_DATA_DICTIONARY_SPEC;
			}
			// Renames the given object to DIAG-DATA-DICTIONARY-SPEC before keeping it. Null
			// removes the child.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
					m_DIAG_DATA_DICTIONARY_SPEC = value;
				} else {
					m_DIAG_DATA_DICTIONARY_SPEC = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the DIAG_COMMS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// DIAG-COMMS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-COMMS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
		public DIAG_COMMS DIAG_COMMS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DIAG_COMMS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "DIAG-COMMS");
					m_DIAG_COMMS = value;
				} else {
					m_DIAG_COMMS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the REQUESTS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// REQUESTS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REQUESTS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
		public REQUESTS REQUESTS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_REQUESTS;
			}
			// An object stored here is not copied, so assigning the same REQUESTS instance to two
			// groups makes them share it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "REQUESTS");
					m_REQUESTS = value;
				} else {
					m_REQUESTS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the POS_RESPONSES value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// POS-RESPONSES 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("POS-RESPONSES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
		public POS_RESPONSES POS_RESPONSES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_POS_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "POS-RESPONSES");
					m_POS_RESPONSES = value;
				} else {
					m_POS_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the NEG_RESPONSES value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// NEG-RESPONSES 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NEG-RESPONSES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
		public NEG_RESPONSES NEG_RESPONSES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_NEG_RESPONSES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "NEG-RESPONSES");
					m_NEG_RESPONSES = value;
				} else {
					m_NEG_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the GLOBAL_NEG_RESPONSES value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// GLOBAL-NEG-RESPONSES 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("GLOBAL-NEG-RESPONSES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
		public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_GLOBAL_NEG_RESPONSES;
			}
			// The tag GLOBAL-NEG-RESPONSES is written into the given object before the field is
			// set. Null clears the field.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "GLOBAL-NEG-RESPONSES");
					m_GLOBAL_NEG_RESPONSES = value;
				} else {
					m_GLOBAL_NEG_RESPONSES = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the IMPORT_REFS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// IMPORT-REFS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPORT-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
		public IMPORT_REFS IMPORT_REFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_IMPORT_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "IMPORT-REFS");
					m_IMPORT_REFS = value;
				} else {
					m_IMPORT_REFS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the STATE_CHARTS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// STATE-CHARTS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("STATE-CHARTS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(STATE_CHARTS))]
		public STATE_CHARTS STATE_CHARTS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_STATE_CHARTS;
			}
			// Setting STATE-CHARTS replaces any previous object outright; the old one is not
			// renamed or cleared.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "STATE-CHARTS");
					m_STATE_CHARTS = value;
				} else {
					m_STATE_CHARTS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the ADDITIONAL_AUDIENCES value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// ADDITIONAL-AUDIENCES 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
		public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_ADDITIONAL_AUDIENCES;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "ADDITIONAL-AUDIENCES");
					m_ADDITIONAL_AUDIENCES = value;
				} else {
					m_ADDITIONAL_AUDIENCES = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the SUB_COMPONENTS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// SUB-COMPONENTS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SUB-COMPONENTS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENTS))]
		public SUB_COMPONENTS SUB_COMPONENTS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SUB_COMPONENTS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "SUB-COMPONENTS");
					m_SUB_COMPONENTS = value;
				} else {
					m_SUB_COMPONENTS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the LIBRARYS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// LIBRARYS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LIBRARYS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LIBRARYS))]
		public LIBRARYS LIBRARYS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_LIBRARYS;
			}
			// Renames and stores the given LIBRARYS object. Null leaves the group with no LIBRARYS
			// child.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "LIBRARYS");
					m_LIBRARYS = value;
				} else {
					m_LIBRARYS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the SDGS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// SDGS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
		public SDGS SDGS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_SDGS;
			}
			// The SDGS child follows the same rule: a non-null object is given the SDGS tag and
			// stored by reference.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "SDGS");
					m_SDGS = value;
				} else {
					m_SDGS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the COMPARAM_REFS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// COMPARAM-REFS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPARAM-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPARAM_REFS))]
		public COMPARAM_REFS COMPARAM_REFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_COMPARAM_REFS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "COMPARAM-REFS");
					m_COMPARAM_REFS = value;
				} else {
					m_COMPARAM_REFS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the DIAG_VARIABLES value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// DIAG-VARIABLES 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DIAG-VARIABLES", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
		public DIAG_VARIABLES DIAG_VARIABLES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_DIAG_VARIABLES;
			}
			// A non-null DIAG-VARIABLES object is renamed and kept as it is. Null removes the
			// child.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "DIAG-VARIABLES");
					m_DIAG_VARIABLES = value;
				} else {
					m_DIAG_VARIABLES = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the VARIABLE_GROUPS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// VARIABLE-GROUPS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIABLE-GROUPS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
		public VARIABLE_GROUPS VARIABLE_GROUPS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_VARIABLE_GROUPS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "VARIABLE-GROUPS");
					m_VARIABLE_GROUPS = value;
				} else {
					m_VARIABLE_GROUPS = null;
				}
			}
		}

		/// <summary>
		/// Check, normalize and set the PARENT_REFS value
		/// This may throw a XmlGeneratedException
		/// </summary>
		/// PARENT-REFS 
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PARENT-REFS", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PARENT_REFS))]
		public PARENT_REFS PARENT_REFS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return m_PARENT_REFS;
			}
			// PARENT-REFS is the last child field. A non-null object is tagged PARENT-REFS and
			// stored by reference, and null clears it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object)value != null) {
					this.SetElementName(value, "PARENT-REFS");
					m_PARENT_REFS = value;
				} else {
					m_PARENT_REFS = null;
				}
			}
		}

		/// <summary>
		/// Stores the Namespace for the current object instance
		/// </summary>
		public override string Namespace {
			// Returns "" for every instance, matching TargetNamespace, so this element's name is
			// never namespace-qualified.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Get the XmlObjectBase for the current class
		/// </summary>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			// Returns the instance itself, which is already an XmlObjectBase through its base
			// class, so callers that need the library's base view get this same object.
			return this;
		}
	}
}
