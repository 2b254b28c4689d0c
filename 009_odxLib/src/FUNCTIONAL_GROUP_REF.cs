/*
 * Maps one FUNCTIONAL-GROUP-REF XML element, declared as a sequence group, onto a typed object:
 * four attributes (ID-REF, DOCREF, DOCTYPE, REVISION) become string or nullable enum properties,
 * and five optional child elements become object references. Init sets the starting state, each
 * setter normalises or tags a value before storing it in its protected field, and Clone copies
 * that state into a new instance. String and enum values pass straight through, while child
 * objects are renamed on assignment and cloned on copy, so a parent and its copy never hold the
 * same child element.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "FUNCTIONAL-GROUP-REF", "", true, true, false)]
    public partial class FUNCTIONAL_GROUP_REF : XmlCommonBase, IPARENT_REF
    {
        /// <summary>
        /// ID_REF starts as an empty string while every other field starts as null; null is how the
        /// optional attributes and child elements below mark themselves as absent.
        /// </summary>
        protected override void Init()
        {
            m_ID_REF = "";
            m_DOCREF = null;
            m_DOCTYPE = null;
            m_REVISION = null;
            m_NOT_INHERITED_DIAG_COMMS = null;
            m_NOT_INHERITED_VARIABLES = null;
            m_NOT_INHERITED_DOPS = null;
            m_NOT_INHERITED_TABLES = null;
            m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
        }

        /// <summary>
        /// Builds the copy under the same element name as this instance.
        /// </summary>
        public override object Clone()
        {
            FUNCTIONAL_GROUP_REF o = new FUNCTIONAL_GROUP_REF(_elementName);
            // Strings and the nullable enum can be assigned directly, because neither can be
            // changed through a shared reference.
            o.m_ID_REF = m_ID_REF;
            o.m_DOCREF = m_DOCREF;
            o.m_DOCTYPE = m_DOCTYPE;
            o.m_REVISION = m_REVISION;
            // Each child element is cloned rather than shared, so editing the copy's children
            // leaves this instance untouched. When a child is null, no assignment happens here and
            // the copy keeps whatever its constructor set.
            if (m_NOT_INHERITED_DIAG_COMMS != null)
                o.m_NOT_INHERITED_DIAG_COMMS = (NOT_INHERITED_DIAG_COMMS)m_NOT_INHERITED_DIAG_COMMS.Clone();
            if (m_NOT_INHERITED_VARIABLES != null)
                o.m_NOT_INHERITED_VARIABLES = (NOT_INHERITED_VARIABLES)m_NOT_INHERITED_VARIABLES.Clone();
            if (m_NOT_INHERITED_DOPS != null)
                o.m_NOT_INHERITED_DOPS = (NOT_INHERITED_DOPS)m_NOT_INHERITED_DOPS.Clone();
            if (m_NOT_INHERITED_TABLES != null)
                o.m_NOT_INHERITED_TABLES = (NOT_INHERITED_TABLES)m_NOT_INHERITED_TABLES.Clone();
            if (m_NOT_INHERITED_GLOBAL_NEG_RESPONSES != null)
                o.m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = (NOT_INHERITED_GLOBAL_NEG_RESPONSES)m_NOT_INHERITED_GLOBAL_NEG_RESPONSES.Clone();
            return o;
        }

        /// <summary>
        /// An empty string places this element's content in no XML namespace; Namespace below
        /// returns the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string ID_REF
        {
            get { return m_ID_REF; }
            // Unlike the optional attributes, this setter has no null branch and passes every
            // value through WhitespaceUtils.Preserve.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                m_ID_REF = value;
            }
        }
        [AttributeInfoPrimitive("DOCREF", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string DOCREF
        {
            get { return m_DOCREF; }
            // Assigning null removes the optional DOCREF attribute without running any checks.
            set
            {
                if (value == null)
                {
                    m_DOCREF = null;
                }
                else
                {
                    // Runs restriction number 1 on the raw value before the whitespace step. This
                    // property's attribute declares the pattern of one to 128 letters, digits or
                    // underscores, so "ABC_1" fits while "" and "A-B" do not.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_DOCREF = value;
                }
            }
        }
        [AttributeInfoEnumAttribute("DOCTYPE", "", true, typeof(odxLib.Enumerations), "DOCTYPEFromString", "DOCTYPEToString", null)]
        public Enumerations.DOCTYPE? DOCTYPE
        {
            get { return m_DOCTYPE; }
            // No conversion happens here; the attribute's DOCTYPEFromString and DOCTYPEToString
            // names point to the conversion used on read and write.
            set { m_DOCTYPE = value; }
        }
        [AttributeInfoPrimitive("REVISION", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string REVISION
        {
            get { return m_REVISION; }
            set
            {
                // Null removes the optional REVISION attribute; any other value is stored after
                // the whitespace step, with no pattern check.
                if (value == null)
                {
                    m_REVISION = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_REVISION = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NOT-INHERITED-DIAG-COMMS", "", XmlObjectBase.XmlElementType.Class, typeof(odxLib.NOT_INHERITED_DIAG_COMMS))]
        public NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS
        {
            get { return m_NOT_INHERITED_DIAG_COMMS; }
            set
            {
                // Null removes this optional child element.
                if (value == null)
                {
                    m_NOT_INHERITED_DIAG_COMMS = null;
                }
                else
                {
                    // Tags the child with the element name it takes under this parent before it is
                    // stored. The four setters below follow the same pattern.
                    SetElementName(value, "NOT-INHERITED-DIAG-COMMS");
                    m_NOT_INHERITED_DIAG_COMMS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NOT-INHERITED-VARIABLES", "", XmlObjectBase.XmlElementType.Class, typeof(odxLib.NOT_INHERITED_VARIABLES))]
        public NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES
        {
            get { return m_NOT_INHERITED_VARIABLES; }
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_VARIABLES = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-VARIABLES");
                    m_NOT_INHERITED_VARIABLES = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NOT-INHERITED-DOPS", "", XmlObjectBase.XmlElementType.Class, typeof(odxLib.NOT_INHERITED_DOPS))]
        public NOT_INHERITED_DOPS NOT_INHERITED_DOPS
        {
            get { return m_NOT_INHERITED_DOPS; }
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_DOPS = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-DOPS");
                    m_NOT_INHERITED_DOPS = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NOT-INHERITED-TABLES", "", XmlObjectBase.XmlElementType.Class, typeof(odxLib.NOT_INHERITED_TABLES))]
        public NOT_INHERITED_TABLES NOT_INHERITED_TABLES
        {
            get { return m_NOT_INHERITED_TABLES; }
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_TABLES = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-TABLES");
                    m_NOT_INHERITED_TABLES = value;
                }
            }
        }
        [ElementInfoSeqClsOpt("NOT-INHERITED-GLOBAL-NEG-RESPONSES", "", XmlObjectBase.XmlElementType.Class, typeof(odxLib.NOT_INHERITED_GLOBAL_NEG_RESPONSES))]
        public NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES
        {
            get { return m_NOT_INHERITED_GLOBAL_NEG_RESPONSES; }
            set
            {
                if (value == null)
                {
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = null;
                }
                else
                {
                    SetElementName(value, "NOT-INHERITED-GLOBAL-NEG-RESPONSES");
                    m_NOT_INHERITED_GLOBAL_NEG_RESPONSES = value;
                }
            }
        }
        /// <summary>
        /// Backing fields stay protected so that Init and Clone can set them without running the
        /// setters' checks.
        /// </summary>
        protected string m_ID_REF;
        protected string m_DOCREF;
        protected Enumerations.DOCTYPE? m_DOCTYPE;
        protected string m_REVISION;
        protected NOT_INHERITED_DIAG_COMMS m_NOT_INHERITED_DIAG_COMMS;
        protected NOT_INHERITED_VARIABLES m_NOT_INHERITED_VARIABLES;
        protected NOT_INHERITED_DOPS m_NOT_INHERITED_DOPS;
        protected NOT_INHERITED_TABLES m_NOT_INHERITED_TABLES;
        protected NOT_INHERITED_GLOBAL_NEG_RESPONSES m_NOT_INHERITED_GLOBAL_NEG_RESPONSES;

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance, since it is itself the XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
