/*
 * Holds a KEY-EXCHANGE-REF element of the AUTOSAR r4.0 schema under the type name
 * KEY_EXCHANGE_REFB. Its layout, defaults and checks match KEY_EXCHANGE_REF, and
 * KEY_EXCHANGE_REFSB collects it. The constructors fix the element name and then call Init to
 * clear the attributes and text. Clone relies on that reset before it copies fields across.
 */
namespace AR
{
    /// <summary>
    /// The element name and namespace are shared with the KEY_EXCHANGE_REF and KEY_EXCHANGE_REFA
    /// types.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class KEY_EXCHANGE_REFB : ARA.XmlCommonBase, global::AR.IREF 
    {
        /// <summary>
        /// Each string attribute is null until set; a setter given null restores that absent state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Holds an enum member with no null state; Init sets CRYPTOMinusSERVICEMinusPRIMITIVE.
        /// </summary>
        protected global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The text content of the element, which starts as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The name must be stored before Init runs.
        /// </summary>
        public KEY_EXCHANGE_REFB()
        {
            _elementName = "KEY-EXCHANGE-REF";
            Init();
        }

        /// <summary>
        /// Lets Clone and callers give the element another name.
        /// </summary>
        public KEY_EXCHANGE_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every instance's Init writes 0 to this shared static field.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies all seven fields. Immutable strings and the value-type enum make sharing them
        /// harmless.
        /// </summary>
        public override object Clone()
        {
            // Init has already reset the new object before the copies overwrite its fields.
            KEY_EXCHANGE_REFB obj = new KEY_EXCHANGE_REFB(this._elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_BASE = this.m_BASE;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_INDEX = this.m_INDEX;
            obj.m_DEST = this.m_DEST;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }

        #region Attributes

        protected override string TargetNamespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No pattern and no check: any non-null text is kept after Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern allows a date alone, or a date plus T, a time and Z or a signed offset.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Called with the position of T, where S counts as position 0.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern requires an identifier with a leading letter, such as Slot3.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // The restriction check for position 2 runs before Preserve.
                CheckAttributeRestriction(2, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Stored without a restriction call.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern accepts decimal, 0x hex, 0b binary and leading-zero octal forms. For
        /// example, 0x1g fails because g is not a hex digit.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Position 4 in declaration order; the unchecked BLUEPRINT_VALUE holds position 3.
                CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// FromString and ToString methods on Enumerations, named here, map DEST to and from text.
        /// </summary>
        [global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        #endregion
    
        #region Primitive Value

        /// <summary>
        /// The text must be one or more identifier segments joined by slashes, each at most 128
        /// characters, with an optional leading slash.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.UNICODE_STRING_TYPE, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.WS_PRESERVE, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve is applied first, then the value is checked.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion
 
        #region Infrastructure

        /// <summary>
        /// A fixed URI that equals TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The instance is its own runtime base.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion

    }
}
