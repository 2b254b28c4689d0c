/*
 * Three XML-bound data classes for the AUTOSAR r4.0 schema. Two are reference elements whose text
 * is a slash-separated path and whose attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and a DEST
 * subtype enum. The third is a mapping element holding a short name, optional descriptive
 * children, and child objects that link a persistency deployment element, a crypto key slot and a
 * verification hash. In each class both constructors set the element name and then call Init to
 * reset every field, and Clone builds a fresh instance through that constructor before overwriting
 * its fields. String setters run values through WhitespaceUtils.Preserve, patterned ones also call
 * CheckAttributeRestriction or CheckPrimitiveRestriction, and child-object setters call
 * SetElementName on the child before storing it.
 */
namespace AR
{
    /// <summary>
    /// Reference element whose text content is a path checked against a segment pattern; it is
    /// reachable through IREF, XmlObjectInterface and ICloneable as well as its base class.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.eNone, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, "PERSISTENCY-DEPLOYMENT-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PERSISTENCY_DEPLOYMENT_ELEMENT_REFA : ARA.XmlCommonBase, AR.IREF , LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable  
    {
        /// <summary>
        /// Attribute backing fields start null after Init; every string setter turns a null
        /// argument into null without running any check.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum value, so unlike the string fields it can never be null; Init gives it a fixed
        /// default instead.
        /// </summary>
        protected Enumerations.PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text; it starts as an empty string rather than null, and its setter has no null
        /// branch.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema tag for this element; the other constructor takes any tag name and
        /// otherwise behaves the same.
        /// </summary>
        public PERSISTENCY_DEPLOYMENT_ELEMENT_REFA()
        {
            _elementName = "PERSISTENCY-DEPLOYMENT-ELEMENT-REF";
            Init();
        }

        public PERSISTENCY_DEPLOYMENT_ELEMENT_REFA(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static shared by every class in this namespace, so each construction
            // resets it, including the one inside Clone; code that depends on its value must read
            // it before another of these objects is created.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default subtype for a new reference; the DEST setter replaces it without any check.
            m_DEST = Enumerations.PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENTMinusELEMENT;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init first, which resets every field, and the lines below then
            // overwrite them; a field left out of this list would silently keep its Init default
            // in the copy.
            var pERSISTENCY_DEPLOYMENT_ELEMENT_REFC = new 
				PERSISTENCY_DEPLOYMENT_ELEMENT_REFA(_elementName);
            // Strings and the enum are assigned directly; strings are immutable, so later setter
            // calls on either object never change the other.
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_S = m_S;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_T = m_T;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_BASE = m_BASE;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_INDEX = m_INDEX;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC.m_DEST = m_DEST;
            pERSISTENCY_DEPLOYMENT_ELEMENT_REFC._primitiveValue = _primitiveValue;
            return pERSISTENCY_DEPLOYMENT_ELEMENT_REFC;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern, so its setter only normalises whitespace and never calls
        /// CheckAttributeRestriction.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // The null check returns before Preserve runs, so assigning null clears the
                // attribute without any normalisation.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T must match a date of four, two and two digits joined by hyphens, optionally followed
        /// by T, a time of three two-digit parts joined by colons, and then either Z or a plus or
        /// minus offset of two-digit hours and minutes.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                // The restriction check runs on the raw value before Preserve, which is the
                // reverse of the order in PrimitiveValue; the argument 1 lines up with T being the
                // second declared attribute, after S.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, so Base_1
        /// passes while 1Base or my-base fails the check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "[a-zA-Z][a-zA-Z0-9_]*",  -1,  128, "", "", "", "",
            -1, -1, -1, null)]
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
                // Argument 2 lines up with BASE being the third declared attribute; a value that
                // fails the check never reaches m_BASE.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT-VALUE has no pattern, so no restriction index is used for it and its setter
        /// only preserves whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX accepts a decimal without a leading zero and with an optional plus sign, 0x hex,
        /// 0b binary, or octal with a leading zero, so +12, 0x1F, 0b101 and 017 all pass, and 0
        /// alone is its own alternative.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
        public string INDEX
        {
            // The value is stored and returned as text; nothing here converts it to a number, so
            // callers must parse the hex, binary and octal forms themselves.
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
                // Argument 4 lines up with INDEX being the fifth declared attribute; index 3 would
                // belong to BLUEPRINT-VALUE, which has no pattern to check.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Serialisation maps DEST to and from text through the FromString and ToString converters
        /// named here in Enumerations, so a new enum member also needs handling in those
        /// converters.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMFromString", "PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.PERSISTENCY_DEPLOYMENT_ELEMENT__SUBTYPES_ENUM DEST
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

        /// <summary>
        /// The text must be one or more segments joined by single slashes, with an optional leading
        /// slash. Each segment is a letter followed by up to 127 letters, digits or underscores,
        /// giving at most 128 characters. So /Deploy/Elem_1 passes, while Deploy//Elem with an
        /// empty segment and /9x with a leading digit fail.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1,  -1, "", "", "", "",
            -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace is normalised before CheckPrimitiveRestriction runs, so the pattern
                // sees the stored form; there is no null branch, so every value, null included,
                // goes through both calls.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace; the two overrides must change
        /// together, or reading and writing would disagree on the namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, so library code working through the base type handles this
        /// instance directly rather than a wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Mapping element that combines an identifiable header (S, T and UUID attributes, a short
    /// name, optional names, descriptions, admin data, annotations and a variation point) with
    /// child objects for a crypto key slot reference, a key slot usage, a persistency deployment
    /// element reference and a verification hash.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.eNone, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING : ARA.XmlCommonBase
    {
        /// <summary>
        /// The attribute strings start null; among the child fields, only m_SHORT_NAME gets an
        /// object from Init.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_VC m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_TB m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected CRYPTO_KEY_SLOT_REFB m_CRYPTO_KEY_SLOT_REF;
        protected CRYPTO_KEY_SLOT_USAGE_ENUM m_KEY_SLOT_USAGE;
        protected PERSISTENCY_DEPLOYMENT_ELEMENT_REF m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF;
        protected AR.string_ m_VERIFICATION_HASH;

        public PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING()
        {
            _elementName = "PERSISTENCY-DEPLOYMENT-ELEMENT-TO-CRYPTO-KEY-SLOT-MAPPING";
            Init();
        }

        public PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The only child created in Init, with its own tag SHORT-NAME, so a freshly
            // constructed mapping already has a short name object that the caller fills in.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Optional children start null and stay null until assigned; Clone keeps a null child
            // as null.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CRYPTO_KEY_SLOT_REF = null;
            m_KEY_SLOT_USAGE = null;
            m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF = null;
            m_VERIFICATION_HASH = null;
        }

        public override object Clone()
        {
            // Unlike the reference classes, this Clone copies deeply: each non-null child is
            // copied through its own Clone and cast back to its field type, so editing a child of
            // the copy leaves the original untouched.
            var pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC = new 
				PERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPING(_elementName);
            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_S = m_S;
            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_T = m_T;
            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_UUID = m_UUID;
            // The constructor's Init has already put a fresh IDENTIFIER here, so the field is
            // cleared first; without this step, a source with a null short name would produce a
            // copy holding an empty short name instead of null.
            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }

            // Every remaining child follows the same clear-then-clone pattern; a new child field
            // needs both a reset in Init and a block here, or the copy would share or lose it.
            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_VC)m_SHORT_NAME_FRAGMENTS.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_DESC = null;
            if (m_DESC != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_ANNOTATIONS = (AR.ANNOTATIONSB_TB)m_ANNOTATIONS.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_CRYPTO_KEY_SLOT_REF = null;
            if (m_CRYPTO_KEY_SLOT_REF != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_CRYPTO_KEY_SLOT_REF = (AR.CRYPTO_KEY_SLOT_REFB)m_CRYPTO_KEY_SLOT_REF.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_KEY_SLOT_USAGE = null;
            if (m_KEY_SLOT_USAGE != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_KEY_SLOT_USAGE = (AR.CRYPTO_KEY_SLOT_USAGE_ENUM)m_KEY_SLOT_USAGE.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF = null;
            if (m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF = (AR.PERSISTENCY_DEPLOYMENT_ELEMENT_REF)m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF.Clone();
            }

            pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_VERIFICATION_HASH = null;
            if (m_VERIFICATION_HASH != null)
            {
                pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC.m_VERIFICATION_HASH = (AR.string_)m_VERIFICATION_HASH.Clone();
            }

            return pERSISTENCY_DEPLOYMENT_ELEMENT_TO_CRYPTO_KEY_SLOT_MAPPINGC;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID has no pattern, so any non-null string is kept after whitespace normalisation.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // This is the only child setter that passes its value to Throw_IfPropertyIsNull
                // before anything else; SHORT_NAME has no branch that clears the field on null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName runs only for a non-null value; the assignment on the next line
                // runs either way.
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSB_VC SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Every child setter has this shape: a null argument clears the slot, and
                // otherwise SetElementName stamps the child with this slot's tag before storing
                // it, so an object created under another tag name takes on this slot's tag.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// ANNOTATIONS follows the same null-clears and stamp-then-store rule; Clone copies it
        /// deeply like the other children.
        /// </summary>
        public ANNOTATIONSB_TB ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Holds the crypto key slot side of the mapping; as a child object it is renamed
        /// CRYPTO-KEY-SLOT-REF on assignment and copied, not shared, by Clone.
        /// </summary>
        public CRYPTO_KEY_SLOT_REFB CRYPTO_KEY_SLOT_REF
        {
            get
            {
                return m_CRYPTO_KEY_SLOT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CRYPTO_KEY_SLOT_REF = null;
                    return;
                }
                SetElementName(value, "CRYPTO-KEY-SLOT-REF");
                m_CRYPTO_KEY_SLOT_REF = value;
            }
        }

        /// <summary>
        /// The usage is held as an object reference rather than a C# enum, which is why it can be
        /// null, goes through SetElementName and is copied in Clone.
        /// </summary>
        public CRYPTO_KEY_SLOT_USAGE_ENUM KEY_SLOT_USAGE
        {
            get
            {
                return m_KEY_SLOT_USAGE;
            }
            set
            {
                if (value == null)
                {
                    m_KEY_SLOT_USAGE = null;
                    return;
                }
                SetElementName(value, "KEY-SLOT-USAGE");
                m_KEY_SLOT_USAGE = value;
            }
        }

        /// <summary>
        /// Holds the persistency side of the mapping, typed as PERSISTENCY_DEPLOYMENT_ELEMENT_REF;
        /// the object is given the tag PERSISTENCY-DEPLOYMENT-ELEMENT-REF when assigned.
        /// </summary>
        public PERSISTENCY_DEPLOYMENT_ELEMENT_REF PERSISTENCY_DEPLOYMENT_ELEMENT_REF
        {
            get
            {
                return m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF = null;
                    return;
                }
                SetElementName(value, "PERSISTENCY-DEPLOYMENT-ELEMENT-REF");
                m_PERSISTENCY_DEPLOYMENT_ELEMENT_REF = value;
            }
        }

        /// <summary>
        /// The hash is held as an AR.string_ child object rather than a plain string, so it is
        /// stamped VERIFICATION-HASH on assignment and deep-copied by Clone.
        /// </summary>
        public AR.string_ VERIFICATION_HASH
        {
            get
            {
                return m_VERIFICATION_HASH;
            }
            set
            {
                if (value == null)
                {
                    m_VERIFICATION_HASH = null;
                    return;
                }
                SetElementName(value, "VERIFICATION-HASH");
                m_VERIFICATION_HASH = value;
            }
        }

        /// <summary>
        /// Must match TargetNamespace; both return the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as the library base object, just as the reference classes
        /// do.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Follows the same rules as PERSISTENCY_DEPLOYMENT_ELEMENT_REFA, with the same attribute
    /// patterns and path text, but DEST uses the PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM set; any
    /// change to shared behaviour has to be repeated in both classes.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.eNone, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.eElement, "PERSISTENCY-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PERSISTENCY_DEPLOYMENT_REF : ARA.XmlCommonBase, AR.IREF , LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable  
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// A different enum type from the element reference's DEST, so values cannot be assigned
        /// between the two classes without conversion.
        /// </summary>
        protected Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public PERSISTENCY_DEPLOYMENT_REF()
        {
            _elementName = "PERSISTENCY-DEPLOYMENT-REF";
            Init();
        }

        public PERSISTENCY_DEPLOYMENT_REF(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // The same shared static reset as in the other Init methods, so creating a deployment
            // reference affects the same global value.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default subtype for a new deployment reference; only the DEST setter changes it.
            m_DEST = Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside this constructor call, so all seven fields are reset first and then
            // copied from the source; strings and the enum end up shared by value.
            var pERSISTENCY_DEPLOYMENT_REFC = new PERSISTENCY_DEPLOYMENT_REF(_elementName);
            pERSISTENCY_DEPLOYMENT_REFC.m_S = m_S;
            pERSISTENCY_DEPLOYMENT_REFC.m_T = m_T;
            pERSISTENCY_DEPLOYMENT_REFC.m_BASE = m_BASE;
            pERSISTENCY_DEPLOYMENT_REFC.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            pERSISTENCY_DEPLOYMENT_REFC.m_INDEX = m_INDEX;
            pERSISTENCY_DEPLOYMENT_REFC.m_DEST = m_DEST;
            pERSISTENCY_DEPLOYMENT_REFC._primitiveValue = _primitiveValue;
            return pERSISTENCY_DEPLOYMENT_REFC;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                // Same date or date-time check as the other T setters, run before whitespace
                // normalisation.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "[a-zA-Z][a-zA-Z0-9_]*",  -1,  128, "", "", "", "",
            -1, -1, -1, null)]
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
                // Same letter-first identifier rule as the element reference's BASE; a failing
                // value is never stored.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, 
            "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",  -1,  -1, "", "", "", "",
            -1, -1, -1, null)]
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
                // Same INDEX alternatives (decimal, hex, binary, octal), stored as text without
                // conversion.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Converts through the deployment-specific FromString and ToString pair, not the
        /// element-reference converters.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMFromString", "PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM DEST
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

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.ePrimString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.eDefault, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  -1,  -1, "", "", "", "",
            -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Normalises first and then checks against the slash-separated segment pattern, in
                // the same order and with the same lack of a null branch as the element reference.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, matching the other two classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
