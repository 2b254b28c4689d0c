/*
 * Represents one STRUCTURE element as fields for its ID, OID and IS-VISIBLE attributes and for its
 * SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA, SDGS, BYTE-SIZE and PARAMS children, each exposed by a
 * property whose attribute metadata names the XML item. Init sets the starting state: empty
 * strings for ID and SHORT_NAME, no value for the optional items, and true for IS_VISIBLE.
 * Property setters normalise or check text before storing it and give child objects their element
 * name. Clone builds an independent copy from the same fields.
 */
namespace odxLib
{
    using System;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "STRUCTURE", "", true, true, false)]
    public partial class STRUCTURE : XmlCommonBase, IBASIC_STRUCTURE, XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE
    {
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDGS m_SDGS;
        protected Nullable<uint> m_BYTE_SIZE;
        protected params_ m_PARAMS;
        protected Nullable<bool> m_IS_VISIBLE;

        protected override void Init()
        {
            _xmlObjectList.RegularCollection.Count = 0;
            // ID and SHORT-NAME start as empty strings rather than null, unlike the optional
            // items, so reading them right after Init returns an empty string.
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_SDGS = null;
            m_BYTE_SIZE = default(Nullable<uint>);
            m_PARAMS = null;
            // IS_VISIBLE starts as the schema default that its attribute metadata declares.
            m_IS_VISIBLE = new Nullable<bool>(Conversions.booleanFromString("true", WhitespaceUtils.WhitespaceRule.Collapse));
        }

        /// <summary>
        /// Strings and nullable values are copied by plain assignment, because neither can be
        /// changed in place. Each non-null child object is cloned, so the copy shares no mutable
        /// parts with this object.
        /// </summary>
        public override object Clone()
        {
            STRUCTURE newObject = new STRUCTURE(_elementName);
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Each child field is first cleared and then filled with a clone only when the source
            // has that child, so a missing child stays missing in the copy.
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            newObject.m_SDGS = null;
            if (m_SDGS != null)
                newObject.m_SDGS = (SDGS)m_SDGS.Clone();
            newObject.m_BYTE_SIZE = m_BYTE_SIZE;
            newObject.m_PARAMS = null;
            if (m_PARAMS != null)
                newObject.m_PARAMS = (params_)m_PARAMS.Clone();
            newObject.m_IS_VISIBLE = m_IS_VISIBLE;
            return newObject;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Whitespace is collapsed on every assignment. For example, a value with leading
                // spaces, a tab between two words and a trailing space is stored as the two words
                // joined by a single space.
                value = ((string)(WhitespaceUtils.Collapse(((string)(value)))));

                this.m_ID = value;
            }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // Null is stored directly and skips the whitespace step, while any other value
                // keeps its whitespace exactly as given.
                if (value == null)
                {
                    this.m_OID = null;
                    return;
                }

                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                this.m_OID = value;
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                // The check runs before the field is written, so a value is stored only after the
                // check returns. The metadata above limits SHORT-NAME to between one and 128
                // letters, digits or underscores.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // Null clears the optional child without renaming anything. A non-null value first
                // has the LONG-NAME tag stamped on it, and DESC, ADMIN_DATA, SDGS and PARAMS
                // follow the same pattern with their own tags.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }

                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }

                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return this.m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SDGS = null;
                    return;
                }

                this.SetElementName(
                    value,
                    "SDGS");
                this.m_SDGS = value;
            }
        }

        [ElementInfoSeqPrimOpt("BYTE-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public Nullable<uint> BYTE_SIZE
        {
            get
            {
                return this.m_BYTE_SIZE;
            }
            set
            {
                // Both branches leave the field equal to the assigned value, and a null value
                // means the optional BYTE-SIZE element has no value.
                if ((!value.HasValue))
                {
                    this.m_BYTE_SIZE = default(Nullable<uint>);
                    return;
                }

                this.m_BYTE_SIZE = value;
            }
        }

        [ElementInfoSeqClsOpt("PARAMS", "", XmlObjectBase.XmlElementType.Element, typeof(params_))]
        public params_ params_
        {
            get
            {
                return this.m_PARAMS;
            }
            set
            {
                if (value == null)
                {
                    this.m_PARAMS = null;
                    return;
                }

                this.SetElementName(value, "PARAMS");
                this.m_PARAMS = value;
            }
        }

        [AttributeInfoPrimitive("IS-VISIBLE", "", true, Conversions.ConversionType.type_boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public Nullable<bool> IS_VISIBLE
        {
            get
            {
                return this.m_IS_VISIBLE;
            }
            set
            {
                // Assigning null leaves IS_VISIBLE with no value. It does not bring back the true
                // value that Init sets at the start.
                if ((!value.HasValue))
                {
                    this.m_IS_VISIBLE = default(Nullable<bool>);
                    return;
                }

                this.m_IS_VISIBLE = value;
            }
        }

        /// <summary>
        /// Like TargetNamespace, this returns an empty string, which matches the empty namespace
        /// given in every attribute and element mapping above.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
