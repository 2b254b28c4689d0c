/*
 * Holds one END-OF-PDU-FIELD XML element as a set of protected fields, which the runtime base
 * class reads and writes through the attributes on each property. Init gives every field its
 * starting value. The property setters normalise or check a value before storing it, and Clone
 * builds a copy that shares no child objects with the original. A child object passed to a setter
 * is renamed to its tag and kept by reference, so the element takes over that instance. FIELDData
 * is created in Init and its setter does not accept null, while the other children and the two
 * item counts may be left null.
 */
namespace odxLib
{
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-OF-PDU-FIELD", "", false, true, false)]
    public partial class END_OF_PDU_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
    {
        /// <summary>
        /// ID and SHORT_NAME start as empty strings, while the other optional values start as null,
        /// which is how an unset optional value is held.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDGS m_SDGS;
        protected FIELD_Type m_FIELDData;
        protected uint? m_MAX_NUMBER_OF_ITEMS;
        protected uint? m_MIN_NUMBER_OF_ITEMS;

        /// <summary>
        /// Sets every field to its default, and only m_FIELDData is created as an object, so a
        /// fresh instance already holds its mandatory part before any setter runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_SDGS = null;
            // The name given here matches the name in the FIELDData property attribute, which
            // marks this part as a pseudo-element rather than a tagged child.
            m_FIELDData = new FIELD_Type("FIELDData");
            m_MAX_NUMBER_OF_ITEMS = null;
            m_MIN_NUMBER_OF_ITEMS = null;
        }

        /// <summary>
        /// Strings and nullable counts are copied as values, which is enough because strings are
        /// immutable, while each child object is copied with its own Clone so the copy does not
        /// share children with this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            END_OF_PDU_FIELD o = null;

            // The copy is built with the same element name that this instance was created with.
            o = new END_OF_PDU_FIELD(_elementName);

            o.m_ID = m_ID;
            o.m_OID = m_OID;
            o.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            else
            {
                o.m_LONG_NAME = null;
            }
            if (m_DESC != null)
            {
                o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            else
            {
                o.m_DESC = null;
            }
            if (m_ADMIN_DATA != null)
            {
                o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            else
            {
                o.m_ADMIN_DATA = null;
            }
            if (m_SDGS != null)
            {
                o.m_SDGS = (SDGS)m_SDGS.Clone();
            }
            else
            {
                o.m_SDGS = null;
            }
            if (m_FIELDData != null)
            {
                o.m_FIELDData = (FIELD_Type)m_FIELDData.Clone();
            }
            else
            {
                o.m_FIELDData = null;
            }
            o.m_MAX_NUMBER_OF_ITEMS = m_MAX_NUMBER_OF_ITEMS;
            o.m_MIN_NUMBER_OF_ITEMS = m_MIN_NUMBER_OF_ITEMS;
            return o;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The setter collapses whitespace before storing, as the attribute's Collapse rule says,
        /// so a value such as "  A   B " is stored as "A B".
        /// </summary>
        [AttributeInfoPrimitiveAttribute("ID", "", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = (string)WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("OID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional attribute straight away and skips the whitespace step.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                // The Preserve rule leaves whitespace as given, so " x " is stored with its
                // spaces.
                value = (string)WhitespaceUtils.Preserve(value);

                m_OID = value;
            }
        }

        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                value = (string)WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so anything it raises leaves the old value
                // in place. The pattern in the attribute admits 1 to 128 letters, digits or
                // underscores, so "Field_1" fits while "" or "a-b" does not.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional child and skips the renaming below.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The passed object is renamed to LONG-NAME so that it is written under that tag
                // whatever name it was built with. The same instance is then stored, not a copy,
                // so later edits made through the caller's reference show up here.
                SetElementName(value, "LONG-NAME");

                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // This follows the same pattern as LONG_NAME, with the child renamed to DESC
                // before it is stored.
                SetElementName(value, "DESC");

                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ADMIN_DATA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // The child is renamed to ADMIN-DATA and kept by reference, as with the other
                // optional children.
                SetElementName(value, "ADMIN-DATA");

                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SDGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }
                // The child is renamed to SDGS and kept by reference.
                SetElementName(value, "SDGS");

                m_SDGS = value;
            }
        }

        [ElementInfoSeqClsMndAttribute("FIELDData", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(FIELD_Type), false)]
        public FIELD_Type FIELDData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_FIELDData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null goes to Throw_IfPropertyIsNull before anything is stored, and unlike the
                // other children no element name is set, since the attribute marks this part as a
                // pseudo-element.
                Throw_IfPropertyIsNull(value, "FIELDData");

                m_FIELDData = value;
            }
        }

        [ElementInfoSeqPrimOptAttribute("MAX-NUMBER-OF-ITEMS", "", true, null, ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? MAX_NUMBER_OF_ITEMS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MAX_NUMBER_OF_ITEMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_MAX_NUMBER_OF_ITEMS = null;
                    return;
                }
                // A non-null value is unwrapped and stored. The setter does no range check of its
                // own and does not compare this value with MIN_NUMBER_OF_ITEMS.
                m_MAX_NUMBER_OF_ITEMS = (uint)value;
            }
        }

        [ElementInfoSeqPrimOptAttribute("MIN-NUMBER-OF-ITEMS", "", true, null, ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint? MIN_NUMBER_OF_ITEMS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MIN_NUMBER_OF_ITEMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_MIN_NUMBER_OF_ITEMS = null;
                    return;
                }
                // This works like MAX_NUMBER_OF_ITEMS: null clears the value and anything else is
                // stored as given.
                m_MIN_NUMBER_OF_ITEMS = (uint)value;
            }
        }

        /// <summary>
        /// Both namespace members return an empty string, so no namespace URI is given for this
        /// element.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
