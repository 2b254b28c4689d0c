/*
 * Models a reference element whose text content is a slash-separated path, carried with the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The path is held in _primitiveValue and
 * checked through CheckPrimitiveRestriction when set. T, BASE and INDEX are checked through
 * CheckAttributeRestriction before Preserve runs. DEST is an enum that Init defaults to the
 * rate-limitation member. Clone copies every field directly, since none of them is a nested
 * element object.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// HasPrimitive=true goes with the PrimitiveValue property: the element carries text content
    /// besides its attributes.
    /// </summary>
    [XmlObjectInfo(ElementGroup=XmlObjectBase.XmlElementGroupType.XmlSequence, Type=XmlObjectBase.XmlElementType.XmlElement, XmlName="IDSM-RATE-LIMITATION-REF", Namespace="http://autosar.org/schema/r4.0", AllowAll=true, HasPrimitive=true)]
    public class IDSM_RATE_LIMITATION_REF : ARA.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Serialized as the DEST attribute through the two named string convertors on
        /// Enumerations, not through a pattern check.
        /// </summary>
        protected Enumerations.IDSM_RATE_LIMITATION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public IDSM_RATE_LIMITATION_REF()
        {
            _elementName = "IDSM-RATE-LIMITATION-REF";
            Init();
        }
        public IDSM_RATE_LIMITATION_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.IDSM_RATE_LIMITATION__SUBTYPES_ENUM.IDSMMinusRATEMinusLIMITATION;
            _primitiveValue = "";
        }
        /// <summary>
        /// The object initializer runs after the constructor has called Init, so the copied values
        /// replace Init's defaults. Every field is a string or an enum, so this field-by-field copy
        /// leaves nothing shared that can be changed through either object.
        /// </summary>
        public override object Clone()
        {
            return new IDSM_RATE_LIMITATION_REF(_elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = _primitiveValue
            };
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive(AttrName="S", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve)]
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
                value = WhitespaceUtils.Preserve(value);
                // No validation restriction
                m_S = value;
            }
        }
        [AttributeInfoPrimitive(AttrName="T", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve, Validation="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Exposed as base_ because base is a C# keyword. Under the declared pattern and length,
        /// Pkg_1 fits, while 1Pkg and any name longer than 128 characters do not.
        /// </summary>
        [AttributeInfoPrimitive(AttrName="BASE", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve, Validation="[a-zA-Z][a-zA-Z0-9_]*", MaxLength=128)]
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
                // As with T, the raw value is checked before Preserve runs.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive(AttrName="BLUEPRINT-VALUE", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve)]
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
                value = WhitespaceUtils.Preserve(value);
                // No validation restriction
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// Under the declared pattern, 0, +42, 0x1F, 0b101 and 017 each fit one alternative. 08
        /// fits none, because 8 is neither an octal digit nor allowed after a leading 0.
        /// </summary>
        [AttributeInfoPrimitive(AttrName="INDEX", Namespace="", IsRequired=true, Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve, Validation="0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// The setter stores any value of the enum type without a check.
        /// </summary>
        [AttributeInfoEnum(AttrName="DEST", Namespace="", EnumType=typeof(Enumerations), ConvertorFrom="IDSM_RATE_LIMITATION__SUBTYPES_ENUMFromString", ConvertorTo="IDSM_RATE_LIMITATION__SUBTYPES_ENUMToString")]
        public Enumerations.IDSM_RATE_LIMITATION__SUBTYPES_ENUM DEST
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
        /// Under the declared pattern, /Pkg/Limit and Limit both fit. A segment that starts with a
        /// digit, or has more than 128 characters, does not.
        /// </summary>
        [PrimitiveValueInfo(Conversion=ConversionType.XMLString, Whitespace=WhitespaceUtils.WhitespaceRule.Preserve, Validation="/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The order here is the reverse of the attribute setters: Preserve runs first and
                // the check sees its result. There is no null branch.
                value = WhitespaceUtils.Preserve(value);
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
