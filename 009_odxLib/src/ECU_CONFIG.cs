namespace odxLib
{
    using System.CodeDom.Compiler;
    using LiquidTechnologies.Runtime;

    /// <summary>
    ///  A class representing the Xml type that must have the name "ECU_CONFIG"
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "ECU-CONFIG", "", true, true, false)]
    public partial class ECU_CONFIG : XmlCommonBase, IODX_CATEGORY
    {
        #region Member Variables

        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected COMPANY_DATAS m_COMPANY_DATAS;
        protected SDGS m_SDGS;
        protected CONFIG_DATAS m_CONFIG_DATAS;
        protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
        protected CONFIG_DATA_DICTIONARY_SPEC m_CONFIG_DATA_DICTIONARY_SPEC;

        #endregion Member Variables

        #region Construction

        /// <summary>
        /// Sets all member variables to their default values
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            // OID is optional, so null means the attribute is left out, while ID starts as an
            // empty string.
            m_OID = null;
            // SHORT-NAME is mandatory, so it starts as an empty string, which does not yet match
            // the required pattern of one to 128 letters, digits or underscores.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_SDGS = null;
            // CONFIG-DATAS is the one mandatory child element, so it starts as an empty collection
            // rather than null; every other element child starts as null, meaning absent.
            m_CONFIG_DATAS = new CONFIG_DATAS(@"CONFIG-DATAS");
            m_ADDITIONAL_AUDIENCES = null;
            m_CONFIG_DATA_DICTIONARY_SPEC = null;
        }

        #endregion Construction

        #region Cloning

        ///<summary>
        /// Performs a deep copy of this object and its descendants.
        ///</summary>
        ///<returns>The copy of this object.</returns>
        public override object Clone()
        {
            // The copy keeps this instance's element name, so a clone made under another name
            // serializes under that same name.
            ECU_CONFIG clone = new ECU_CONFIG(_elementName);

            // Strings are immutable, so sharing them between original and clone is enough for a
            // deep copy.
            clone.m_ID = m_ID;
            clone.m_OID = m_OID;
            clone.m_SHORT_NAME = m_SHORT_NAME;
            // Each child object is cloned on its own, so editing a child of the copy leaves the
            // original unchanged; null children stay null.
            clone.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME != null ? m_LONG_NAME.Clone() : null);
            clone.m_DESC = (DESCRIPTION)(m_DESC != null ? m_DESC.Clone() : null);
            clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA != null ? m_ADMIN_DATA.Clone() : null);
            clone.m_COMPANY_DATAS = (COMPANY_DATAS)(m_COMPANY_DATAS != null ? m_COMPANY_DATAS.Clone() : null);
            clone.m_SDGS = (SDGS)(m_SDGS != null ? m_SDGS.Clone() : null);
            // CONFIG-DATAS is cloned through the same null test as the optional children, although
            // Init and the setter never leave it null.
            clone.m_CONFIG_DATAS = (CONFIG_DATAS)(m_CONFIG_DATAS != null ? m_CONFIG_DATAS.Clone() : null);
            clone.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)(m_ADDITIONAL_AUDIENCES != null ? m_ADDITIONAL_AUDIENCES.Clone() : null);
            clone.m_CONFIG_DATA_DICTIONARY_SPEC = (CONFIG_DATA_DICTIONARY_SPEC)(m_CONFIG_DATA_DICTIONARY_SPEC != null ? m_CONFIG_DATA_DICTIONARY_SPEC.Clone() : null);


            return clone;
        }

        #endregion Cloning

        #region TargetNamespace, Namespace Methods

        /// <summary>
        /// An empty namespace means these elements carry no XML namespace.
        /// </summary>
        protected override string TargetNamespace { get { return ""; } }
        public override string Namespace { get { return ""; } }

        #endregion TargetNamespace, Namespace Methods

        #region GetBase Method

        ///<summary>
        ///Returns the top-most Xml object in this hierarchy.
        ///</summary>
        ///<returns>The top-most Xml object in this hierarchy.</returns>
        public override XmlObjectBase GetBase()
        {
            // This type sits at the top of its own hierarchy, so it returns itself.
            return this;
        }

        #endregion GetBase Method

        #region Time-Saver Properties
        #endregion Time-Saver Properties

        #region PrimitiveType Child Properties

        ///<summary>
        /// This <c>ID</c> child element should be accessed/mutated through this property.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // ID collapses whitespace, so "  A   B " is stored as "A B"; a name looked up
                // through this property must use the collapsed form.
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        ///<summary>
        /// This <c>OID</c> child element should be accessed/mutated through this property.
        ///</summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // Null clears the optional OID attribute and skips the whitespace handling.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                // else
                value = WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }

        ///<summary>
        /// This <c>SHORT_NAME</c> child element should be accessed/mutated through this property.
        ///</summary>
        // Element previously contained illegal C# characters; renamed to: SHORT_NAME
        [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Preserve is applied before the restriction check, so the pattern is tested
                // against the exact text that will be stored.
                value = WhitespaceUtils.Preserve(value);
                // This validates against the pattern on the attribute above, so a value of 129
                // characters, or one holding a hyphen or a space, is refused before the field is
                // assigned.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This <c>LONG_NAME</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: LONG_NAME
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null removes the optional element; only non-null values are renamed.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // else
                SetElementName(value, @"LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// This <c>DESC</c> child element should be accessed/mutated through this property.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // else
                SetElementName(value, @"DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// This <c>ADMIN_DATA</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: ADMIN_DATA
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // else
                SetElementName(value, @"ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// This <c>COMPANY_DATAS</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: COMPANY_DATAS
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            get
            {
                return m_COMPANY_DATAS;
            }
            set
            {
                if (value == null)
                {
                    m_COMPANY_DATAS = null;
                    return;
                }
                // else
                SetElementName(value, @"COMPANY-DATAS");
                m_COMPANY_DATAS = value;
            }
        }

        /// <summary>
        /// This <c>SDGS</c> child element should be accessed/mutated through this property.
        /// </summary>
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }
                // else
                SetElementName(value, @"SDGS");
                m_SDGS = value;
            }
        }

        /// <summary>
        /// This <c>CONFIG_DATAS</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: CONFIG_DATAS
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("CONFIG-DATAS", "", XmlElementType.Element, typeof(CONFIG_DATAS), true)]
        public CONFIG_DATAS CONFIG_DATAS
        {
            get
            {
                return m_CONFIG_DATAS;
            }
            set
            {
                // CONFIG-DATAS is mandatory, so a null value is rejected here instead of clearing
                // the field as the optional setters do.
                Throw_IfPropertyIsNull(value, @"CONFIG-DATAS");
                // When the throw above fires, this null check is never reached with null, yet it
                // keeps SetElementName from receiving null.
                if (value != null)
                    SetElementName(value, @"CONFIG-DATAS");
                m_CONFIG_DATAS = value;
            }
        }

        /// <summary>
        /// This <c>ADDITIONAL_AUDIENCES</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: ADDITIONAL_AUDIENCES
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADDITIONAL-AUDIENCES", "", XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
        public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
        {
            get
            {
                return m_ADDITIONAL_AUDIENCES;
            }
            set
            {
                if (value == null)
                {
                    m_ADDITIONAL_AUDIENCES = null;
                    return;
                }
                // else
                SetElementName(value, @"ADDITIONAL-AUDIENCES");
                m_ADDITIONAL_AUDIENCES = value;
            }
        }

        /// <summary>
        /// This <c>CONFIG_DATA_DICTIONARY_SPEC</c> child element should be accessed/mutated through this property.
        /// </summary>
        // Element previously contained illegal C# characters; renamed to: CONFIG_DATA_DICTIONARY_SPEC
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONFIG-DATA-DICTIONARY-SPEC", "", XmlElementType.Element, typeof(CONFIG_DATA_DICTIONARY_SPEC))]
        public CONFIG_DATA_DICTIONARY_SPEC CONFIG_DATA_DICTIONARY_SPEC
        {
            get
            {
                return m_CONFIG_DATA_DICTIONARY_SPEC;
            }
            set
            {
                if (value == null)
                {
                    m_CONFIG_DATA_DICTIONARY_SPEC = null;
                    return;
                }
                // else
                SetElementName(value, @"CONFIG-DATA-DICTIONARY-SPEC");
                m_CONFIG_DATA_DICTIONARY_SPEC = value;
            }
        }

        #endregion PrimitiveType Child Properties
    }
}
