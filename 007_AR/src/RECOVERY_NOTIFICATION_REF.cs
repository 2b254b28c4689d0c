/*
 * Holds a reference element whose text content (PrimitiveValue) is a slash-separated path. DEST
 * records the referenced kind, and the element also has optional S, T, BASE, BLUEPRINT-VALUE and
 * INDEX attributes. There are no child elements, so all state is strings plus one enum, and Clone
 * copies each field directly. The setters for T, BASE and INDEX check the value against that
 * attribute's pattern before storing it. PrimitiveValue is checked against a path pattern.
 */
using System;

namespace AR
{
    public class RECOVERY_NOTIFICATION_REF : ARA.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Attribute backing fields. Null means the attribute is absent.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST is an enum, so it is never null. Init sets it to RECOVERYMinusNOTIFICATION, and a
        /// new reference keeps that kind until it is changed.
        /// </summary>
        protected Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM m_DEST;

        public RECOVERY_NOTIFICATION_REF() { _elementName = "RECOVERY-NOTIFICATION-REF"; Init(); }
        public RECOVERY_NOTIFICATION_REF(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM.RECOVERYMinusNOTIFICATION;
            // The text content starts as an empty string, not null.
            _primitiveValue = "";
        }

        /// <summary>
        /// Every field is a string or an enum value, so the copy is complete without cloning
        /// anything.
        /// </summary>
        public override object Clone()
        {
            RECOVERY_NOTIFICATION_REF tc = new RECOVERY_NOTIFICATION_REF(_elementName);
            tc.m_S = m_S;
            tc.m_T = m_T;
            tc.m_BASE = m_BASE;
            tc.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            tc.m_INDEX = m_INDEX;
            tc.m_DEST = m_DEST;
            // Copied straight into the field, so PrimitiveValue's path check is not run again.
            tc._primitiveValue = _primitiveValue;

            return tc;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set {
                    if (value == null)
                    {
                        m_S = null;
                        return;
                    }
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set {
                    if (value == null)
                    {
                        m_T = null;
                        return;
                    }
                    // The restriction numbers used in this type (1 for T, 2 for BASE, 4 for INDEX)
                    // match each attribute's position in declaration order, counting from S at 0.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword; the XML attribute is still BASE. The pattern
        /// needs a leading letter followed by letters, digits or underscores, so Pkg_1 matches and
        /// 1Pkg does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set {
                    if (value == null)
                    {
                        m_BASE = null;
                        return;
                    }
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set {
                    if (value == null)
                    {
                        m_BLUEPRINT_VALUE = null;
                        return;
                    }
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX accepts 0, a decimal without a leading zero and with an optional plus sign, 0x
        /// hex, 0b binary, or leading-zero octal. For example, +12, 0x1F, 0b101 and 017 match, but
        /// -1 does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set {
                    if (value == null)
                    {
                        m_INDEX = null;
                        return;
                    }
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils. Preserve(value);
                    m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is converted to and from text through the FromString and ToString methods named in
        /// the attribute. The setter stores any enum value without a check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "RECOVERY_NOTIFICATION__SUBTYPES_ENUMFromString", "RECOVERY_NOTIFICATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.RECOVERY_NOTIFICATION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        protected string _primitiveValue;
        /// <summary>
        /// The path is one or more slash-separated segments, with an optional leading slash. Each
        /// segment is a letter followed by up to 127 letters, digits or underscores, so at most 128
        /// characters. /Pkg/Notif1 matches, but Pkg//Notif does not, because the empty segment has
        /// no letter.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Here whitespace preservation runs before the restriction check, the reverse of
                // the order in the attribute setters. There is no null shortcut like the one the
                // attribute setters have.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }

        }
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
           get { return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
