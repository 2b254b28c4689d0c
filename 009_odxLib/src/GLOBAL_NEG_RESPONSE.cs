/*
 * Holds the content of a GLOBAL-NEG-RESPONSE element, exposed through IRESPONSE: ID and OID
 * attributes, a mandatory SHORT-NAME and PARAMS, and optional LONG-NAME, DESC, ADMIN-DATA and SDGS
 * children. Init sets the starting values. The property setters normalize whitespace, check
 * SHORT-NAME against its pattern and stamp each child object with the element name it is written
 * under. Clone produces a deep copy. The attribute on each property carries that member's XML
 * name, whitespace rule and pattern.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace odxLib
{
    [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Local, "GLOBAL-NEG-RESPONSE", "", true, true, false)]
    public partial class GLOBAL_NEG_RESPONSE : XmlCommonBase, IRESPONSE
    {
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected params_ m_PARAMS;
        protected SDGS m_SDGS;

        /// <summary>
        /// Mandatory parts start set: ID and SHORT_NAME as empty strings and PARAMS as an object
        /// named PARAMS. The optional parts (OID, LONG-NAME, DESC, ADMIN-DATA, SDGS) start null.
        /// </summary>
        protected override void Init()
        {
            _xmlGeneratedConstructorSwitch = 0;
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_PARAMS = new params_("PARAMS");
            m_SDGS = null;
        }

        public override object Clone()
        {
            GLOBAL_NEG_RESPONSE retVal;
            retVal = new GLOBAL_NEG_RESPONSE(_elementName);
            // Strings are immutable, so sharing them is enough; each child object below is cloned
            // instead, and a null child leaves the copy's field null.
            retVal.m_ID = m_ID;
            retVal.m_OID = m_OID;
            retVal.m_SHORT_NAME = m_SHORT_NAME;
            retVal.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                retVal.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            retVal.m_DESC = null;
            if (m_DESC != null)
            {
                retVal.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            retVal.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            // PARAMS is cleared first so the copy never keeps a params_ object other than the
            // clone of this one.
            retVal.m_PARAMS = null;
            if (m_PARAMS != null)
            {
                retVal.m_PARAMS = (params_)m_PARAMS.Clone();
            }
            retVal.m_SDGS = null;
            if (m_SDGS != null)
            {
                retVal.m_SDGS = (SDGS)m_SDGS.Clone();
            }

            return retVal;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
            get
            {
                return m_ID;
            }
            // Unlike OID there is no null branch; the value goes straight to
            // WhitespaceUtils.Collapse under the collapse rule the attribute declares.
            set
            {
                value = WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            get
            {
                return m_OID;
            }
            set
            {
                // Null clears the optional attribute and skips whitespace handling.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The attribute's pattern allows 1 to 128 letters, digits or underscores: ENGINE_1
                // fits, while a name with a hyphen or of 129 characters does not.
                // CheckElementRestriction(0, ...) runs before the assignment, so the field is
                // written only after the check returns.
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                // Null clears the optional child. Otherwise SetElementName renames the object to
                // LONG-NAME, so it is written under this element's tag whatever name it carried
                // before. DESC, ADMIN-DATA and SDGS follow the same pattern.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(DESCRIPTION))]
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
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(ADMIN_DATA))]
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
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsMnd("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(params_), true)]
        public params_ params_
        {
            get
            {
                return m_PARAMS;
            }
            set
            {
                // PARAMS is mandatory, so the value passes through Throw_IfPropertyIsNull first;
                // the null test that follows keeps SetElementName from ever receiving null.
                Throw_IfPropertyIsNull(value, "params_");
                if (value != null)
                {
                    SetElementName(value, "PARAMS");
                }
                m_PARAMS = value;
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Local, typeof(SDGS))]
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
                SetElementName(value, "SDGS");
                m_SDGS = value;
            }
        }

        /// <summary>
        /// Empty like TargetNamespace, consistent with the empty namespace strings in every element
        /// and attribute descriptor of this class.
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
