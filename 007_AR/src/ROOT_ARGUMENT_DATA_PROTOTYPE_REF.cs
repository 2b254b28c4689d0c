/*
 * Models a reference element whose text content is a slash-separated path; it implements IREF and
 * carries the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Each constructor stores the
 * tag and calls Init, which nulls the string attributes and starts DEST at the argument data
 * prototype member. Init also writes zero to the static ARA.Registration.iRegistrationIndicator
 * shared across instances. Non-null values for T, BASE and INDEX go through
 * CheckAttributeRestriction, PrimitiveValue goes through Preserve and then
 * CheckPrimitiveRestriction, and Clone copies the fields straight into a new instance.
 */
using ARA;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class ROOT_ARGUMENT_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
    {
        /// <summary>
        /// Attribute strings, null when unset; only the property setters validate or
        /// whitespace-process them.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST uses the argument data prototype enum rather than the one in ROM_LOCATION_REF, so
        /// each reference class accepts its own set of destination kinds.
        /// </summary>
        protected Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Path text of the element, validated against the path pattern whenever it is set through
        /// PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>Default constructor.</summary>
        public ROOT_ARGUMENT_DATA_PROTOTYPE_REF()
        {
            _elementName = "ROOT-ARGUMENT-DATA-PROTOTYPE-REF";
            Init();
        }

        /// <summary>Constructor initializing the element name.</summary>
        public ROOT_ARGUMENT_DATA_PROTOTYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>Initializes collections.</summary>
        protected override void Init()
        {
            // Set the registration indicator 
            ARA.Registration.iRegistrationIndicator = 0;

            // collection initialization 
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }
        
        /// <summary>Returns a deep copy of this object.</summary>
        public override object Clone()
        {
            // Fields are assigned directly after the constructor's Init, so no setter logic runs
            // and previously stored values are copied unchecked. Strings and the enum value need
            // no further copying.
            return new ROOT_ARGUMENT_DATA_PROTOTYPE_REF(_elementName) {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>Target namespace.</summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The declared T pattern is a four-digit year with two-digit month and day, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                }
                else
                {
                    // The restriction check sees the untouched input before Preserve; null
                    // bypasses both and clears the field.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// The BASE pattern requires a leading letter followed by letters, digits or underscores.
        /// The trailing underscore in base_ avoids the C# keyword base.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
                }
                else
                {
                    // Check, then Preserve, then store, matching the order used for T.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The INDEX pattern allows 0, a decimal such as +7 or 42, hex such as 0xFF, binary such as
        /// 0b11, or octal such as 0755; the string is stored without numeric conversion.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                }
                else
                {
                    // The same null rule applies as for the other checked attributes: only a
                    // non-null value is checked and stored.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// The XML text of DEST is converted through the two named methods on AR.Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is stored directly, with no check or whitespace step.
                m_DEST = value;
            }
        }
        /// <summary>Accessor method for primitive content.</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling comes before the check here, opposite to the attribute
                // setters, and null is not special-cased.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The pattern allows an optional leading slash and slash-separated segments, each
                // a letter plus at most 127 letters, digits or underscores. For example, Pkg/Arg
                // passes, while Pkg//Arg fails because the empty segment has no letter.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>Returns the XML namespace for this element.</summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>Returns the generatedXomBase base class</summary>
        public override XmlObjectBase GetBase()
        {
            // Hands back this same instance as the XmlObjectBase.
            return this;
        }
    }
}
