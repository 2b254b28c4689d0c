/*
 * Models the ENV-DATA XML element as an object for the LiquidTechnologies runtime, which reads the
 * attribute metadata on the class and its properties to map two XML attributes and a sequence of
 * child elements onto fields. Init puts every field back to its default. The setters normalize or
 * check values before they store them, and they hand each non-null child object to SetElementName.
 * Clone copies the whole tree, so a copy can be edited without changing the source. The order of
 * the properties below follows the Sequence group declared on the class: SHORT-NAME, LONG-NAME,
 * DESC, ADMIN-DATA, SDGS, BYTE-SIZE, PARAMS, then the ENV-DATAData pseudo element.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ENV-DATA", "", false, true, false)]
    public partial class ENV_DATA : LiquidTechnologies.Runtime.XmlCommonBase, IBASIC_STRUCTURE, ICOMPLEX_DOP
    {
        /// <summary>
        /// Init sets ID to an empty string but OID to null, so OID is the attribute that can be
        /// absent; the OID metadata also carries an extra true flag that ID's lacks.
        /// </summary>
        protected string m_ID;
        protected string m_OID;
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected SDGS m_SDGS;
        /// <summary>
        /// Null means the optional BYTE-SIZE element is absent, while zero is a real value.
        /// </summary>
        protected uint? m_BYTE_SIZE;
        protected params_ m_PARAMS;
        /// <summary>
        /// The ENV-DATAData child is the only child object that Init creates; every other child
        /// starts as null.
        /// </summary>
        protected ENV_DATA_Type m_ENV_DATAData;
        /// <summary>
        /// Resets all ten fields. The optional children become null, ID and SHORT_NAME become empty
        /// strings, and ENV_DATAData gets a fresh instance.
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
            m_BYTE_SIZE = null;
            m_PARAMS = null;
            // The constructor argument comes from the same static string call used elsewhere in
            // this class, with a different number; its value is used as it stands.
            m_ENV_DATAData = new ENV_DATA_Type(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(26324));
        }
        /// <summary>
        /// Builds a new instance with the same _elementName. Strings and the uint? are assigned
        /// directly, which is enough because strings are immutable and uint? is a value type. Each
        /// child object is cloned through ?., so a null child stays null in the copy and the cast
        /// of null gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ENV_DATA o = new ENV_DATA(_elementName);
            o.m_ID = this.m_ID;
            o.m_OID = this.m_OID;
            o.m_SHORT_NAME = this.m_SHORT_NAME;
            o.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME?.Clone();
            o.m_DESC = (DESCRIPTION)this.m_DESC?.Clone();
            o.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA?.Clone();
            o.m_SDGS = (SDGS)this.m_SDGS?.Clone();
            o.m_BYTE_SIZE = this.m_BYTE_SIZE;
            o.m_PARAMS = (params_)this.m_PARAMS?.Clone();
            o.m_ENV_DATAData = (ENV_DATA_Type)this.m_ENV_DATAData?.Clone();
            return o;
        }
        /// <summary>
        /// An empty namespace matches the empty namespace argument in the XmlObjectInfo attribute
        /// on the class.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.StringNmtoken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The Collapse rule applies XML Schema whitespace collapsing, so "  a \t b " is
                // stored as "a b".
                value = (string)WhitespaceUtils.Collapse((string)value);
                this.m_ID = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.StringNmtoken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the optional attribute. Any other value goes through Preserve, which
                // keeps its whitespace unchanged.
                if (null != value)
                {
                    value = (string)WhitespaceUtils.Preserve((string)value);
                    this.m_OID = value;
                }
                else
                {
                    this.m_OID = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.StringNmtoken, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value passes the Preserve rule and then CheckElementRestriction before it is
                // assigned. The attribute declares the pattern [a-zA-Z0-9_]{1,128}, which "Env_1"
                // matches and "" or "a-b" do not; the empty default set by Init is therefore
                // outside that pattern.
                value = (string)WhitespaceUtils.Preserve((string)value);
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A non-null child gets its element name through SetElementName before it is
                // stored. Assigning null removes the optional LONG-NAME element.
                if (null != value)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(8418));
                    this.m_LONG_NAME = value;
                }
                else
                {
                    this.m_LONG_NAME = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same handling as LONG_NAME, with its own name argument; null removes DESC.
                if (null != value)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(21694));
                    this.m_DESC = value;
                }
                else
                {
                    this.m_DESC = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ADMIN_DATA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same handling as LONG_NAME; null removes ADMIN-DATA.
                if (null != value)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(162));
                    this.m_ADMIN_DATA = value;
                }
                else
                {
                    this.m_ADMIN_DATA = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_SDGS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same handling as LONG_NAME; null removes SDGS.
                if (null != value)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12554));
                    this.m_SDGS = value;
                }
                else
                {
                    this.m_SDGS = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("BYTE-SIZE", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.UInt32, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public uint? BYTE_SIZE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_BYTE_SIZE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Both branches leave the field equal to the value passed in, so 8 is stored as 8
                // and null marks the element as absent. No range check is made beyond the uint
                // type.
                if (value.HasValue)
                {
                    this.m_BYTE_SIZE = value;
                }
                else
                {
                    this.m_BYTE_SIZE = null;
                }
            }
        }
        /// <summary>
        /// The property is named params_ but maps the element PARAMS through the
        /// ElementInfoSeqClsOpt attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(params_))]
        public params_ params_
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PARAMS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (null != value)
                {
                    this.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(10532));
                    this.m_PARAMS = value;
                }
                else
                {
                    this.m_PARAMS = null;
                }
            }
        }
        /// <summary>
        /// Unlike the optional children, this element is marked mandatory (Mnd) and of Pseudo type,
        /// and Init always gives it an instance.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("ENV-DATAData", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Pseudo, typeof(ENV_DATA_Type), false)]
        public ENV_DATA_Type ENV_DATAData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ENV_DATAData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // There is no null branch here. The value goes to Throw_IfPropertyIsNull before
                // the assignment, and SetElementName is not called on it as it is for the other
                // children.
                this.Throw_IfPropertyIsNull((LiquidTechnologies.Runtime.XmlObjectBase)value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(26352));
                this.m_ENV_DATAData = value;
            }
        }
        /// <summary>
        /// This returns the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Returns the object itself, because ENV_DATA already derives from the runtime base type
        /// through XmlCommonBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
