/*
 * Holds one KEY-EXCHANGE-REF element of the AUTOSAR r4.0 schema as an object the
 * LiquidTechnologies runtime maps to XML: a reference path kept as the element's text, plus six
 * attributes. Both constructors store the element name first and then call Init, which resets
 * every field. Clone depends on that reset: it builds a fresh instance and then copies each field
 * over it. The T, BASE and INDEX setters pass the value to CheckAttributeRestriction before
 * storing it, and the PrimitiveValue setter calls CheckPrimitiveRestriction.
 */
namespace AR
{
    /// <summary>
    /// The element name and namespace here are the same ones the parameterless constructor stores
    /// and the namespace properties return.
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class KEY_EXCHANGE_REF : ARA.XmlCommonBase, global::AR.IREF 
    {
        /// <summary>
        /// Attribute values are kept as raw strings, and null marks an absent attribute. Init sets
        /// null, and each string setter stores null when it is given null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, so unlike the string attributes it has no null state. Init starts it at
        /// the CRYPTOMinusSERVICEMinusPRIMITIVE member.
        /// </summary>
        protected global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content, which is the reference path. It starts as an empty string,
        /// not null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The element name must be set before Init runs, so every instance starts from reset
        /// fields under the name KEY-EXCHANGE-REF.
        /// </summary>
        public KEY_EXCHANGE_REF()
        {
            _elementName = "KEY-EXCHANGE-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type stand under another element name. Clone uses this overload to carry
        /// the current name over to the copy.
        /// </summary>
        public KEY_EXCHANGE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static field on ARA.Registration, so every construction of any class
            // whose Init contains this line sets it again.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default DEST member; a newly built or cloned object holds it until the setter
            // changes it.
            m_DEST = global::AR.Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
            _primitiveValue = "";
        }

        /// <summary>
        /// Copies field by field. Sharing the string references is harmless because .NET strings
        /// are immutable, and the enum is copied by value.
        /// </summary>
        public override object Clone()
        {
            // The constructor has already run Init, so the assignments below replace reset values
            // instead of merging with them.
            KEY_EXCHANGE_REF obj = new KEY_EXCHANGE_REF(this._elementName);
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
        /// S has no pattern in its metadata and its setter calls no restriction check, so any
        /// non-null text is stored after passing through Preserve.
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
                // Null clears the attribute and skips Preserve; the other string setters use the
                // same guard.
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
        /// The declared pattern is a YYYY-MM-DD date, optionally followed by T, hh:mm:ss and then Z
        /// or a signed hh:mm offset. A date alone fits, but a time without a zone part does not.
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
                // The number 1 is T's place among the attribute properties, counting S as 0. BASE
                // passes 2 and INDEX passes 4, while S (0) and BLUEPRINT_VALUE (3) are never
                // checked.
                CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The property is named base_ because base is a C# keyword. Its pattern needs a leading
        /// letter followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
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
                CheckAttributeRestriction(2, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, this value is stored with no restriction call; only null handling and Preserve
        /// apply.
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
        /// The pattern accepts decimal such as +12, hex such as 0x1F, binary such as 0b101 or octal
        /// such as 017, all kept as text. A value like 08 fits none of the alternatives.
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
                CheckAttributeRestriction(4, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is converted to and from XML text through the FromString and ToString methods of
        /// Enumerations that are named here.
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
                // Any member of the enum is accepted, and no check is made.
                m_DEST = value;
            }
        }

        #endregion
    
        #region Primitive Value

        /// <summary>
        /// The pattern is a slash-separated path of identifiers, each a letter plus up to 127 more
        /// characters, with an optional leading slash, for example /Pkg/Keys/Exchange1. A trailing
        /// slash or a segment that starts with a digit does not fit.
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
                // This setter runs Preserve before the restriction check, which is the reverse of
                // the T, BASE and INDEX setters.
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        #endregion
 
        #region Infrastructure

        /// <summary>
        /// Returns the same fixed URI as TargetNamespace, whatever element name the instance
        /// carries.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object serves as its own runtime base.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

        #endregion

    }
}
