/*
 * Holds a KEY-EXCHANGE-REF element of the AUTOSAR r4.0 schema under the type name
 * KEY_EXCHANGE_REFA. Its fields, defaults, checks and element name match KEY_EXCHANGE_REF, and
 * KEY_EXCHANGE_REFSA collects its instances. Each constructor sets the element name, then Init
 * clears the six attributes and the text. The T, BASE and INDEX setters call
 * CheckAttributeRestriction before storing, and the text setter calls CheckPrimitiveRestriction.
 */
namespace AR
{
    /// <summary>
    /// Uses the same element name and namespace as the KEY_EXCHANGE_REF type, so only the CLR type
    /// tells the two apart.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class KEY_EXCHANGE_REFA : ARA.XmlCommonBase, global::AR.IREF 
    {
        /// <summary>
        /// String attributes use null for absent. Init sets null, and so does each setter when
        /// passed null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum field, so it never holds null. It starts at CRYPTOMinusSERVICEMinusPRIMITIVE.
        /// </summary>
        protected global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The reference path written as the element's text. It starts empty, not null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Sets the default name before Init, so Init's resets are the starting state.
        /// </summary>
        public KEY_EXCHANGE_REFA()
        {
            _elementName = "KEY-EXCHANGE-REF";
            Init();
        }

        /// <summary>
        /// Used by Clone to keep a non-default element name on the copy.
        /// </summary>
        public KEY_EXCHANGE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets a static field shared across ARA objects back to 0 on every construction.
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
        /// Copies every field. The strings can be shared because they are immutable, and the enum
        /// is copied by value.
        /// </summary>
        public override object Clone()
        {
            // The new instance has already been reset by Init, so the lines below fully define its
            // state.
            KEY_EXCHANGE_REFA obj = new KEY_EXCHANGE_REFA(this._elementName);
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
        /// S passes through Preserve only; its setter calls no restriction check.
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
                // A null input clears the value and returns before Preserve.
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
        /// The pattern needs a YYYY-MM-DD date, with an optional T, hh:mm:ss and then Z or a signed
        /// hh:mm offset.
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
                // The index 1 matches T's position among the attribute properties when S counts as
                // 0.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern needs a letter followed by letters, digits or underscores: Key_2 fits, _Key
        /// does not.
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
                // Position 2 among the attribute properties; the check comes before Preserve.
                CheckAttributeRestriction(2, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Stored without a restriction call, the same way as S.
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
        /// The pattern accepts 0, decimal with an optional plus such as +7, hex such as 0xA0,
        /// binary such as 0B11 or octal such as 0755.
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
                // Position 4: BLUEPRINT_VALUE at 3 is skipped, so the numbering stays tied to
                // declaration order.
                CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The text conversion for DEST goes through the Enumerations methods named in this
        /// attribute.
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
        /// The pattern accepts paths of identifiers joined by slashes, with an optional leading
        /// slash, for example /A/B_1. An empty segment such as A//B does not fit.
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
                // Whitespace is handled first and checked second, the reverse of the attribute
                // setters.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion
 
        #region Infrastructure

        /// <summary>
        /// Always returns the r4.0 schema URI, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion

    }
}
