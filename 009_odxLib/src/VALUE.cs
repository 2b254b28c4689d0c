/*
 * Maps one VALUE XML element onto a C# object through the LiquidTechnologies runtime attributes on
 * each property: OID and SEMANTIC are XML attributes, and SHORT-NAME, LONG-NAME, DESC, SDGS,
 * BYTE-POSITION, BIT-POSITION and PHYSICAL-DEFAULT-VALUE form an element sequence ending in a
 * mandatory choice group. Init sets the fields to their empty state. Property setters normalize
 * whitespace, run restriction checks or rename child objects before storing them. Clone builds an
 * independent copy by cloning each child object.
 */
using LiquidTechnologies.Runtime;





namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Class, "VALUE", "", true, true, false)]
    public partial class VALUE : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface
    {


        public VALUE() : base() { }


        public VALUE(string name) : base(name) { }
        /// <summary>
        /// Backing fields for the properties below; the runtime attributes sit on the properties,
        /// not on these fields.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        protected uint? m_BYTE_POSITION;
        protected uint? m_BIT_POSITION;
        protected string m_PHYSICAL_DEFAULT_VALUE;
        protected VALUE_Type_Seq_Choice m_VALUE_Type_Seq_Choice;
        /// <summary>
        /// SHORT_NAME starts as a non-null string and the choice group starts as a fresh instance,
        /// because both are mandatory elements; every optional member starts as null, meaning
        /// absent.
        /// </summary>
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_PHYSICAL_DEFAULT_VALUE = null;
            m_VALUE_Type_Seq_Choice = new VALUE_Type_Seq_Choice("VALUE_Type_Seq_Choice");
        }

        /// <summary>
        /// Clone method.
        /// </summary>
        /// <returns>Deep copy clone</returns>
        public override object Clone()
        {
            // Passing _elementName keeps the copy's element name the same as the source's.
            VALUE o = new VALUE(_elementName);
            o.m_OID = this.m_OID;
            o.m_SEMANTIC = this.m_SEMANTIC;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // The null-conditional call lets an absent optional child stay null in the copy, while
            // a present one gets its own Clone result instead of a shared reference.
            o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME?.Clone();
            o.m_DESC = (DESCRIPTION)m_DESC?.Clone();
            o.m_SDGS = (SDGS)m_SDGS?.Clone();
            // Nullable uint values and strings are copied by assignment because these types cannot
            // be changed in place.
            o.m_BYTE_POSITION = this.m_BYTE_POSITION;
            o.m_BIT_POSITION = this.m_BIT_POSITION;
            o.m_PHYSICAL_DEFAULT_VALUE = this.m_PHYSICAL_DEFAULT_VALUE;
            o.m_VALUE_Type_Seq_Choice = (VALUE_Type_Seq_Choice)m_VALUE_Type_Seq_Choice?.Clone();
            return o;
        }

        protected override string TargetNamespace { get { return ""; } }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]


        public string OID
        {
            get { return (m_OID); }
            set
            {
                // Null is stored as is, so the attribute stays absent; any other value passes
                // through WhitespaceUtils.Preserve.
                if (value == null)
                    m_OID = null;
                else
                    m_OID = WhitespaceUtils.Preserve(value);
            }
        }

        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]


        public string SEMANTIC
        {
            get { return (m_SEMANTIC); }
            set
            {
                if (value == null)
                    m_SEMANTIC = null;
                else
                    m_SEMANTIC = WhitespaceUtils.Preserve(value);
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1)]


        public string SHORT_NAME
        {
            get { return (m_SHORT_NAME); }
            set
            {
                {
                    // Unlike the optional setters, this one has no null branch, so the value
                    // always goes through Preserve and the restriction check.
                    value = WhitespaceUtils.Preserve(value);
                    // The check runs before the assignment, so the field changes only after
                    // CheckElementRestriction returns.
                    CheckElementRestriction(0, value);
                    m_SHORT_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Class, typeof(LONG_NAME))]


        public LONG_NAME LONG_NAME
        {
            get { return (m_LONG_NAME); }
            set
            {
                // A non-null object is first given the element name LONG-NAME, which matches the
                // attribute, and is then stored by reference, so the caller and this VALUE share
                // the same instance.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
                else
                    m_LONG_NAME = null;
;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Class, typeof(DESCRIPTION))]


        public DESCRIPTION DESC
        {
            get { return (m_DESC); }
            set
            {
                if (value != null)
                {
                    // Same pattern as LONG_NAME: the shared object is renamed to DESC before it is
                    // stored.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else
                    m_DESC = null;
;
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Class, typeof(SDGS))]


        public SDGS SDGS
        {
            get { return (m_SDGS); }
            set
            {
                if (value != null)
                {
                    // The object is renamed to SDGS so it carries the name given in the attribute.
                    SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
                else
                    m_SDGS = null;
;
            }
        }

        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "")]


        public uint? BYTE_POSITION
        {
            get { return (m_BYTE_POSITION); }
            set
            {
                // Setting null removes the optional element; any other value is stored without a
                // restriction check.
                if (value != null)
                {
                    m_BYTE_POSITION = value;
                }
                else
                    m_BYTE_POSITION = null;
;
            }
        }

        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.Int, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8")]


        public uint? BIT_POSITION
        {
            get { return (m_BIT_POSITION); }
            set
            {
                if (value != null)
                {
                    // Unlike BYTE_POSITION, a non-null bit position is passed to
                    // CheckElementRestriction with index 5 before it is stored.
                    CheckElementRestriction(5, value);
                    m_BIT_POSITION = value;
                }
                else
                    m_BIT_POSITION = null;
;
            }
        }

        [ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE", "", true, null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1)]


        public string PHYSICAL_DEFAULT_VALUE
        {
            get { return (m_PHYSICAL_DEFAULT_VALUE); }
            set
            {
                // Null marks the element as absent; other strings keep their whitespace through
                // Preserve.
                if (value != null)
                {
                    m_PHYSICAL_DEFAULT_VALUE = WhitespaceUtils.Preserve(value);
                }
                else
                    m_PHYSICAL_DEFAULT_VALUE = null;
;
            }
        }

        [ElementInfoSeqClsMnd("VALUE_Type_Seq_Choice", "", XmlElementType.Choice, typeof(VALUE_Type_Seq_Choice), false)]


        public VALUE_Type_Seq_Choice VALUE_Type_Seq_Choice
        {
            get { return (m_VALUE_Type_Seq_Choice); }
            set
            {
                // The choice group is mandatory, so the value goes to Throw_IfPropertyIsNull
                // before the field is assigned.
                Throw_IfPropertyIsNull(value, "VALUE_Type_Seq_Choice");
                m_VALUE_Type_Seq_Choice = value;
            }
        }
        public override string Namespace {get {return "";}}
        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }



    }
}
