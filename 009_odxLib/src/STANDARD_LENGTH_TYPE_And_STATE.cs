/*
 * Defines two XML-bound data classes on the LiquidTechnologies runtime. STANDARD_LENGTH_TYPE holds
 * a coded type's base encoding, data type, byte order flag, condensed flag, bit length and
 * optional bit mask. STATE holds an identifier, an optional object identifier, a short name, and
 * an optional long name and description. Each property's attribute records the XML name,
 * conversion type and whitespace rule tied to it, while protected fields hold the values. Init
 * sets starting values, Clone copies an instance under the same element name, and several setters
 * apply whitespace handling, restriction checks or element naming before storing.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "STANDARD-LENGTH-TYPE", "", true, true, false)]
    public partial class STANDARD_LENGTH_TYPE : XmlCommonBase, IDIAG_CODED_TYPE
    {
        /// <summary>
        /// Nullable, so "not set" stays distinct from every encoding value; Init starts it as null.
        /// </summary>
        protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
        /// <summary>
        /// Not nullable, unlike the encoding field, so it always holds some DATA_TYPE; Init starts
        /// it at A_INT32.
        /// </summary>
        protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
        /// <summary>
        /// Nullable, so a caller can clear it through the property, though Init gives it a parsed
        /// non-null value.
        /// </summary>
        protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
        protected System.Nullable<bool> m_CONDENSED;
        /// <summary>
        /// Init starts this at 0, and the property setter checks each later value before it is
        /// stored.
        /// </summary>
        protected uint m_BIT_LENGTH;
        /// <summary>
        /// Optional mask; null until one is assigned.
        /// </summary>
        protected BinaryData m_BIT_MASK;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Parsed from a string-table entry with booleanFromString under the collapse rule and
            // wrapped as non-null, so a fresh instance reports a value here rather than null.
            m_IS_HIGHLOW_BYTE_ORDER = new System.Nullable<bool>(Conversions.booleanFromString(EncodedStrings.Get(21740), WhitespaceUtils.WhitespaceRule.Collapse));
            m_CONDENSED = new System.Nullable<bool>(Conversions.booleanFromString(EncodedStrings.Get(23352), WhitespaceUtils.WhitespaceRule.Collapse));
            // The default of a nullable enum is null, so the encoding starts unset.
            m_BASE_TYPE_ENCODING = default(System.Nullable<Enumerations.ENCODING>);
            m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
            m_BIT_LENGTH = 0;
            m_BIT_MASK = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The object initializer runs after the constructor, so these assignments replace
            // whatever the constructor's setup stored in the new instance.
            return new STANDARD_LENGTH_TYPE(_elementName)
            {
                m_BASE_TYPE_ENCODING = this.m_BASE_TYPE_ENCODING,
                m_BASE_DATA_TYPE = this.m_BASE_DATA_TYPE,
                m_IS_HIGHLOW_BYTE_ORDER = this.m_IS_HIGHLOW_BYTE_ORDER,
                m_CONDENSED = this.m_CONDENSED,
                m_BIT_LENGTH = this.m_BIT_LENGTH,
                m_BIT_MASK = this.m_BIT_MASK
            };
        }

        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }


        /// <summary>
        /// Names Enumerations.ENCODINGFromString and ENCODINGToString as the conversion pair
        /// between attribute text and the enum.
        /// </summary>
        [AttributeInfoEnum("BASE-TYPE-ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
        public Enumerations.ENCODING? BASE_TYPE_ENCODING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BASE_TYPE_ENCODING;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BASE_TYPE_ENCODING = value;
            }

        }

        /// <summary>
        /// Uses the DATA_TYPEFromString and DATA_TYPEToString pair for text conversion, like the
        /// encoding attribute.
        /// </summary>
        [AttributeInfoEnum("BASE-DATA-TYPE", "", typeof(Enumerations), "DATA_TYPEFromString", "DATA_TYPEToString", null)]
        public Enumerations.DATA_TYPE BASE_DATA_TYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BASE_DATA_TYPE;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                m_BASE_DATA_TYPE = value;
            }

        }

        [AttributeInfoPrimitive("IS-HIGHLOW-BYTE-ORDER", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "true")]
        public bool? IS_HIGHLOW_BYTE_ORDER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_IS_HIGHLOW_BYTE_ORDER;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Both branches store the value unchanged, so null clears the flag and true or
                // false sets it.
                if (value == null)
                {
                    m_IS_HIGHLOW_BYTE_ORDER = null;
                }
                else
                {
                    m_IS_HIGHLOW_BYTE_ORDER = value;
                }
            }
        }

        [AttributeInfoPrimitive("CONDENSED", "", true, Conversions.ConversionType.Boolean, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, "false")]
        public bool? CONDENSED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_CONDENSED;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with the byte order flag, null clears the field and any other value is stored
                // as given.
                if (value == null)
                {
                    m_CONDENSED = null;
                }
                else
                {
                    m_CONDENSED = value;
                }
            }
        }


        /// <summary>
        /// Stored as a uint but converted as PositiveInteger with collapsed whitespace.
        /// </summary>
        [ElementInfoSeqPrimMnd("BIT-LENGTH", "", null, Conversions.ConversionType.PositiveInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "0", "", -1, -1, -1, null)]
        public uint BIT_LENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_LENGTH;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The check runs before the field is written, so a check that throws leaves the
                // previous length in place.
                CheckElementRestriction(0, value);
                m_BIT_LENGTH = value;
            }
        }


        /// <summary>
        /// Converted as hexBinary, so a mask of bytes 0x0F and 0xF0 is written as the text 0FF0.
        /// </summary>
        [ElementInfoSeqPrimOpt("BIT-MASK", "", true, null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public BinaryData BIT_MASK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_BIT_MASK;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the mask; any other object is stored as passed.
                if (value == null)
                {
                    m_BIT_MASK = null;
                }
                else
                {
                    m_BIT_MASK = value; return;
                }
            }
        }
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class STANDARD_LENGTH_TYPE
#pragma warning restore 108


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "STATE", "", true, false, false)]

    public partial class STATE : XmlCommonBase
    {
        /// <summary>
        /// Init starts m_ID and m_SHORT_NAME as text and leaves m_OID, m_LONG_NAME and m_DESC null.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Strings are assigned directly, which is enough since .NET strings are immutable,
            // while the two child objects each get their own Clone call instead of a plain
            // assignment.
            STATE o = new STATE(_elementName);
            o.m_ID = this.m_ID;
            o.m_OID = this.m_OID;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            // A null child is skipped, so the copy keeps whatever its constructor left in that
            // field.
            if (m_LONG_NAME != null)
            {
                o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }
            if (m_DESC != null)
            {
                o.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }
            return o;
        }



        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }


        [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace is collapsed before storing. Under the XML Schema collapse rule, tabs
                // and line breaks become spaces, runs of spaces shrink to one, and the ends are
                // trimmed, so " S1  A " is stored as "S1 A".
                value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }

        }


        /// <summary>
        /// Unlike ID, this attribute uses the preserve rule, so inner and outer spaces are kept.
        /// </summary>
        [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored directly and skips the whitespace call, which only receives
                // non-null text.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }



        /// <summary>
        /// The attribute records the pattern [a-zA-Z0-9_]{1,128}: "Engine_On" fits, while "Engine
        /// On" (a space) or a 129-character name does not.
        /// </summary>
        [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace handling comes first and the restriction check second, so the value
                // checked is exactly the value stored.
                value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                // The check runs before the store, so a rejected name that throws leaves the old
                // one in place.
                m_SHORT_NAME = value; return;
            }
        }


        [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Normal, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional long name without touching SetElementName.
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // Before it is stored, the child is passed to SetElementName with a name from
                    // the string table.
                    SetElementName(value, EncodedStrings.Get(8418));
                    m_LONG_NAME = value; return;
                }
            }

        }


        [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Normal, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional description; other values follow the same naming step
                // as LONG_NAME.
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // Same order as LONG_NAME: SetElementName is called with a string-table entry,
                    // then the reference is stored.
                    SetElementName(value, EncodedStrings.Get(21694));
                    m_DESC = value; return;
                }
            }

        }
        public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return ""; } }
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, as STANDARD_LENGTH_TYPE does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // class STATE
#pragma warning restore 108
}
