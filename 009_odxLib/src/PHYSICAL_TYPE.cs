/*
 * Holds the physical data type description of a PHYSICAL-TYPE element as three values: a required
 * base data type attribute, an optional display radix attribute and an optional unsigned precision
 * child element. The attribute on each property tells the base class how that value maps to XML.
 * Init sets the starting values, and Clone copies them into a new instance that keeps the same
 * element name. Both namespace properties return an empty string.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-TYPE", "", true, false, false)]
    public partial class PHYSICAL_TYPE : XmlCommonBase
    {
        /// <summary>
        /// Not nullable, so the base data type always holds a value; Init starts it at A_INT32
        /// until it is assigned.
        /// </summary>
        protected odxLib.Enumerations.PHYSICAL_DATA_TYPE m_BASE_DATA_TYPE;
        /// <summary>
        /// Null means no display radix is set, unlike the base data type, which can never be empty.
        /// </summary>
        protected odxLib.Enumerations.RADIX? m_DISPLAY_RADIX;
        protected uint? m_PRECISION;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_BASE_DATA_TYPE = odxLib.Enumerations.PHYSICAL_DATA_TYPE.A_INT32;
            this.m_DISPLAY_RADIX = null;
            // Precision starts unset, matching the optional element declared on the PRECISION
            // property.
            this.m_PRECISION = default(uint?);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The copy keeps the source's element name, and all three fields are value types or
            // nullable value types, so plain assignment leaves the copy fully independent of the
            // original.
            string name = this._elementName;
            PHYSICAL_TYPE PHYSICAL_TYPE = new PHYSICAL_TYPE(name);
            PHYSICAL_TYPE.m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE;
            PHYSICAL_TYPE.m_DISPLAY_RADIX = this.m_DISPLAY_RADIX;
            PHYSICAL_TYPE.m_PRECISION = this.m_PRECISION;
            return PHYSICAL_TYPE;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(odxLib.Enumerations), "PHYSICAL_DATA_TYPEFromString", "PHYSICAL_DATA_TYPEToString", (string)null)]
        public odxLib.Enumerations.PHYSICAL_DATA_TYPE BASE_DATA_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BASE_DATA_TYPE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_BASE_DATA_TYPE = value;
            }
        }

        [AttributeInfoEnum("DISPLAY-RADIX", "", true, typeof(odxLib.Enumerations), "RADIXFromString", "RADIXToString", (string)null)]
        public odxLib.Enumerations.RADIX? DISPLAY_RADIX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DISPLAY_RADIX;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_DISPLAY_RADIX = value;
            }
        }

        /// <summary>
        /// Maps to an optional child element whose text is converted as an xsd:unsignedInt after
        /// whitespace is collapsed.
        /// </summary>
        [ElementInfoSeqPrimOpt("PRECISION", "", true, (string)null, Conversions.ConversionType.xsdUnsignedInt, (string)null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public uint? PRECISION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PRECISION;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the value unchanged, so null clears the precision and any
                // other value replaces it.
                if (!value.HasValue)
                {
                    this.m_PRECISION = default(uint?);
                    return;
                }
                this.m_PRECISION = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
