/*
 * Models one reference element as an object that the XML runtime can read and write. The element's
 * text is a slash-separated path held in PrimitiveValue, and five optional string attributes plus
 * an enum DEST sit alongside it. Both constructors run Init, which resets every field, and Clone
 * copies the fields one by one into a fresh instance. Each string setter passes its input through
 * WhitespaceUtils.Preserve, and the setters whose metadata carries a pattern first call a
 * restriction check. The attribute metadata on each property ties an XML name to that property.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    public class REMOTE_IP_ADDRESS_REF : ARA.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Backing field for S; null means the attribute is unset, which is also its state after
        /// Init.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST holds an enum rather than a string, so it has no null state and always carries some
        /// member, starting from the default chosen in Init.
        /// </summary>
        protected AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content of the element; unlike the attribute fields it starts as an empty string,
        /// not null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Default constructor: names the element REMOTE-IP-ADDRESS-REF and then resets all fields
        /// through Init.
        /// </summary>
        public REMOTE_IP_ADDRESS_REF() : 
                base()
        {
            this._elementName = "REMOTE-IP-ADDRESS-REF";
            this.Init();
        }

        /// <summary>
        /// Works like the default constructor but stores the caller's element name instead, so this
        /// class can back an element of the same shape under another name; Clone uses it to carry
        /// the source's name over.
        /// </summary>
        public REMOTE_IP_ADDRESS_REF(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes zero to a static field shared across the process, so this write repeats on
            // every construction and every Clone of this class and of the sibling classes that do
            // the same.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT;
            // Empty text rather than null, so PrimitiveValue does not read as null straight after
            // construction.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // Building through the name-taking constructor keeps the element name and runs Init,
            // whose defaults the lines below then overwrite.
            AR.REMOTE_IP_ADDRESS_REF temp = new AR.REMOTE_IP_ADDRESS_REF(this._elementName);
            // Fields are copied directly and bypass the setters, so neither Preserve nor any
            // restriction check runs again; strings are immutable, so sharing the references is as
            // good as copying them.
            temp.m_S = this.m_S;
            temp.m_T = this.m_T;
            temp.m_BASE = this.m_BASE;
            temp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            temp.m_INDEX = this.m_INDEX;
            temp.m_DEST = this.m_DEST;
            temp._primitiveValue = this._primitiveValue;
            return temp;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the Namespace property further down, which returns the same
                // literal.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern in its metadata, and its setter makes no restriction call: null
        /// clears it, and any other value is stored after Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// T's pattern is a date of the form dddd-dd-dd, optionally followed by T, a hh:mm:ss time
        /// and then either Z or a signed hh:mm offset; a date with a time but no zone part matches
        /// no branch of it.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The check sees the raw value before Preserve; if it throws, m_T keeps its
                // previous value because the assignment comes last.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// BASE's pattern needs a letter followed by letters, digits or underscores, so Pkg_1 fits
        /// and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // Same order as in T: check first, then Preserve, then store, so a failing check
                // leaves m_BASE unchanged.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE has no pattern and no restriction call in its setter.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX's pattern accepts decimal (0, +12), hex (0x1F), binary (0b101) or octal (017)
        /// text; 08 matches none of these branches because 8 is not an octal digit.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // The value is kept as text, and the check runs before anything is stored.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// The metadata names the string conversion methods on AR.Enumerations for DEST; the setter
        /// itself stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "NETWORK_ENDPOINT__SUBTYPES_ENUMFromString", "NETWORK_ENDPOINT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern is an optional leading slash and then one or more slash-separated segments,
        /// each a letter followed by up to 127 letters, digits or underscores; /Pkg/Elem fits,
        /// while Pkg//Elem does not because of its empty segment.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch, and Preserve runs
                // before the restriction check, so the check sees the preserved text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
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
        /// Returns the instance itself, so the object serves as its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
