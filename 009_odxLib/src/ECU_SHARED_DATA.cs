/*
 * Models one ECU-SHARED-DATA XML element as an object tree: the ID and OID attributes, a mandatory
 * SHORT-NAME text element and a series of optional child elements, each kept in its own protected
 * field behind a property. Init puts every field into its empty state. Setters normalise
 * whitespace, check SHORT-NAME against its pattern, or pass a child to SetElementName with its
 * schema tag before storing it. Clone builds a new instance with the same element name and fills
 * it by cloning each non-null child in turn. The attributes on the class and properties carry the
 * tag names, whitespace rules and the SHORT-NAME pattern.
 */
#pragma warning disable 1591

#region Using directives

using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#endregion


namespace odxLib
{
    /// <summary>
    /// The ECU-SHARED-DATA element class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATA", "", true, true, false)]
    public partial class ECU_SHARED_DATA : XmlCommonBase, IDIAG_LAYER
    {

        /// <summary>
        /// Holder for the ID.
        /// </summary>
        protected string m_ID;

        /// <summary>
        /// Holder for the OID.
        /// </summary>
        protected string m_OID;

        /// <summary>
        /// Holder for the SHORT-NAME.
        /// </summary>
        protected string m_SHORT_NAME;

        /// <summary>
        /// Holder for the LONG-NAME.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;

        /// <summary>
        /// Holder for the DESC.
        /// </summary>
        protected DESCRIPTION m_DESC;

        /// <summary>
        /// Holder for the ADMIN-DATA.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// Holder for the COMPANY-DATAS.
        /// </summary>
        protected COMPANY_DATAS m_COMPANY_DATAS;

        /// <summary>
        /// Holder for the FUNCT-CLASSS.
        /// </summary>
        protected FUNCT_CLASSS m_FUNCT_CLASSS;

        /// <summary>
        /// Holder for the DIAG-DATA-DICTIONARY-SPEC.
        /// </summary>
        protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;

        /// <summary>
        /// Holder for the DIAG-COMMS.
        /// </summary>
        protected DIAG_COMMS m_DIAG_COMMS;

        /// <summary>
        /// Holder for the REQUESTS.
        /// </summary>
        protected REQUESTS m_REQUESTS;

        /// <summary>
        /// Holder for the POS-RESPONSES.
        /// </summary>
        protected POS_RESPONSES m_POS_RESPONSES;

        /// <summary>
        /// Holder for the NEG-RESPONSES.
        /// </summary>
        protected NEG_RESPONSES m_NEG_RESPONSES;

        /// <summary>
        /// Holder for the GLOBAL-NEG-RESPONSES.
        /// </summary>
        protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;

        /// <summary>
        /// Holder for the IMPORT-REFS.
        /// </summary>
        protected IMPORT_REFS m_IMPORT_REFS;

        /// <summary>
        /// Holder for the STATE-CHARTS.
        /// </summary>
        protected STATE_CHARTS m_STATE_CHARTS;

        /// <summary>
        /// Holder for the ADDITIONAL-AUDIENCES.
        /// </summary>
        protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;

        /// <summary>
        /// Holder for the SUB-COMPONENTS.
        /// </summary>
        protected SUB_COMPONENTS m_SUB_COMPONENTS;

        /// <summary>
        /// Holder for the LIBRARYS.
        /// </summary>
        protected LIBRARYS m_LIBRARYS;

        /// <summary>
        /// Holder for the SDGS.
        /// </summary>
        protected SDGS m_SDGS;

        /// <summary>
        /// Holder for the DIAG-VARIABLES.
        /// </summary>
        protected DIAG_VARIABLES m_DIAG_VARIABLES;

        /// <summary>
        /// Holder for the VARIABLE-GROUPS.
        /// </summary>
        protected VARIABLE_GROUPS m_VARIABLE_GROUPS;



        /// <summary>
        /// Resets the instance to an element with no content. ID and SHORT-NAME become empty
        /// strings, and OID and every child element become null. Each assignment stands alone, so
        /// their order here, which follows neither the declarations nor the schema sequence, has no
        /// effect. A field added to the class needs a reset here and a matching copy in Clone, or
        /// it keeps stale content or is dropped from clones.
        /// </summary>
        protected override void Init()
        {
            this.m_VARIABLE_GROUPS = null;
            this.m_FUNCT_CLASSS = null;
            // ID starts as an empty string rather than null, so a fresh instance's ID getter
            // returns "" until a value is assigned.
            this.m_ID = "";
            this.m_STATE_CHARTS = null;
            this.m_POS_RESPONSES = null;
            this.m_DIAG_COMMS = null;
            this.m_SDGS = null;
            this.m_DIAG_VARIABLES = null;
            this.m_REQUESTS = null;
            // OID is the only string field that starts as null, which agrees with its setter: null
            // is kept as null there, while ID and SHORT-NAME have no null branch.
            this.m_OID = null;
            // Writing the field directly skips the SHORT_NAME setter and its
            // CheckElementRestriction call. The empty placeholder would not match the {1,128}
            // pattern declared on that property, which needs at least one character.
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_IMPORT_REFS = null;
            this.m_GLOBAL_NEG_RESPONSES = null;
            this.m_DESC = null;
            this.m_DIAG_DATA_DICTIONARY_SPEC = null;
            this.m_COMPANY_DATAS = null;
            this.m_SUB_COMPONENTS = null;
            this.m_ADDITIONAL_AUDIENCES = null;
            this.m_NEG_RESPONSES = null;
            this.m_ADMIN_DATA = null;
            this.m_LIBRARYS = null;
        }

        /// <summary>
        /// Clones this ECU-SHARED-DATA instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public override object Clone()
        {
            // The new instance gets this instance's _elementName, so the clone carries the same
            // tag name as its source even after a parent has stamped a name such as "LONG-NAME" on
            // it through SetElementName.
            ECU_SHARED_DATA x = new ECU_SHARED_DATA(this._elementName);
            // The three strings are assigned as references; strings are immutable, so the clone
            // and the source can share them without either one's later changes showing in the
            // other.
            x.m_OID = this.m_OID;
            x.m_ID = this.m_ID;
            x.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is cloned through its own Clone method, which returns object, and is cast
            // back to the field's type. A null child stays null in the clone, so optional elements
            // absent in the source are absent in the copy.
            if (this.m_LONG_NAME != null)
            {
                x.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            }
            else
            {
                x.m_LONG_NAME = null;
            }
            if (this.m_DESC != null)
            {
                x.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            }
            else
            {
                x.m_DESC = null;
            }
            if (this.m_ADMIN_DATA != null)
            {
                x.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            else
            {
                x.m_ADMIN_DATA = null;
            }
            if (this.m_COMPANY_DATAS != null)
            {
                x.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
            }
            else
            {
                x.m_COMPANY_DATAS = null;
            }
            if (this.m_FUNCT_CLASSS != null)
            {
                x.m_FUNCT_CLASSS = (FUNCT_CLASSS)this.m_FUNCT_CLASSS.Clone();
            }
            else
            {
                x.m_FUNCT_CLASSS = null;
            }
            // Same null-guarded pattern as above. The cast type always matches the field type, so
            // a child's Clone must return an instance of its own class or the cast throws
            // InvalidCastException.
            if (this.m_DIAG_DATA_DICTIONARY_SPEC != null)
            {
                x.m_DIAG_DATA_DICTIONARY_SPEC = (DIAG_DATA_DICTIONARY_SPEC)this.m_DIAG_DATA_DICTIONARY_SPEC.Clone();
            }
            else
            {
                x.m_DIAG_DATA_DICTIONARY_SPEC = null;
            }
            if (this.m_DIAG_COMMS != null)
            {
                x.m_DIAG_COMMS = (DIAG_COMMS)this.m_DIAG_COMMS.Clone();
            }
            else
            {
                x.m_DIAG_COMMS = null;
            }
            if (this.m_REQUESTS != null)
            {
                x.m_REQUESTS = (REQUESTS)this.m_REQUESTS.Clone();
            }
            else
            {
                x.m_REQUESTS = null;
            }
            if (this.m_POS_RESPONSES != null)
            {
                x.m_POS_RESPONSES = (POS_RESPONSES)this.m_POS_RESPONSES.Clone();
            }
            else
            {
                x.m_POS_RESPONSES = null;
            }
            if (this.m_NEG_RESPONSES != null)
            {
                x.m_NEG_RESPONSES = (NEG_RESPONSES)this.m_NEG_RESPONSES.Clone();
            }
            else
            {
                x.m_NEG_RESPONSES = null;
            }
            if (this.m_GLOBAL_NEG_RESPONSES != null)
            {
                x.m_GLOBAL_NEG_RESPONSES = (GLOBAL_NEG_RESPONSES)this.m_GLOBAL_NEG_RESPONSES.Clone();
            }
            else
            {
                x.m_GLOBAL_NEG_RESPONSES = null;
            }
            if (this.m_IMPORT_REFS != null)
            {
                x.m_IMPORT_REFS = (IMPORT_REFS)this.m_IMPORT_REFS.Clone();
            }
            else
            {
                x.m_IMPORT_REFS = null;
            }
            if (this.m_STATE_CHARTS != null)
            {
                x.m_STATE_CHARTS = (STATE_CHARTS)this.m_STATE_CHARTS.Clone();
            }
            else
            {
                x.m_STATE_CHARTS = null;
            }
            if (this.m_ADDITIONAL_AUDIENCES != null)
            {
                x.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)this.m_ADDITIONAL_AUDIENCES.Clone();
            }
            else
            {
                x.m_ADDITIONAL_AUDIENCES = null;
            }
            if (this.m_SUB_COMPONENTS != null)
            {
                x.m_SUB_COMPONENTS = (SUB_COMPONENTS)this.m_SUB_COMPONENTS.Clone();
            }
            else
            {
                x.m_SUB_COMPONENTS = null;
            }
            if (this.m_LIBRARYS != null)
            {
                x.m_LIBRARYS = (LIBRARYS)this.m_LIBRARYS.Clone();
            }
            else
            {
                x.m_LIBRARYS = null;
            }
            if (this.m_SDGS != null)
            {
                x.m_SDGS = (SDGS)this.m_SDGS.Clone();
            }
            else
            {
                x.m_SDGS = null;
            }
            if (this.m_DIAG_VARIABLES != null)
            {
                x.m_DIAG_VARIABLES = (DIAG_VARIABLES)this.m_DIAG_VARIABLES.Clone();
            }
            else
            {
                x.m_DIAG_VARIABLES = null;
            }
            if (this.m_VARIABLE_GROUPS != null)
            {
                x.m_VARIABLE_GROUPS = (VARIABLE_GROUPS)this.m_VARIABLE_GROUPS.Clone();
            }
            else
            {
                x.m_VARIABLE_GROUPS = null;
            }
            // The result is typed as object to satisfy the override; callers cast it back to
            // ECU_SHARED_DATA.
            return x;
        }

        /// <summary>
        /// Gets the target namespace for the underlying schema
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // The empty string means the element's schema has no target namespace, so the tags
                // read and written for this class carry no namespace prefix.
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the ID attribute.
        /// </summary>
        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public
        string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Collapse applies the XML Schema collapse rule: tabs, line breaks and carriage
                // returns become spaces, runs of spaces shrink to one, and leading and trailing
                // spaces are dropped. For example, "  ECU\t  A  " is stored as "ECU A". Unlike the
                // OID setter, there is no null check before the call.
                value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the OID attribute.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public
        string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // A null value clears the attribute. Any other value goes through Preserve, the
                // XML Schema rule that leaves all whitespace exactly as given, so " X " is stored
                // with both spaces.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_OID = value;
                }
                else
                {
                    this.m_OID = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the SHORT-NAME element.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public
        string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Whitespace is handled first, so the restriction check below sees exactly the
                // string that will be stored.
                value = WhitespaceUtils.Preserve(value);
                // The value is checked against the SHORT-NAME restriction declared on this
                // property, the pattern [a-zA-Z0-9_]{1,128}: "ECU_01" matches, while "ECU-01" has
                // a hyphen outside the allowed set. The field is assigned only after this call
                // returns, so if the check throws, the previous SHORT-NAME stays in place.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets/sets the LONG-NAME element which is  of complex type LONG_NAME.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public
        LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // Assigning null removes the optional LONG-NAME child. Any other object is first
                // passed to SetElementName with the tag "LONG-NAME", which matches the name in the
                // attribute above, and is then stored.
                if (value != null)
                {
                    // The tag is passed as text with a hyphen, the form used in the XML, while the
                    // property and type names use an underscore. Each setter below follows the
                    // same pairing: for example, ADMIN_DATA is given "ADMIN-DATA".
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else
                {
                    this.m_LONG_NAME = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DESC element which is  of complex type DESCRIPTION.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public
        DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value != null)
                {
                    // The tag "DESC" differs from the child's type name DESCRIPTION, so the string
                    // passed here must follow the attribute's element name, not the class name.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
                else
                {
                    this.m_DESC = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ADMIN-DATA element which is  of complex type ADMIN_DATA.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public
        ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value != null)
                {
                    // As with the other children, the object the caller passes is the one stored
                    // and handed to SetElementName; no copy is made here. Use Clone first if the
                    // same child must sit under two parents.
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
                else
                {
                    this.m_ADMIN_DATA = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the COMPANY-DATAS element which is  of complex type COMPANY_DATAS.
        /// </summary>
        [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
        public
        COMPANY_DATAS COMPANY_DATAS
        {
            get
            {
                return this.m_COMPANY_DATAS;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "COMPANY-DATAS");
                    this.m_COMPANY_DATAS = value;
                }
                else
                {
                    this.m_COMPANY_DATAS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the FUNCT-CLASSS element which is  of complex type FUNCT_CLASSS.
        /// </summary>
        [ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCT_CLASSS))]
        public
        FUNCT_CLASSS FUNCT_CLASSS
        {
            get
            {
                return this.m_FUNCT_CLASSS;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "FUNCT-CLASSS");
                    this.m_FUNCT_CLASSS = value;
                }
                else
                {
                    this.m_FUNCT_CLASSS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DIAG-DATA-DICTIONARY-SPEC element which is  of complex type DIAG_DATA_DICTIONARY_SPEC.
        /// </summary>
        [ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
        public
        DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
        {
            get
            {
                return this.m_DIAG_DATA_DICTIONARY_SPEC;
            }
            set
            {
                if (value != null)
                {
                    // The tag here is the long hyphenated form "DIAG-DATA-DICTIONARY-SPEC",
                    // spelled exactly as in the ElementInfoSeqClsOpt attribute above the property;
                    // a mismatch between the two strings would give the child a different tag from
                    // the one the attribute declares.
                    this.SetElementName(value, "DIAG-DATA-DICTIONARY-SPEC");
                    this.m_DIAG_DATA_DICTIONARY_SPEC = value;
                }
                else
                {
                    this.m_DIAG_DATA_DICTIONARY_SPEC = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DIAG-COMMS element which is  of complex type DIAG_COMMS.
        /// </summary>
        [ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_COMMS))]
        public
        DIAG_COMMS DIAG_COMMS
        {
            get
            {
                return this.m_DIAG_COMMS;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "DIAG-COMMS");
                    this.m_DIAG_COMMS = value;
                }
                else
                {
                    this.m_DIAG_COMMS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the REQUESTS element which is  of complex type REQUESTS.
        /// </summary>
        [ElementInfoSeqClsOpt("REQUESTS", "", XmlObjectBase.XmlElementType.Element, typeof(REQUESTS))]
        public
        REQUESTS REQUESTS
        {
            get
            {
                return this.m_REQUESTS;
            }
            set
            {
                if (value != null)
                {
                    // REQUESTS is the one child whose property, type and tag are all spelled the
                    // same, since the name has no underscore to turn into a hyphen.
                    this.SetElementName(value, "REQUESTS");
                    this.m_REQUESTS = value;
                }
                else
                {
                    this.m_REQUESTS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the POS-RESPONSES element which is  of complex type POS_RESPONSES.
        /// </summary>
        [ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(POS_RESPONSES))]
        public
        POS_RESPONSES POS_RESPONSES
        {
            get
            {
                return this.m_POS_RESPONSES;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "POS-RESPONSES");
                    this.m_POS_RESPONSES = value;
                }
                else
                {
                    this.m_POS_RESPONSES = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the NEG-RESPONSES element which is  of complex type NEG_RESPONSES.
        /// </summary>
        [ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(NEG_RESPONSES))]
        public
        NEG_RESPONSES NEG_RESPONSES
        {
            get
            {
                return this.m_NEG_RESPONSES;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "NEG-RESPONSES");
                    this.m_NEG_RESPONSES = value;
                }
                else
                {
                    this.m_NEG_RESPONSES = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the GLOBAL-NEG-RESPONSES element which is  of complex type GLOBAL_NEG_RESPONSES.
        /// </summary>
        [ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
        public
        GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
        {
            get
            {
                return this.m_GLOBAL_NEG_RESPONSES;
            }
            set
            {
                if (value != null)
                {
                    // GLOBAL-NEG-RESPONSES is held in its own field, apart from NEG-RESPONSES, and
                    // each setter stamps its own tag, so the two child lists never share a name.
                    this.SetElementName(value, "GLOBAL-NEG-RESPONSES");
                    this.m_GLOBAL_NEG_RESPONSES = value;
                }
                else
                {
                    this.m_GLOBAL_NEG_RESPONSES = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the IMPORT-REFS element which is  of complex type IMPORT_REFS.
        /// </summary>
        [ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlObjectBase.XmlElementType.Element, typeof(IMPORT_REFS))]
        public
        IMPORT_REFS IMPORT_REFS
        {
            get
            {
                return this.m_IMPORT_REFS;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "IMPORT-REFS");
                    this.m_IMPORT_REFS = value;
                }
                else
                {
                    this.m_IMPORT_REFS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the STATE-CHARTS element which is  of complex type STATE_CHARTS.
        /// </summary>
        [ElementInfoSeqClsOpt("STATE-CHARTS", "", XmlObjectBase.XmlElementType.Element, typeof(STATE_CHARTS))]
        public
        STATE_CHARTS STATE_CHARTS
        {
            get
            {
                return this.m_STATE_CHARTS;
            }
            set
            {
                if (value != null)
                {
                    // The null branch below only drops this instance's reference; the detached
                    // STATE_CHARTS object is not altered.
                    this.SetElementName(value, "STATE-CHARTS");
                    this.m_STATE_CHARTS = value;
                }
                else
                {
                    this.m_STATE_CHARTS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the ADDITIONAL-AUDIENCES element which is  of complex type ADDITIONAL_AUDIENCES.
        /// </summary>
        [ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
        public
        ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
        {
            get
            {
                return this.m_ADDITIONAL_AUDIENCES;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "ADDITIONAL-AUDIENCES");
                    this.m_ADDITIONAL_AUDIENCES = value;
                }
                else
                {
                    this.m_ADDITIONAL_AUDIENCES = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the SUB-COMPONENTS element which is  of complex type SUB_COMPONENTS.
        /// </summary>
        [ElementInfoSeqClsOpt("SUB-COMPONENTS", "", XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENTS))]
        public
        SUB_COMPONENTS SUB_COMPONENTS
        {
            get
            {
                return this.m_SUB_COMPONENTS;
            }
            set
            {
                if (value != null)
                {
                    this.SetElementName(value, "SUB-COMPONENTS");
                    this.m_SUB_COMPONENTS = value;
                }
                else
                {
                    this.m_SUB_COMPONENTS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the LIBRARYS element which is  of complex type LIBRARYS.
        /// </summary>
        [ElementInfoSeqClsOpt("LIBRARYS", "", XmlObjectBase.XmlElementType.Element, typeof(LIBRARYS))]
        public
        LIBRARYS LIBRARYS
        {
            get
            {
                return this.m_LIBRARYS;
            }
            set
            {
                if (value != null)
                {
                    // The tag keeps the plural spelling "LIBRARYS" used by the schema, with the
                    // same spelling as the property and type.
                    this.SetElementName(value, "LIBRARYS");
                    this.m_LIBRARYS = value;
                }
                else
                {
                    this.m_LIBRARYS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the SDGS element which is  of complex type SDGS.
        /// </summary>
        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public
        SDGS SDGS
        {
            get
            {
                return this.m_SDGS;
            }
            set
            {
                if (value != null)
                {
                    // SDGS follows the same rule as the other optional children: a null assignment
                    // clears the element, and a non-null one is named "SDGS" and stored.
                    this.SetElementName(value, "SDGS");
                    this.m_SDGS = value;
                }
                else
                {
                    this.m_SDGS = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the DIAG-VARIABLES element which is  of complex type DIAG_VARIABLES.
        /// </summary>
        [ElementInfoSeqClsOpt("DIAG-VARIABLES", "", XmlObjectBase.XmlElementType.Element, typeof(DIAG_VARIABLES))]
        public
        DIAG_VARIABLES DIAG_VARIABLES
        {
            get
            {
                return this.m_DIAG_VARIABLES;
            }
            set
            {
                if (value != null)
                {
                    // The getter above returns the stored reference itself, so changes made to the
                    // returned DIAG_VARIABLES object show up in this element without a call to
                    // this setter.
                    this.SetElementName(value, "DIAG-VARIABLES");
                    this.m_DIAG_VARIABLES = value;
                }
                else
                {
                    this.m_DIAG_VARIABLES = null;
                }
            }
        }

        /// <summary>
        /// Gets/sets the VARIABLE-GROUPS element which is  of complex type VARIABLE_GROUPS.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIABLE-GROUPS", "", XmlObjectBase.XmlElementType.Element, typeof(VARIABLE_GROUPS))]
        public
        VARIABLE_GROUPS VARIABLE_GROUPS
        {
            get
            {
                return this.m_VARIABLE_GROUPS;
            }
            set
            {
                if (value != null)
                {
                    // VARIABLE-GROUPS is the last optional child in the sequence declared on the
                    // class; it is also reset first in Init and cloned last in Clone.
                    this.SetElementName(value, "VARIABLE-GROUPS");
                    this.m_VARIABLE_GROUPS = value;
                }
                else
                {
                    this.m_VARIABLE_GROUPS = null;
                }
            }
        }

        /// <summary>
        /// Gets the namespace for this xml object.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Both Namespace and TargetNamespace return the empty string, so the element's
                // runtime namespace and its schema namespace agree.
                return "";
            }
        }

        /// <summary>
        /// Gets the ECU_SHARED_DATA element class instance.
        /// </summary>
        /// <returns>The instance.</returns>
        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself as its XmlObjectBase, not a wrapper or a copy.
            return this;
        }

    }

}
#pragma warning restore 1591
