/*
 * Holds three XML element classes. TCP_IP_ICMP_PROPS_REF and TCP_IP_ICMP_PROPS_REFA have the same
 * fields, setters, default tag and DEST default, and differ only in type name, so a type test for
 * one is false for the other. Both store a slash path as their primitive value plus optional
 * string attributes, with DEST defaulting to the ETH-TCP-IP-ICMP-PROPS member.
 * TCP_IP_ICMPV_4_PROPS carries S and T plus two child objects, TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED
 * of type boolean_ and TCP_IP_ICMP_V_4_TTL of type POSITIVE_INTEGER. Its setters pass each child
 * to SetElementName with the child's tag before storing it, and its Clone deep-copies each child
 * that is present.
 */
namespace AR
{
    //TCP-IP-ICMP-PROPS-REF
    public class TCP_IP_ICMP_PROPS_REF : ARA.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Non-nullable, so DEST always holds a value; Init sets it to
        /// ETHMinusTCPMinusIPMinusICMPMinusPROPS.
        /// </summary>
        protected Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, and its setter has no null branch.
        /// </summary>
        protected string _primitiveValue;

        public TCP_IP_ICMP_PROPS_REF()
        {
            _elementName = "TCP-IP-ICMP-PROPS-REF";
            Init();
        }
        /// <summary>
        /// Clone uses this overload so the copy keeps whatever tag the source was built with.
        /// </summary>
        public TCP_IP_ICMP_PROPS_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs after _elementName is set and resets every field. It also writes 0 to the static
        /// ARA.Registration.iRegistrationIndicator, shared by every class whose Init does the same.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusICMPMinusPROPS;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Strings are immutable and the setters only replace them, so copying the references
            // leaves the two objects independent; DEST is copied by value.
            TCP_IP_ICMP_PROPS_REF c = new TCP_IP_ICMP_PROPS_REF(_elementName)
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
                // Null clears the attribute and skips whitespace handling.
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
                // Checked against the date and optional time pattern before the field changes, so
                // if the check raises an exception the previous value remains.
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
                // The declared BASE pattern needs a leading letter followed by letters, digits or
                // underscores, so Eth_2 fits and _Eth does not.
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
                // Under the declared INDEX pattern, 0X7f fits as hex and 0b11 as binary. 0B2 fits
                // no alternative, because binary allows only 0 and 1 and octal needs digits after
                // the leading 0.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // Attribute property for m_DEST

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMFromString", "ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Stores any value of the enum type without a check, including an integer cast that
            // names no member.
            set { m_DEST = value; }
        }

        // Primitive property for _primitiveValue
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace handling comes before CheckPrimitiveRestriction. Each path segment
                // must start with a letter, so /A/B_2 fits the declared pattern and /A/2B does
                // not.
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

    //TCP-IP-ICMP-PROPS-REF
    public class TCP_IP_ICMP_PROPS_REFA : ARA.XmlCommonBase, IREF
    {
        /// <summary>
        /// Same fields as TCP_IP_ICMP_PROPS_REF. The two classes keep separate copies of this code,
        /// so a change to one class's setters or defaults must also be made in the other to keep
        /// them alike.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public TCP_IP_ICMP_PROPS_REFA()
        {
            // Uses the same default tag as TCP_IP_ICMP_PROPS_REF, not a name ending in A.
            _elementName = "TCP-IP-ICMP-PROPS-REF";
            Init();
        }
        public TCP_IP_ICMP_PROPS_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Same reset as in TCP_IP_ICMP_PROPS_REF, including the write to the static
            // registration indicator.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM.ETHMinusTCPMinusIPMinusICMPMinusPROPS;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Builds a TCP_IP_ICMP_PROPS_REFA, so a copy keeps this type and not the REF type.
            TCP_IP_ICMP_PROPS_REFA c = new TCP_IP_ICMP_PROPS_REFA(_elementName)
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
                // Null clears the attribute and bypasses whitespace handling.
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
                // Checked before assignment under the date and optional time pattern.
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
                // Checked against the identifier pattern before assignment.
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
                // Checked against the decimal, hex, binary or octal pattern before assignment.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // Attribute property for m_DEST

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMFromString", "ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.ETH_TCP_IP_ICMP_PROPS__SUBTYPES_ENUM DEST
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
                // Whitespace handling comes first, then the path pattern check, then the store.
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

    //TCP-IP-ICMPV-4-PROPS
    public class TCP_IP_ICMPV_4_PROPS : ARA.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Children are held as objects rather than strings; null means the child element is not
        /// present.
        /// </summary>
        protected boolean_ m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED;
        protected POSITIVE_INTEGER m_TCP_IP_ICMP_V_4_TTL;

        public TCP_IP_ICMPV_4_PROPS()
        {
            _elementName = "TCP-IP-ICMPV-4-PROPS";
            Init();
        }
        public TCP_IP_ICMPV_4_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Both children start as null, so a new object has neither child until a setter
            // assigns one.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED = null;
            m_TCP_IP_ICMP_V_4_TTL = null;
        }
        public override object Clone()
        {
            // The initializer sets both children to null; each one gets its own copy below only
            // when the source has it.
            TCP_IP_ICMPV_4_PROPS c = new TCP_IP_ICMPV_4_PROPS(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED = null,
                m_TCP_IP_ICMP_V_4_TTL = null,
            };
            // Casting to object makes this a reference comparison, even if boolean_ defines its
            // own == operator.
            if ((object)m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED != null)
            {
                // Cloning gives the copy a separate child object, so later edits to either child
                // stay with its own parent.
                c.m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED = (boolean_)m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED.Clone();
            }
            // Same reference-only null test for the TCP_IP_ICMP_V_4_TTL child.
            if ((object)m_TCP_IP_ICMP_V_4_TTL != null)
            {
                c.m_TCP_IP_ICMP_V_4_TTL = (POSITIVE_INTEGER)m_TCP_IP_ICMP_V_4_TTL.Clone();
            }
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
                // Checked against the date and optional time pattern before the field changes.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Trivial reference property for m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED
        [LiquidTechnologies.Runtime.ChildInfoAttribute("TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED", 0, 1, 1)]
        public boolean_ TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED
        {
            get { return m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED; }
            set
            {
                // Null removes the child without calling SetElementName.
                if (value == null)
                {
                    m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED = null;
                    return;
                }
                // Passes the same tag string that ChildInfoAttribute declares for this property
                // before the object is stored.
                SetElementName(value, "TCP-IP-ICMP-V-4-ECHO-REPLY-ENABLED");
                m_TCP_IP_ICMP_V_4_ECHO_REPLY_ENABLED = value;
            }
        }

        // Trivial reference property for m_TCP_IP_ICMP_V_4_TTL
        [LiquidTechnologies.Runtime.ChildInfoAttribute("TCP-IP-ICMP-V-4-TTL", 1, 1, 1)]
        public POSITIVE_INTEGER TCP_IP_ICMP_V_4_TTL
        {
            get { return m_TCP_IP_ICMP_V_4_TTL; }
            set
            {
                if (value == null)
                {
                    m_TCP_IP_ICMP_V_4_TTL = null;
                    return;
                }
                // As for the other child, the tag from ChildInfoAttribute is passed to
                // SetElementName before the assignment.
                SetElementName(value, "TCP-IP-ICMP-V-4-TTL");
                m_TCP_IP_ICMP_V_4_TTL = value;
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
