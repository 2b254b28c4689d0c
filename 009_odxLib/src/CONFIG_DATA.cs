/*
 * Models a CONFIG-DATA XML element for the LiquidTechnologies runtime: a SHORT-NAME string, a
 * mandatory VALID-BASE-VARIANTS child, and optional LONG-NAME, DESC, CONFIG-RECORDS and SDGS
 * children. Init sets the starting state. The property setters check or tag each incoming value
 * before storing it in the protected fields. Clone builds an independent copy by cloning every
 * child object that is present.
 */
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"CONFIG-DATA", @"", true, false, false)]
    public partial class CONFIG_DATA : XmlCommonBase // generated from: element [CONFIG-DATA]
    {
        /// <summary>
        /// SHORT-NAME text; Init sets it to an empty string.
        /// </summary>
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected VALID_BASE_VARIANTS m_VALID_BASE_VARIANTS;
        protected CONFIG_RECORDS m_CONFIG_RECORDS;
        protected SDGS m_SDGS;

        /// <summary>
        /// Only VALID-BASE-VARIANTS gets a child object here, matching its mandatory attribute,
        /// while the optional children stay null until set. SHORT-NAME starts empty even though its
        /// declared pattern needs 1 to 128 characters.
        /// </summary>
        protected override void Init()
        {
            m_SHORT_NAME = @"";
            m_LONG_NAME = null;
            m_DESC = null;
            m_VALID_BASE_VARIANTS = new VALID_BASE_VARIANTS(@"VALID-BASE-VARIANTS");
            m_CONFIG_RECORDS = null;
            m_SDGS = null;
        }

        public override object Clone()
        {
            CONFIG_DATA newObject = new CONFIG_DATA(_elementName);
            // Strings are immutable, so sharing the SHORT-NAME reference is enough. Every child
            // below is cloned when present and left null otherwise.
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            newObject.m_VALID_BASE_VARIANTS = null;
            if (m_VALID_BASE_VARIANTS != null)
                newObject.m_VALID_BASE_VARIANTS = (VALID_BASE_VARIANTS)m_VALID_BASE_VARIANTS.Clone();
            newObject.m_CONFIG_RECORDS = null;
            if (m_CONFIG_RECORDS != null)
                newObject.m_CONFIG_RECORDS = (CONFIG_RECORDS)m_CONFIG_RECORDS.Clone();
            newObject.m_SDGS = null;
            if (m_SDGS != null)
                newObject.m_SDGS = (SDGS)m_SDGS.Clone();
            return (newObject);
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// The pattern allows only ASCII letters, digits and underscores, 1 to 128 of them: for
        /// example "ECU_1" matches, while "ECU 1" or an empty string does not.
        /// </summary>
        [ElementInfoSeqPrimMnd(@"SHORT-NAME", @"", (string)null, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, (string)null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Whitespace handling runs first, so the restriction check sees the same text that
                // will be stored. The field is assigned only after CheckElementRestriction
                // returns.
                value = WhitespaceUtils.Preserve(value);
                this.CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt(@"LONG-NAME", @"", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null clears the optional child. A non-null value is first given the element name
                // LONG-NAME, so an object created under another name takes this slot's tag.
                if (value == null)
                    m_LONG_NAME = null;
                else
                {
                    this.SetElementName(value, @"LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt(@"DESC", @"", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                    m_DESC = null;
                else
                {
                    this.SetElementName(value, @"DESC");
                    m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsMnd(@"VALID-BASE-VARIANTS", @"", XmlObjectBase.XmlElementType.Element, typeof(VALID_BASE_VARIANTS), true)]
        public VALID_BASE_VARIANTS VALID_BASE_VARIANTS
        {
            get
            {
                return m_VALID_BASE_VARIANTS;
            }
            set
            {
                // The mandatory child is passed to Throw_IfPropertyIsNull before anything else.
                // The later null test still keeps SetElementName from being called with null.
                this.Throw_IfPropertyIsNull(value, @"VALID-BASE-VARIANTS");
                if (value != null)
                    this.SetElementName(value, @"VALID-BASE-VARIANTS");
                m_VALID_BASE_VARIANTS = value;
            }
        }

        [ElementInfoSeqClsOpt(@"CONFIG-RECORDS", @"", XmlObjectBase.XmlElementType.Element, typeof(CONFIG_RECORDS))]
        public CONFIG_RECORDS CONFIG_RECORDS
        {
            get
            {
                return m_CONFIG_RECORDS;
            }
            set
            {
                // Same pattern as LONG_NAME: null clears the child, otherwise the value is renamed
                // to CONFIG-RECORDS before it is stored.
                if (value == null)
                    m_CONFIG_RECORDS = null;
                else
                {
                    this.SetElementName(value, @"CONFIG-RECORDS");
                    m_CONFIG_RECORDS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt(@"SDGS", @"", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return m_SDGS;
            }
            set
            {
                if (value == null)
                    m_SDGS = null;
                else
                {
                    this.SetElementName(value, @"SDGS");
                    m_SDGS = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// Returns the instance itself as the runtime's base object for this element.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
