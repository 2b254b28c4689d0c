#pragma warning disable 1591, 169

namespace odxLib
{
    
    // COMPLEXTYPE: FUNCTION-DICTIONARY
    [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTION-DICTIONARY", "", true, true, false)]
    public partial class FUNCTION_DICTIONARY : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Resets the instance to an empty state: the ID attribute and SHORT-NAME start as empty
        /// strings, while OID and every child element start as null, so an absent optional element
        /// reads as null rather than as an empty object.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_SDGS = null;
            m_FUNCTION_NODES = null;
            m_FUNCTION_NODE_GROUPS = null;
            m_ADDITIONAL_AUDIENCES = null;
        }
        
        /// <summary>
        /// Returns a deep copy under the same element name: strings are shared, which is harmless
        /// because they are immutable, and each non-null child is copied through its own Clone.
        /// Fields are written directly, so the setters' whitespace handling, restriction check and
        /// SetElementName calls are not run again on the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            FUNCTION_DICTIONARY o = new FUNCTION_DICTIONARY(_elementName);
            o.m_ID = m_ID;
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
            // Each child field is set to null first and is only filled when the source has that
            // child, so the copy never keeps a value the new instance's constructor may have put
            // there.
            o.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            o.m_DESC = null;
            if (m_DESC != null)
                o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            o.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            o.m_COMPANY_DATAS = null;
            if (m_COMPANY_DATAS != null)
                o.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
            o.m_SDGS = null;
            if (m_SDGS != null)
                o.m_SDGS = (SDGS)m_SDGS.Clone();
            o.m_FUNCTION_NODES = null;
            if (m_FUNCTION_NODES != null)
                o.m_FUNCTION_NODES = (FUNCTION_NODES)m_FUNCTION_NODES.Clone();
            o.m_FUNCTION_NODE_GROUPS = null;
            if (m_FUNCTION_NODE_GROUPS != null)
                o.m_FUNCTION_NODE_GROUPS = (FUNCTION_NODE_GROUPS)m_FUNCTION_NODE_GROUPS.Clone();
            o.m_ADDITIONAL_AUDIENCES = null;
            if (m_ADDITIONAL_AUDIENCES != null)
                o.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)m_ADDITIONAL_AUDIENCES.Clone();
            return o;
        }
        
        /// <summary>
        /// Backing field of the ID attribute. Init starts it as an empty string, not null.
        /// </summary>
        protected global::System.String m_ID;
        
        /// <summary>
        /// Backing field of the optional OID attribute; null means the attribute is absent.
        /// </summary>
        protected global::System.String m_OID;
        
        protected global::System.String m_SHORT_NAME;
        
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected COMPANY_DATAS m_COMPANY_DATAS;
        
        protected SDGS m_SDGS;
        
        protected FUNCTION_NODES m_FUNCTION_NODES;
        
        protected FUNCTION_NODE_GROUPS m_FUNCTION_NODE_GROUPS;
        
        protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)3, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public global::System.String ID
        {
            get { return m_ID; }
            set {
                // Collapse is applied before the value is stored, so the ID held here is always
                // the collapsed form, whatever whitespace the caller passed in.
                value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public global::System.String OID
        {
            get { return m_OID; }
            set {
                // Null is stored directly, without whitespace handling, so a caller can clear the
                // optional OID attribute.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    // Preserve is the whitespace rule here, unlike the collapse rule used for ID,
                    // so the text is kept as given.
                    value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }

        /// <summary>
        /// The attribute declares the pattern [a-zA-Z0-9_]{1,128} for SHORT-NAME, meaning one to
        /// 128 letters, digits or underscores.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public global::System.String SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set {
                value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The restriction check runs after whitespace handling and before the field
                // changes, so the value it checks is exactly the value that gets stored.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set {
                // Passing null removes the optional LONG-NAME child and skips SetElementName. The
                // same pattern repeats in every child-element setter below.
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // The child's element name is set before the object is stored by reference,
                    // not copied. Later changes the caller makes to that object therefore show up
                    // inside this dictionary.
                    SetElementName(value, "127266534520");
                    m_LONG_NAME = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // Same steps as for LONG-NAME: set the element name on the DESCRIPTION object,
                    // then keep a reference to it.
                    SetElementName(value, "114457591014");
                    m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "57240645075");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("COMPANY-DATAS", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            get { return m_COMPANY_DATAS; }
            set {
                if (value == null)
                {
                    m_COMPANY_DATAS = null;
                }
                else
                {
                    SetElementName(value, "29279640707");
                    m_COMPANY_DATAS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(SDGS))]
        public SDGS SDGS
        {
            get { return m_SDGS; }
            set {
                if (value == null)
                {
                    m_SDGS = null;
                }
                else
                {
                    SetElementName(value, "27120454327");
                    m_SDGS = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the FUNCTION-NODES child; setting null removes it from the element.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCTION-NODES", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(FUNCTION_NODES))]
        public FUNCTION_NODES FUNCTION_NODES
        {
            get { return m_FUNCTION_NODES; }
            set {
                if (value == null)
                {
                    m_FUNCTION_NODES = null;
                }
                else
                {
                    SetElementName(value, "82311297432");
                    m_FUNCTION_NODES = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the FUNCTION-NODE-GROUPS child; it is stored the same way as FUNCTION-NODES.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCTION-NODE-GROUPS", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(FUNCTION_NODE_GROUPS))]
        public FUNCTION_NODE_GROUPS FUNCTION_NODE_GROUPS
        {
            get { return m_FUNCTION_NODE_GROUPS; }
            set {
                if (value == null)
                {
                    m_FUNCTION_NODE_GROUPS = null;
                }
                else
                {
                    SetElementName(value, "30126836183");
                    m_FUNCTION_NODE_GROUPS = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the last optional child, ADDITIONAL-AUDIENCES. Clone copies it like every other
        /// child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADDITIONAL_AUDIENCES))]
        public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
        {
            get { return m_ADDITIONAL_AUDIENCES; }
            set {
                if (value == null)
                {
                    m_ADDITIONAL_AUDIENCES = null;
                }
                else
                {
                    SetElementName(value, "32030701712");
                    m_ADDITIONAL_AUDIENCES = value;
                }
            }
        }
        
        /// <summary>
        /// Both TargetNamespace and Namespace return an empty string, so this element and its
        /// children belong to no XML namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself, so the instance acts as its own XmlObjectBase without any
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
