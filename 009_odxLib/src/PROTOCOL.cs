/*
 * Represents one PROTOCOL XML element as an object tree for the LiquidTechnologies runtime. It
 * holds two XML attributes (ID, OID), a mandatory SHORT-NAME string, a mandatory COMPARAM-SPEC-REF
 * link and a sequence of optional child objects. Init puts all 24 fields into a starting state:
 * strings empty or null, optional children null, and a fresh ODXLINK for COMPARAM-SPEC-REF.
 * Setters normalize whitespace on strings, run the SHORT-NAME restriction check, and pass each
 * non-null child to SetElementName with its element name before storing it. Clone builds a new
 * PROTOCOL and copies each child through that child's own Clone. Namespace, TargetNamespace and
 * GetBase answer the runtime with an empty namespace and the object itself.
 */
namespace odxLib {
    
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "PROTOCOL", "", true, true, false)]
    public partial class PROTOCOL : XmlCommonBase, IHIERARCHY_ELEMENT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER {
        
        /// <summary>
        /// Backing value of the ID XML attribute; the setter stores it after whitespace collapse,
        /// while Init stores an empty string directly, so the getter returns "" rather than null on
        /// a fresh object.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Backing value of the OID attribute; unlike ID it can hold null, both from Init and from
        /// the setter's explicit null branch, so callers must check for null before using it.
        /// </summary>
        protected string m_OID;
        
        /// <summary>
        /// Backing value of the mandatory SHORT-NAME child element; the setter checks assigned
        /// values against the pattern declared on the property, but Init's start value is written
        /// here directly.
        /// </summary>
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// This and the following class-typed fields are the optional child elements; null means
        /// the child is absent, and Clone and every setter keep null as null instead of creating an
        /// empty object.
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
        
        /// <summary>
        /// The only object field that Init fills, so a new PROTOCOL already carries a
        /// COMPARAM-SPEC-REF link before any setter runs; its setter is the only one not marked
        /// optional.
        /// </summary>
        protected ODXLINK m_COMPARAM_SPEC_REF;
        
        /// <summary>
        /// Optional reference that the attribute on PROT_STACK_SNREF maps to the PROT-STACK-SNREF
        /// element; it is handled like the other optional children.
        /// </summary>
        protected SNREF m_PROT_STACK_SNREF;
        
        protected PARENT_REFS m_PARENT_REFS;
        
        /// <summary>
        /// Resets the object to its start values; each of the 24 fields is assigned exactly once,
        /// and the assignments are independent of each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            if ((true == true)) {
                // Assigned straight to the fields, so the setters' whitespace handling and the
                // SHORT-NAME restriction check do not run on these empty start strings.
                m_ID = "";
                // OID starts as null rather than "", matching the setter, which keeps null
                // distinct from an empty string.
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
                // The assignment order here differs from the field declarations, but since no
                // assignment reads another field, reordering these lines does not change the
                // result.
                m_COMPARAM_REFS = null;
                // The name given to this default link is the same string the COMPARAM_SPEC_REF
                // setter passes to SetElementName, so a default link and an assigned one carry the
                // same element name.
                m_COMPARAM_SPEC_REF = new ODXLINK("COMPARAM-SPEC-REF");
                m_LIBRARYS = null;
                m_SDGS = null;
                m_PROT_STACK_SNREF = null;
                m_PARENT_REFS = null;
            }
        }
        
        /// <summary>
        /// Produces a copy whose child objects are separate instances made by their own Clone
        /// methods. Editing a child of the copy, such as p.LONG_NAME, leaves this object's child
        /// unchanged, as far as the children's Clone methods copy their own contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy is constructed with this object's _elementName, so both objects are built
            // from the same element name value.
            PROTOCOL p = new PROTOCOL(_elementName);
            // Strings are immutable in .NET, so sharing the references for ID, OID and SHORT_NAME
            // is enough to keep the copy independent.
            p.m_ID = m_ID;
            p.m_OID = m_OID;
            p.m_SHORT_NAME = m_SHORT_NAME;
            // Each child follows the same two-way pattern: a present child is cast back to its own
            // type after Clone, and an absent child stays null in the copy.
            if ((m_LONG_NAME != null)) {
                p.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
            }
            else {
                p.m_LONG_NAME = null;
            }
            if ((m_DESC != null)) {
                p.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            else {
                p.m_DESC = null;
            }
            if ((m_ADMIN_DATA != null)) {
                p.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            else {
                p.m_ADMIN_DATA = null;
            }
            if ((m_COMPANY_DATAS != null)) {
                p.m_COMPANY_DATAS = ((COMPANY_DATAS)(m_COMPANY_DATAS.Clone()));
            }
            else {
                p.m_COMPANY_DATAS = null;
            }
            if ((m_FUNCT_CLASSS != null)) {
                p.m_FUNCT_CLASSS = ((FUNCT_CLASSS)(m_FUNCT_CLASSS.Clone()));
            }
            else {
                p.m_FUNCT_CLASSS = null;
            }
            if ((m_DIAG_DATA_DICTIONARY_SPEC != null)) {
                p.m_DIAG_DATA_DICTIONARY_SPEC = ((DIAG_DATA_DICTIONARY_SPEC)(m_DIAG_DATA_DICTIONARY_SPEC.Clone()));
            }
            else {
                p.m_DIAG_DATA_DICTIONARY_SPEC = null;
            }
            if ((m_DIAG_COMMS != null)) {
                p.m_DIAG_COMMS = ((DIAG_COMMS)(m_DIAG_COMMS.Clone()));
            }
            else {
                p.m_DIAG_COMMS = null;
            }
            if ((m_REQUESTS != null)) {
                p.m_REQUESTS = ((REQUESTS)(m_REQUESTS.Clone()));
            }
            else {
                p.m_REQUESTS = null;
            }
            if ((m_POS_RESPONSES != null)) {
                p.m_POS_RESPONSES = ((POS_RESPONSES)(m_POS_RESPONSES.Clone()));
            }
            else {
                p.m_POS_RESPONSES = null;
            }
            if ((m_NEG_RESPONSES != null)) {
                p.m_NEG_RESPONSES = ((NEG_RESPONSES)(m_NEG_RESPONSES.Clone()));
            }
            else {
                p.m_NEG_RESPONSES = null;
            }
            if ((m_GLOBAL_NEG_RESPONSES != null)) {
                p.m_GLOBAL_NEG_RESPONSES = ((GLOBAL_NEG_RESPONSES)(m_GLOBAL_NEG_RESPONSES.Clone()));
            }
            else {
                p.m_GLOBAL_NEG_RESPONSES = null;
            }
            if ((m_IMPORT_REFS != null)) {
                p.m_IMPORT_REFS = ((IMPORT_REFS)(m_IMPORT_REFS.Clone()));
            }
            else {
                p.m_IMPORT_REFS = null;
            }
            if ((m_STATE_CHARTS != null)) {
                p.m_STATE_CHARTS = ((STATE_CHARTS)(m_STATE_CHARTS.Clone()));
            }
            else {
                p.m_STATE_CHARTS = null;
            }
            if ((m_ADDITIONAL_AUDIENCES != null)) {
                p.m_ADDITIONAL_AUDIENCES = ((ADDITIONAL_AUDIENCES)(m_ADDITIONAL_AUDIENCES.Clone()));
            }
            else {
                p.m_ADDITIONAL_AUDIENCES = null;
            }
            if ((m_SUB_COMPONENTS != null)) {
                p.m_SUB_COMPONENTS = ((SUB_COMPONENTS)(m_SUB_COMPONENTS.Clone()));
            }
            else {
                p.m_SUB_COMPONENTS = null;
            }
            if ((m_COMPARAM_REFS != null)) {
                p.m_COMPARAM_REFS = ((COMPARAM_REFS)(m_COMPARAM_REFS.Clone()));
            }
            else {
                p.m_COMPARAM_REFS = null;
            }
            // COMPARAM_SPEC_REF uses the same null check even though Init gives it a value,
            // because its setter can still store null after the Throw_IfPropertyIsNull call
            // returns.
            if ((m_COMPARAM_SPEC_REF != null)) {
                p.m_COMPARAM_SPEC_REF = ((ODXLINK)(m_COMPARAM_SPEC_REF.Clone()));
            }
            else {
                p.m_COMPARAM_SPEC_REF = null;
            }
            if ((m_LIBRARYS != null)) {
                p.m_LIBRARYS = ((LIBRARYS)(m_LIBRARYS.Clone()));
            }
            else {
                p.m_LIBRARYS = null;
            }
            if ((m_SDGS != null)) {
                p.m_SDGS = ((SDGS)(m_SDGS.Clone()));
            }
            else {
                p.m_SDGS = null;
            }
            if ((m_PROT_STACK_SNREF != null)) {
                p.m_PROT_STACK_SNREF = ((SNREF)(m_PROT_STACK_SNREF.Clone()));
            }
            else {
                p.m_PROT_STACK_SNREF = null;
            }
            // PARENT-REFS is the last of the 21 class-typed children; together with the three
            // strings above, every field of the original is carried over.
            if ((m_PARENT_REFS != null)) {
                p.m_PARENT_REFS = ((PARENT_REFS)(m_PARENT_REFS.Clone()));
            }
            else {
                p.m_PARENT_REFS = null;
            }
            // The copy is returned as object, as ICloneable requires, so callers cast it back to
            // PROTOCOL.
            return p;
        }
        
        /// <summary>
        /// ID is an XML attribute with the Collapse whitespace rule, and the setter applies the
        /// same rule before storing.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Under XML Schema collapse, tabs and line breaks become spaces, runs of spaces
                // shrink to one and leading and trailing spaces are dropped, so "  ABC \t 1 " is
                // stored as "ABC 1". There is no null branch here, unlike OID, so a null goes
                // straight to Collapse.
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)));
                m_ID = value;
            }
        }
        
        /// <summary>
        /// OID is an optional XML attribute with the Preserve whitespace rule, so its text is
        /// stored as given apart from the null handling below.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null is stored without calling Preserve; any other string goes through Preserve,
                // which under this rule leaves its whitespace untouched.
                if ((value == null)) {
                    m_OID = null;
                }
                else {
                    value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    m_OID = value;
                }
            }
        }
        
        /// <summary>
        /// SHORT-NAME is a mandatory element whose attribute declares the pattern
        /// [a-zA-Z0-9_]{1,128}: "ENGINE_1" fits, while "ENGINE-1" (hyphen), "" (too short) and a
        /// 129-character name do not.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((true == true)) {
                    // The order is Preserve, then check, then store. The value checked is exactly
                    // the value kept, and if CheckElementRestriction throws, the field keeps its
                    // previous value because the assignment is never reached.
                    value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.CheckElementRestriction(0, value);
                    m_SHORT_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Optional LONG-NAME child. The getter returns the stored instance itself, so changes made
        /// through it change this PROTOCOL.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Class, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null removes the child without calling SetElementName.
                if ((value == null)) {
                    m_LONG_NAME = null;
                }
                else {
                    // SetElementName runs on the caller's own object, because the setter stores
                    // the reference rather than a copy. If one instance is assigned to two
                    // properties, it ends up with whichever element name was set last. Keep this
                    // string equal to the name in the property's attribute.
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Optional DESC child of type DESCRIPTION; the property and element names differ from the
        /// type name, and only the element name "DESC" is passed to SetElementName.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Class, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_DESC = null;
                }
                else {
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// Optional ADMIN-DATA child; like the other optional children, it is stored by reference,
        /// so the caller and this object share the same instance after assignment.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Class, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                }
                else {
                    this.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// Optional COMPANY-DATAS child; the null branch below leaves the element absent rather
        /// than storing an empty container.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Class, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPANY_DATAS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_COMPANY_DATAS = null;
                }
                else {
                    this.SetElementName(value, "COMPANY-DATAS");
                    m_COMPANY_DATAS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional FUNCT-CLASSS child, with the element name spelled exactly as in the attribute,
        /// including the trailing "SS".
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Class, typeof(FUNCT_CLASSS))]
        public FUNCT_CLASSS FUNCT_CLASSS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_FUNCT_CLASSS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_FUNCT_CLASSS = null;
                }
                else {
                    this.SetElementName(value, "FUNCT-CLASSS");
                    m_FUNCT_CLASSS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional DIAG-DATA-DICTIONARY-SPEC child; its element name string is the longest here
        /// and must match the attribute character for character.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Class, typeof(DIAG_DATA_DICTIONARY_SPEC))]
        public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DIAG_DATA_DICTIONARY_SPEC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_DIAG_DATA_DICTIONARY_SPEC = null;
                }
                else {
                    this.SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                    m_DIAG_DATA_DICTIONARY_SPEC = value;
                }
            }
        }
        
        /// <summary>
        /// Optional DIAG-COMMS child. Replacing it swaps the whole instance; the previous object is
        /// no longer referenced by this PROTOCOL but is otherwise unchanged.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Class, typeof(DIAG_COMMS))]
        public DIAG_COMMS DIAG_COMMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DIAG_COMMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_DIAG_COMMS = null;
                }
                else {
                    this.SetElementName(value, "DIAG-COMMS");
                    m_DIAG_COMMS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional REQUESTS child, handled with the same null-clears,
        /// non-null-is-named-then-stored pattern as LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("REQUESTS", "", XmlObjectBase.XmlElementType.Class, typeof(REQUESTS))]
        public REQUESTS REQUESTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_REQUESTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_REQUESTS = null;
                }
                else {
                    this.SetElementName(value, "REQUESTS");
                    m_REQUESTS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional POS-RESPONSES child; Clone copies it independently of NEG_RESPONSES and
        /// GLOBAL_NEG_RESPONSES.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Class, typeof(POS_RESPONSES))]
        public POS_RESPONSES POS_RESPONSES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_POS_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_POS_RESPONSES = null;
                }
                else {
                    this.SetElementName(value, "POS-RESPONSES");
                    m_POS_RESPONSES = value;
                }
            }
        }
        
        /// <summary>
        /// Optional NEG-RESPONSES child; setting it does not affect the separate
        /// GLOBAL-NEG-RESPONSES child below.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Class, typeof(NEG_RESPONSES))]
        public NEG_RESPONSES NEG_RESPONSES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_NEG_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_NEG_RESPONSES = null;
                }
                else {
                    this.SetElementName(value, "NEG-RESPONSES");
                    m_NEG_RESPONSES = value;
                }
            }
        }
        
        /// <summary>
        /// Optional GLOBAL-NEG-RESPONSES child, stored in its own field and named through
        /// SetElementName like the others.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Class, typeof(GLOBAL_NEG_RESPONSES))]
        public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_GLOBAL_NEG_RESPONSES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_GLOBAL_NEG_RESPONSES = null;
                }
                else {
                    this.SetElementName(value, "GLOBAL-NEG-RESPONSES");
                    m_GLOBAL_NEG_RESPONSES = value;
                }
            }
        }
        
        /// <summary>
        /// Optional IMPORT-REFS child; this class only stores the object and does not resolve the
        /// references it holds.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(IMPORT_REFS))]
        public IMPORT_REFS IMPORT_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_IMPORT_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_IMPORT_REFS = null;
                }
                else {
                    this.SetElementName(value, "IMPORT-REFS");
                    m_IMPORT_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional STATE-CHARTS child, stored by reference with no checks beyond the null test.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("STATE-CHARTS", "", XmlObjectBase.XmlElementType.Class, typeof(STATE_CHARTS))]
        public STATE_CHARTS STATE_CHARTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_STATE_CHARTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_STATE_CHARTS = null;
                }
                else {
                    this.SetElementName(value, "STATE-CHARTS");
                    m_STATE_CHARTS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional ADDITIONAL-AUDIENCES child; a non-null value gets its element name set before
        /// it is stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Class, typeof(ADDITIONAL_AUDIENCES))]
        public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ADDITIONAL_AUDIENCES;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_ADDITIONAL_AUDIENCES = null;
                }
                else {
                    this.SetElementName(value, "ADDITIONAL-AUDIENCES");
                    m_ADDITIONAL_AUDIENCES = value;
                }
            }
        }
        
        /// <summary>
        /// Optional SUB-COMPONENTS child, with the same setter pattern; Init leaves it null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SUB-COMPONENTS", "", XmlObjectBase.XmlElementType.Class, typeof(SUB_COMPONENTS))]
        public SUB_COMPONENTS SUB_COMPONENTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SUB_COMPONENTS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_SUB_COMPONENTS = null;
                }
                else {
                    this.SetElementName(value, "SUB-COMPONENTS");
                    m_SUB_COMPONENTS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional LIBRARYS child; Init assigns it after COMPARAM_SPEC_REF, but its property sits
        /// before COMPARAM_REFS as in the field list.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LIBRARYS", "", XmlObjectBase.XmlElementType.Class, typeof(LIBRARYS))]
        public LIBRARYS LIBRARYS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LIBRARYS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_LIBRARYS = null;
                }
                else {
                    this.SetElementName(value, "LIBRARYS");
                    m_LIBRARYS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional SDGS child, stored and cloned like the other optional containers.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Class, typeof(SDGS))]
        public SDGS SDGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_SDGS = null;
                }
                else {
                    this.SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
            }
        }
        
        /// <summary>
        /// Optional COMPARAM-REFS child. It is separate from the mandatory COMPARAM-SPEC-REF link
        /// below, and either can be set without the other.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("COMPARAM-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(COMPARAM_REFS))]
        public COMPARAM_REFS COMPARAM_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPARAM_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_COMPARAM_REFS = null;
                }
                else {
                    this.SetElementName(value, "COMPARAM-REFS");
                    m_COMPARAM_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// The only class-typed property marked mandatory (ElementInfoSeqClsMnd); Init supplies a
        /// default ODXLINK for it, so it is present from construction on.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("COMPARAM-SPEC-REF", "", XmlObjectBase.XmlElementType.Class, typeof(ODXLINK), false)]
        public ODXLINK COMPARAM_SPEC_REF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPARAM_SPEC_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A non-null link is named and stored exactly as in the optional setters.
                if ((value != null)) {
                    this.SetElementName(value, "COMPARAM-SPEC-REF");
                    m_COMPARAM_SPEC_REF = value;
                }
                else {
                    // For null, Throw_IfPropertyIsNull receives the value and the element name
                    // first; the assignment only runs if that call returns.
                    this.Throw_IfPropertyIsNull(value, "COMPARAM-SPEC-REF");
                    m_COMPARAM_SPEC_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Optional PROT-STACK-SNREF child of type SNREF, named through SetElementName before
        /// storing.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PROT-STACK-SNREF", "", XmlObjectBase.XmlElementType.Class, typeof(SNREF))]
        public SNREF PROT_STACK_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_PROT_STACK_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_PROT_STACK_SNREF = null;
                }
                else {
                    this.SetElementName(value, "PROT-STACK-SNREF");
                    m_PROT_STACK_SNREF = value;
                }
            }
        }
        
        /// <summary>
        /// Optional PARENT-REFS child, the last element in the property list; it follows the same
        /// null and naming rules as the other optional children.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PARENT-REFS", "", XmlObjectBase.XmlElementType.Class, typeof(PARENT_REFS))]
        public PARENT_REFS PARENT_REFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_PARENT_REFS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    m_PARENT_REFS = null;
                }
                else {
                    this.SetElementName(value, "PARENT-REFS");
                    m_PARENT_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Both namespace properties return an empty string, so the PROTOCOL element and its
        /// children are handled as having no XML namespace.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Kept equal to Namespace; both are overrides that the runtime reads.
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The object acts as its own XmlObjectBase, so the runtime works on this instance directly
        /// rather than through a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
