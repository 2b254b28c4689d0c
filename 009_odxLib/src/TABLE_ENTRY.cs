/*
 * Represents one TABLE-ENTRY element. It carries two optional attributes (OID, SEMANTIC), naming
 * and description children, optional byte and bit positions, a mandatory row-fragment target and a
 * mandatory link to a table row. Init sets the starting values, and each property setter then
 * trims, checks or names a value as it is assigned. Clone builds a deep copy. Optional setters
 * store null for a null value, while SHORT-NAME, TARGET and TABLE-ROW-REF start with a value from
 * Init. The attribute on each property tells the runtime how it is read and written.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "TABLE-ENTRY", "", true, true, false)]
    public partial class TABLE_ENTRY : XmlCommonBase, IPOSITIONABLE_PARAM, XmlObjectInterface, ICloneable, IPARAM
    {
        /// <summary>
        /// Optional attribute values. Init leaves them null, and null means unset.
        /// </summary>
        protected string m_OID;

        protected string m_SEMANTIC;

        protected string m_SHORT_NAME;

        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected SDGS m_SDGS;

        /// <summary>
        /// Nullable so that an unset position can be told apart from position 0.
        /// </summary>
        protected Nullable<uint> m_BYTE_POSITION;

        protected Nullable<uint> m_BIT_POSITION;

        /// <summary>
        /// Mandatory enum that Init starts at KEY, so a new entry has a target before any is
        /// assigned.
        /// </summary>
        protected Enumerations.ROW_FRAGMENT m_TARGET;

        protected ODXLINK m_TABLE_ROW_REF;

        /// <summary>
        /// Writes the fields directly instead of through the setters, so no whitespace handling,
        /// restriction check or element naming runs for these defaults. SHORT_NAME starts as an
        /// empty string while the other strings start null. The default link gets the same element
        /// name string that the TABLE_ROW_REF setter applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = default(Nullable<uint>);
            m_BIT_POSITION = default(Nullable<uint>);
            m_TARGET = Enumerations.ROW_FRAGMENT.KEY;
            m_TABLE_ROW_REF = new ODXLINK(EncryptedStrings.Get(32404));
        }

        /// <summary>
        /// Strings, nullable positions and the enum are copied by value, since strings are
        /// immutable and the rest are value types. Each child object is cloned, so the copy shares
        /// no child objects with the original. A null child stays null in the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TABLE_ENTRY clone = new TABLE_ENTRY(_elementName);
            clone.m_OID = m_OID;
            clone.m_SEMANTIC = m_SEMANTIC;
            clone.m_SHORT_NAME = m_SHORT_NAME;
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            clone.m_SDGS = null;
            if (m_SDGS != null)
            {
                clone.m_SDGS = (SDGS)m_SDGS.Clone();
            }
            clone.m_BYTE_POSITION = m_BYTE_POSITION;
            clone.m_BIT_POSITION = m_BIT_POSITION;
            clone.m_TARGET = m_TARGET;
            clone.m_TABLE_ROW_REF = null;
            if (m_TABLE_ROW_REF != null)
            {
                clone.m_TABLE_ROW_REF = (ODXLINK)m_TABLE_ROW_REF.Clone();
            }
            return clone;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Normal, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // A null value clears the attribute without reaching Preserve. Any other string
                // goes through WhitespaceUtils.Preserve, as the attribute's Preserve rule says,
                // and is then stored.
                if (value == null)
                {
                    m_OID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_OID = value;
            }
        }

        [AttributeInfoPrimitive("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.Normal, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SEMANTIC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SEMANTIC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same steps as OID: null clears the value, otherwise Preserve is applied before
                // storing.
                if (value == null)
                {
                    m_SEMANTIC = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_SEMANTIC = value;
            }
        }

        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.Normal, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // There is no null branch here, so every value goes through Preserve and then
                // CheckElementRestriction with index 0 before the assignment. The declared pattern
                // accepts ENTRY_1 but not ENTRY-1, because the hyphen is outside [a-zA-Z0-9_], and
                // allows 1 to 128 characters.
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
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
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The assigned object is given the element name from EncryptedStrings.Get(8418)
                // before it is stored. DESC and SDGS below do the same with their own strings.
                SetElementName(value, EncryptedStrings.Get(8418));
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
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
                SetElementName(value, EncryptedStrings.Get(21694));
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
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
                SetElementName(value, EncryptedStrings.Get(12554));
                m_SDGS = value;
            }
        }

        [ElementInfoSeqPrimOpt("BYTE-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Short, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_BYTE_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches end with the same stored value. Unlike BIT_POSITION no restriction
                // is checked, so any uint, for example 0 or 4096, is accepted.
                if (!value.HasValue)
                {
                    m_BYTE_POSITION = default(Nullable<uint>);
                    return;
                }
                m_BYTE_POSITION = value;
            }
        }

        [ElementInfoSeqPrimOpt("BIT-POSITION", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.Short, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "8", -1L, -1L, -1L, null)]
        public uint? BIT_POSITION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_POSITION;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null skips the check. A non-null value is checked with CheckElementRestriction
                // index 5 before it is stored.
                if (!value.HasValue)
                {
                    m_BIT_POSITION = default(Nullable<uint>);
                    return;
                }
                CheckElementRestriction(5, value);
                m_BIT_POSITION = value;
            }
        }

        [ElementInfoSeqEnumMnd("TARGET", "", null, typeof(Enumerations), "ROW_FRAGMENTFromString", "ROW_FRAGMENTToString", null)]
        public Enumerations.ROW_FRAGMENT TARGET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_TARGET;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No validation: any ROW_FRAGMENT value is stored. The attribute names
                // ROW_FRAGMENTFromString and ROW_FRAGMENTToString as the text conversions.
                m_TARGET = value;
            }
        }

        [ElementInfoSeqClsMnd("TABLE-ROW-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK TABLE_ROW_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_TABLE_ROW_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value first goes to Throw_IfPropertyIsNull along with a property name
                // string. Naming then runs only for a non-null link and uses the same Get(32404)
                // string as Init, so a replacement link carries the name the default had.
                Throw_IfPropertyIsNull(value, EncryptedStrings.Get(32374));
                if (value != null)
                {
                    SetElementName(value, EncryptedStrings.Get(32404));
                }
                m_TABLE_ROW_REF = value;
            }
        }

        /// <summary>
        /// Empty, matching TargetNamespace and the empty namespace arguments in the property
        /// attributes.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
