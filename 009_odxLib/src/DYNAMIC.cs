/*
 * Models a DYNAMIC XML element with optional OID and SEMANTIC attributes, a mandatory SHORT-NAME,
 * optional LONG-NAME, DESC and SDGS child objects, and optional byte and bit positions. The
 * attributes on each property give the runtime library the XML name, conversion and whitespace
 * rule used to read and write it. Init resets every field. Property setters normalise whitespace,
 * give child objects their element name, and run restriction checks before storing. Clone copies
 * the element, cloning the child objects as well.
 */
using System;
using LiquidTechnologies.Runtime;

#pragma warning disable 169   // The private field '{blah}' is never used
#pragma warning disable 219   // The variable '{blah}' is assigned but its value is never used
#pragma warning disable 414   // The private field '{blah}' is assigned but its value is never used

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Global, "DYNAMIC", "", true, true, false)]
    public partial class DYNAMIC : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        /// <summary>
        /// Backing fields for the properties below. For the optional members, null means the
        /// attribute or element is absent.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        protected System.Nullable<uint> m_BYTE_POSITION;
        protected System.Nullable<uint> m_BIT_POSITION;

        /// <summary>
        /// SHORT_NAME starts as an empty string rather than null because it is the mandatory
        /// element. The others start as null.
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
        }

        /// <summary>
        /// Strings and nullable numbers are assigned directly. LONG_NAME, DESC and SDGS are cloned
        /// through XmlObjectBase.Clone, so the copy does not share child objects with the source.
        /// When a source field is null, the clone's field keeps whatever value its constructor
        /// left.
        /// </summary>
        public override System.Object Clone()
        {
            DYNAMIC clone = new DYNAMIC(_elementName);
            if (m_OID != null) clone.m_OID = m_OID;
            if (m_SEMANTIC != null) clone.m_SEMANTIC = m_SEMANTIC;
            clone.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null) clone.m_LONG_NAME = (LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            if (m_DESC != null) clone.m_DESC = (DESCRIPTION)((XmlObjectBase)m_DESC).Clone();
            if (m_SDGS != null) clone.m_SDGS = (SDGS)((XmlObjectBase)m_SDGS).Clone();
            if (m_BYTE_POSITION != null) clone.m_BYTE_POSITION = m_BYTE_POSITION;
            if (m_BIT_POSITION != null) clone.m_BIT_POSITION = m_BIT_POSITION;
            return clone;
        }

        /// <summary>
        /// An empty namespace places this element in no XML namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            // Non-null values go through WhitespaceUtils.Preserve. Setting null clears the
            // attribute.
            set { if (value != null) { value = (string)WhitespaceUtils.Preserve(value); } m_OID = value; }
        }

        [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            get { return m_SEMANTIC; }
            set { if (value != null) { value = (string)WhitespaceUtils.Preserve(value); } m_SEMANTIC = value; }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.Primitive, null, WhitespaceUtils.WhitespaceRule.preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Unlike the optional setters, this one has no null guard. The field is assigned only
            // after CheckElementRestriction(0, value) returns. The attribute above gives the
            // pattern for restriction 0.
            set { value = (string)WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Global, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            // SetElementName renames the child so it is written as LONG-NAME, whatever name it
            // carried before. The same applies to DESC and SDGS below.
            set { if (value != null) { SetElementName(value, "LONG-NAME"); } m_LONG_NAME = value; }
        }

        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Global, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get { return m_DESC; }
            set { if (value != null) { SetElementName(value, "DESC"); } m_DESC = value; }
        }

        [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Global, typeof(SDGS))]
        public SDGS SDGS
        {
            get { return m_SDGS; }
            set { if (value != null) { SetElementName(value, "SDGS"); } m_SDGS = value; }
        }

        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, Conversions.ConversionType.Decimal, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.Nullable<uint> BYTE_POSITION
        {
            get { return m_BYTE_POSITION; }
            // A null value clears the position. A non-null value is stored without any restriction
            // check.
            set { if (value == null) { m_BYTE_POSITION = null; return; } m_BYTE_POSITION = value; }
        }

        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, Conversions.ConversionType.Decimal, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
        public System.Nullable<uint> BIT_POSITION
        {
            get { return m_BIT_POSITION; }
            // Null clears the field without validation. Any other value must pass restriction 5
            // before it is stored.
            set { if (value == null) { m_BIT_POSITION = null; return; } CheckElementRestriction(5, value); m_BIT_POSITION = value; }
        }

        public override string Namespace
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
