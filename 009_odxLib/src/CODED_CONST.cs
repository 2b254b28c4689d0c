/*
 * Holds one CODED-CONST XML element: a parameter with a fixed coded value, its name and
 * description children, optional byte and bit positions, and a mandatory coded type object. Init
 * sets the mandatory strings to empty and every optional member to null, and Clone builds a deep
 * copy. Each property setter normalises or checks its value before storing it in the protected
 * field behind it. Child objects assigned through the setters have their element name set on the
 * assigned object itself, so the caller's instance is changed too.
 */
namespace odxLib
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    
    // Summary:
    // Defines a coded constant value for a parameter
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODED-CONST", "", true, true, false)]
    public partial class CODED_CONST : XmlCommonBase, IPOSITIONABLE_PARAM
    {
        /// <summary>
        /// Backing fields for the properties below; null in a reference or nullable field means the
        /// optional attribute or element is absent.
        /// </summary>
        protected string m_OID;
        protected string m_SEMANTIC;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected SDGS m_SDGS;
        /// <summary>
        /// Nullable so that an absent BYTE-POSITION or BIT-POSITION can be told apart from position
        /// 0.
        /// </summary>
        protected uint? m_BYTE_POSITION;
        protected uint? m_BIT_POSITION;
        protected string m_CODED_VALUE;
        /// <summary>
        /// Typed as an interface, so copying and renaming go through ICloneable and GetBase rather
        /// than through members of a known class.
        /// </summary>
        protected IDIAG_CODED_TYPE m_DIAG_CODED_TYPE;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OID = null;
            m_SEMANTIC = null;
            // SHORT-NAME and CODED-VALUE are mandatory elements, so they start as empty strings
            // rather than null; Init writes the field directly, so the setter's checks do not run
            // on the empty short name.
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_SDGS = null;
            m_BYTE_POSITION = null;
            m_BIT_POSITION = null;
            m_CODED_VALUE = "";
            m_DIAG_CODED_TYPE = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name as the source.
            CODED_CONST o = new CODED_CONST(_elementName);
            o.m_OID = m_OID;
            o.m_SEMANTIC = m_SEMANTIC;
            o.m_SHORT_NAME = m_SHORT_NAME;
            // Each child object is first reset to null and then replaced by its own Clone when
            // present, so the copy shares no child objects with the source; strings and positions
            // are assigned directly because they are immutable or value types.
            o.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                o.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if (m_DESC != null)
            {
                o.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            o.m_SDGS = null;
            if (m_SDGS != null)
            {
                o.m_SDGS = ((SDGS)(m_SDGS.Clone()));
            }
            o.m_BYTE_POSITION = m_BYTE_POSITION;
            o.m_BIT_POSITION = m_BIT_POSITION;
            o.m_CODED_VALUE = m_CODED_VALUE;
            o.m_DIAG_CODED_TYPE = null;
            if (m_DIAG_CODED_TYPE != null)
            {
                // IDIAG_CODED_TYPE does not expose Clone, so the value is cast to ICloneable and
                // the result is cast back to the interface.
                o.m_DIAG_CODED_TYPE = ((IDIAG_CODED_TYPE)(((ICloneable)(m_DIAG_CODED_TYPE)).Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An empty namespace places the element in no XML namespace; Namespace below
                // returns the same value.
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional attribute; any other value passes through
                // WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute
                // above.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                    m_OID = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SEMANTIC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)m_SEMANTIC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same null handling and whitespace rule as OID.
                if (value == null)
                {
                    m_SEMANTIC = null;
                }
                else
                {
                    value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                    m_SEMANTIC = value;
                }
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the optional strings there is no null branch; after whitespace handling,
                // CheckElementRestriction runs with index 0 before the field is written, and the
                // attribute above declares a pattern of 1 to 128 letters, digits or underscores
                // for this element.
                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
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
                return (LONG_NAME)m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // SetElementName gives the assigned object the element name LONG-NAME before
                    // it is stored, whatever name it carried before.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (DESCRIPTION)m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // Same pattern as LONG_NAME, with the element name DESC.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SDGS)m_SDGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                }
                else
                {
                    // Same pattern as LONG_NAME, with the element name SDGS.
                    SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
            }
        }
        
        [ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, null, Conversions.ConversionType.type_ui4, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Both branches store the value unchanged; unlike BIT_POSITION, no restriction
                // check is made, so any uint is accepted.
                if (!value.HasValue)
                {
                    m_BYTE_POSITION = null;
                }
                else
                {
                    m_BYTE_POSITION = value;
                }
            }
        }
        
        [ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, null, Conversions.ConversionType.type_ui4, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "8", -1, -1, -1, null)]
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
                if (!value.HasValue)
                {
                    m_BIT_POSITION = null;
                }
                else
                {
                    // Only a present value is checked, with restriction index 5; null skips the
                    // check and clears the position.
                    CheckElementRestriction(5, value);
                    m_BIT_POSITION = value;
                }
            }
        }
        
        [ElementInfoSeqPrimMndAttribute("CODED-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string CODED_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (string)m_CODED_VALUE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored after whitespace handling only; no restriction check is made on the coded
                // value.
                value = ((string)(WhitespaceUtils.Preserve(((string)(value)))));
                m_CODED_VALUE = value;
            }
        }
        
        [ElementInfoSeqAbsClsMndAttribute("DIAG-CODED-TYPE", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IDIAG_CODED_TYPECreateObject")]
        public IDIAG_CODED_TYPE DIAG_CODED_TYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDIAG_CODED_TYPE)m_DIAG_CODED_TYPE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Throw_IfPropertyIsNull is called with the property name before anything is
                // stored; a non-null value is then renamed through GetBase, because SetElementName
                // takes the base object rather than the interface.
                Throw_IfPropertyIsNull(value, "DIAG_CODED_TYPE");
                if (value != null)
                {
                    SetElementName(((XmlObjectInterface)(value)).GetBase(), "DIAG-CODED-TYPE");
                }
                m_DIAG_CODED_TYPE = value;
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
            // The object is its own base, which is what the DIAG_CODED_TYPE setter reaches through
            // GetBase when an object of this kind is assigned there.
            return this;
        }
    }
}
