/*
 * Holds a CRYPTO-KEY-SLOT-REF element in the AUTOSAR r4.0 namespace; CRYPTO_KEY_SLOT_REFS stores
 * its entries as this type. The LiquidTechnologies runtime reads the element, attribute and
 * pattern metadata on the class and its properties to map XML onto the fields. The text content, a
 * slash-separated path, goes in PrimitiveValue, while the attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST have their own fields. Construction sets the element name before Init resets the
 * fields. Clone copies every field into a fresh instance carrying the same name.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.STANDARD, XmlObjectBase.XmlElementType.ELEMENT, "CRYPTO-KEY-SLOT-REF", "http://autosar.org/schema/r4.0", true, true, false)] 
    public class CRYPTO_KEY_SLOT_REFC : XmlCommonBase,
        IREF
    {
        // Attributes
        protected string m_S;
        /// <summary>
        /// The string attribute fields use null to mean not present, both after Init and when a
        /// setter receives null.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST has no absent state; it always holds an enum value, starting from the default Init
        /// sets.
        /// </summary>
        protected Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue; // primitive value/content

        // Constructors
        public CRYPTO_KEY_SLOT_REFC()
        {
           _elementName = @"CRYPTO-KEY-SLOT-REF";
           Init();
        }

        /// <summary>
        /// Copies made by CRYPTO_KEY_SLOT_REFS go through Clone and therefore through this
        /// overload, keeping whatever element name the source had.
        /// </summary>
        public CRYPTO_KEY_SLOT_REFC(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        // Init and Clone (ElementBase methods)
        protected override void Init()
        {
            // set child & attribute values to default
            Registration.iRegistrationIndicator = 0;
            
            // attributes
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;

            // primitive
            _primitiveValue = @"";
        }

        /// <summary>
        /// Each field is copied after the named constructor has already reset the copy through
        /// Init. References to the strings are shared, which is harmless because strings are
        /// immutable.
        /// </summary>
        public override object Clone()
        {
            // create new object
            CRYPTO_KEY_SLOT_REFC obj = new CRYPTO_KEY_SLOT_REFC(_elementName);

            // attributes
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_BASE = m_BASE;
            obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            obj.m_INDEX = m_INDEX;
            obj.m_DEST = m_DEST;

            // primitive
            obj._primitiveValue = _primitiveValue;

            return obj; // return the clone
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        // Attribute Properties
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
              return m_S;
            }

            set
            {
                // With no pattern in S's metadata, only whitespace handling happens before the
                // value is stored.
                if(value == null) {m_S = null; return;}
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
              return m_T;
            }

            set
            {
                if(value == null) {m_T = null; return;}
                // T accepts a date made of four, two and two digits, optionally followed by T, a
                // time with seconds, and Z or a signed hh:mm offset. The check precedes the
                // assignment.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
              return m_BASE;
            }

            set
            {
                if(value == null) {m_BASE = null; return;}
                // BASE is an identifier, a letter then letters, digits or underscores, limited to
                // 128 characters by its metadata. Pkg_2 passes, while 2Pkg or an empty string
                // fail.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
              return m_BLUEPRINT_VALUE;
            }

            set
            {
                if(value == null) {m_BLUEPRINT_VALUE = null; return;}
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
              return m_INDEX;
            }

            set
            {
                if(value == null) {m_INDEX = null; return;}
                // INDEX must be 0, a decimal with optional plus and no leading zero, or 0x hex, 0b
                // binary or 0-prefixed octal. 100, +3, 0xA, 0b1 and 012 pass; 0x and 018 fail.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null)]
        public Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
        {
            get
            {
              return m_DEST;
            }

            // No restriction applies to DEST, so any enum member is stored.
            set
            {
                m_DEST = value;
            }
        }

        // Primitive Value Properties
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
              return _primitiveValue;
            }

            set
            {
                // Whitespace is handled before the path check. The path is segments joined by
                // slashes, with an optional leading slash, each segment a letter plus up to 127
                // more characters: /Pkg/Key passes, /Pkg/ fails.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get {return @"http://autosar.org/schema/r4.0";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
