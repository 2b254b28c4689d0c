/*
 * Pairs a CRYPTO-PRIMITIVE child holding a string_ with a KEY-SLOT-REF child, plus the S and T
 * attributes. Init leaves both children null. Their setters treat null as removal and otherwise
 * pass the child with its element tag to SetElementName before storing it. Clone copies S and T
 * and clones each child that is set, so the copy does not share child objects with the source.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(ElementGroup=XmlObjectBase.XmlElementGroupType.XmlSequence, Type=XmlObjectBase.XmlElementType.XmlElement, XmlName="IDSM-SIGNATURE-SUPPORT-AP", Namespace="http://autosar.org/schema/r4.0", AllowAll=true)]
    public class IDSM_SIGNATURE_SUPPORT_AP : ARA.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// A string_ element object, not a plain string, so it is cloned and tagged like any other
        /// child.
        /// </summary>
        protected string_ m_CRYPTO_PRIMITIVE;
        /// <summary>
        /// Holds the KEY_SLOT_REFB reference under the tag KEY-SLOT-REF; it starts null after Init.
        /// </summary>
        protected KEY_SLOT_REFB m_KEY_SLOT_REF;
        public IDSM_SIGNATURE_SUPPORT_AP()
        {
            _elementName = "IDSM-SIGNATURE-SUPPORT-AP";
            Init();
        }
        public IDSM_SIGNATURE_SUPPORT_AP(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CRYPTO_PRIMITIVE = null;
            m_KEY_SLOT_REF = null;
        }
        /// <summary>
        /// The copy starts from Init's nulls. A child absent in the source stays null, and a
        /// present child is replaced by the object its Clone returns.
        /// </summary>
        public override object Clone()
        {
            IDSM_SIGNATURE_SUPPORT_AP obj = new IDSM_SIGNATURE_SUPPORT_AP(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_CRYPTO_PRIMITIVE = null;
            if (m_CRYPTO_PRIMITIVE != (AR.string_) null)
            {
                obj.m_CRYPTO_PRIMITIVE = (AR.string_)m_CRYPTO_PRIMITIVE.Clone();
            }
            obj.m_KEY_SLOT_REF = null;
            if (m_KEY_SLOT_REF != (AR.KEY_SLOT_REFB) null)
            {
                obj.m_KEY_SLOT_REF = (AR.KEY_SLOT_REFB)m_KEY_SLOT_REF.Clone();
            }
            return obj;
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
                // Validated on the raw string before Preserve, under the same
                // date-and-optional-time pattern used for T in the other classes.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        public string_ CRYPTO_PRIMITIVE
        {
            get
            {
                return this.m_CRYPTO_PRIMITIVE;
            }
            set
            {
                if (value == null)
                {
                    m_CRYPTO_PRIMITIVE = null;
                    return;
                }
                // No content check happens here. Any string_ instance is accepted and passed to
                // SetElementName with CRYPTO-PRIMITIVE.
                base.SetElementName(value, "CRYPTO-PRIMITIVE");
                this.m_CRYPTO_PRIMITIVE = value;
            }
        }
        public KEY_SLOT_REFB KEY_SLOT_REF
        {
            get
            {
                return this.m_KEY_SLOT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_KEY_SLOT_REF = null;
                    return;
                }
                // Stored under KEY-SLOT-REF after SetElementName. Setting null instead removes the
                // child without calling SetElementName.
                base.SetElementName(value, "KEY-SLOT-REF");
                this.m_KEY_SLOT_REF = value;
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
        /// Returns this instance as its own XmlObjectBase, as every class here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
