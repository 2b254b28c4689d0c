/*
 * Models one XML element whose primitive value is a slash-separated path and whose attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST are each held in their own field. Each constructor sets
 * the element name first and then calls Init. Init resets every field, so a new object has null
 * string attributes, an empty path and DEST set to its enum default. The setters for T, BASE and
 * INDEX pass the value to CheckAttributeRestriction, and PrimitiveValue goes through
 * CheckPrimitiveRestriction. The Liquid runtime attribute on each property carries the XML name,
 * whitespace rule and pattern. Clone copies all seven fields into a new object that keeps the same
 * element name.
 */
namespace AR
{
    //TARGET-VARIABLE-DATA-PROTOTYPE-REF
    public class TARGET_VARIABLE_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a non-nullable enum, so unlike the string attributes it always holds some value;
        /// Init sets it to the VARIABLE-DATA-PROTOTYPE member.
        /// </summary>
        protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, and its setter below has no null branch,
        /// unlike the attribute setters.
        /// </summary>
        protected string _primitiveValue;

        public TARGET_VARIABLE_DATA_PROTOTYPE_REF()
        {
            _elementName = "TARGET-VARIABLE-DATA-PROTOTYPE-REF";
            Init();
        }
        /// <summary>
        /// Takes any tag; Clone calls this overload so the copy keeps the source object's element
        /// name.
        /// </summary>
        public TARGET_VARIABLE_DATA_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Both constructors call this after _elementName is set. It also writes 0 to the static
        /// ARA.Registration.iRegistrationIndicator, which is shared by every object whose Init does
        /// the same.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }
        /// <summary>
        /// Strings are copied by reference. Because .NET strings are immutable and the setters only
        /// replace them, later changes on either object do not show in the other; DEST is copied by
        /// value.
        /// </summary>
        public override object Clone()
        {
            TARGET_VARIABLE_DATA_PROTOTYPE_REF c = new TARGET_VARIABLE_DATA_PROTOTYPE_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
            return c;
        }

        protected override string TargetNamespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }
        // Attribute property for m_S

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value clears the attribute and skips whitespace handling, so an absent
                // attribute is stored as null and not as an empty string.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute property for m_T

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The declared pattern for T is a date of four, two and two digits joined by
                // hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
                // offset. The check runs before the field is assigned, so if it raises an
                // exception the old value stays in place.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute property for m_BASE

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // In the declared pattern BASE must start with a letter followed only by letters,
                // digits or underscores, so Pkg_1 fits and 1Pkg does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // Attribute property for m_BLUEPRINT_VALUE

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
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

        // Attribute property for m_INDEX

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The declared INDEX pattern accepts a decimal with an optional plus sign, hex
                // after 0x, binary after 0b, or octal with a leading 0. For example, 0x1F, 0b101,
                // 017 and +12 fit as whole strings, while -3 and 08 do not.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // Attribute property for m_DEST

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        // Primitive property for _primitiveValue
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace handling runs here before CheckPrimitiveRestriction, the reverse of
                // the T, BASE and INDEX setters. The declared pattern is one or more letter-first
                // identifiers joined by slashes, with an optional leading slash. Each segment is
                // one letter plus up to 127 more characters, so at most 128. /Pkg/Elem fits, while
                // Pkg//Elem or a path with a trailing slash does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return ("http://autosar.org/schema/r4.0"); }
        }
        /// <summary>
        /// Returns the object itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
