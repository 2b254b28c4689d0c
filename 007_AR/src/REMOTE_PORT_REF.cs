/*
 * Models one reference element whose DEST attribute is typed SOCKET_ADDRESS__SUBTYPES_ENUM and
 * whose text, held in PrimitiveValue, is a slash-separated path. Init, called from both
 * constructors, clears every attribute and gives DEST and the text their defaults. Clone builds a
 * new instance and copies the fields straight across. The string setters clear on null and
 * otherwise store the value after WhitespaceUtils.Preserve, calling CheckAttributeRestriction
 * first for the patterned attributes T, BASE and INDEX.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    public class REMOTE_PORT_REF : ARA.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Unset S is represented as null, the value Init assigns.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Being an enum, DEST has no unset state; Init supplies its starting member.
        /// </summary>
        protected AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text of the element; it starts as an empty string, unlike the null attribute fields.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Gives the object the fixed element name REMOTE-PORT-REF and resets the fields via Init.
        /// </summary>
        public REMOTE_PORT_REF() : 
                base()
        {
            this._elementName = "REMOTE-PORT-REF";
            this.Init();
        }

        /// <summary>
        /// Accepts any element name in place of the fixed one; Clone calls this constructor so the
        /// copy keeps the source's name.
        /// </summary>
        public REMOTE_PORT_REF(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Resets a static field shared across all instances to zero, so every construction and
            // every Clone does this again.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Starting DEST member for every new object.
            this.m_DEST = AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The name-taking constructor runs Init, and the assignments below then replace those
            // defaults with this object's values.
            AR.REMOTE_PORT_REF temp = new AR.REMOTE_PORT_REF(this._elementName);
            // Copying fields directly skips Preserve and the restriction checks; the strings are
            // immutable, so the clone and the source can share them.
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
                // Kept identical to the literal returned by Namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S carries no pattern, and its setter does no checking beyond the null branch and
        /// Preserve.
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
        /// T is a date in dddd-dd-dd form, optionally followed by T, an hh:mm:ss time and a Z or a
        /// +hh:mm / -hh:mm zone.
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
                // If this check throws, the assignment below never runs and m_T stays as it was.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// BASE must begin with a letter and may then contain letters, digits or underscores, so
        /// Sock1 fits and 9Sock does not.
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
                // Checks before Preserve and the store, matching the order used for T and INDEX.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }

        /// <summary>
        /// BLUEPRINT-VALUE is handled like S, with no pattern and no check.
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
        /// Accepted INDEX forms are 0, a decimal with an optional plus sign (+7), 0x hex (0xA0), 0b
        /// binary (0b11) and 0-prefixed octal (0755); 0b2 fits none of them.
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
                // The index stays text, and the check runs before it is stored.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST's XML text is converted by the named methods on AR.Enumerations; the setter accepts
        /// any enum value.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SOCKET_ADDRESS__SUBTYPES_ENUMFromString", "SOCKET_ADDRESS__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM DEST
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
        /// The text is an optional leading slash followed by slash-joined segments, each a letter
        /// plus up to 127 letters, digits or underscores, so /Net/Port fits and /Net/ does not.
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
                // Preserve runs before the check here, the reverse of the attribute setters, and
                // null is not handled separately.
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

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the same instance as its base object.
            return this;
        }
    }
}
