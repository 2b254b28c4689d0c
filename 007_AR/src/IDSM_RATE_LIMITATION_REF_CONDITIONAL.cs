/*
 * Wraps a rate-limitation reference together with an optional variation point, plus the S and T
 * attributes. Init leaves both children null. Their setters treat null as removal and otherwise
 * pass the child with its element tag to SetElementName before storing it. Clone copies the two
 * strings and produces each non-null child through that child's own Clone. The copy's reference
 * and variation point are therefore different objects from the source's.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(ElementGroup=XmlObjectBase.XmlElementGroupType.XmlSequence, Type=XmlObjectBase.XmlElementType.XmlElement, XmlName="IDSM-RATE-LIMITATION-REF-CONDITIONAL", Namespace="http://autosar.org/schema/r4.0", AllowAll=true)]
    public class IDSM_RATE_LIMITATION_REF_CONDITIONAL : ARA.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Holds a full reference object, with its path text and DEST, not just a path string.
        /// </summary>
        protected IDSM_RATE_LIMITATION_REF m_IDSM_RATE_LIMITATION_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        public IDSM_RATE_LIMITATION_REF_CONDITIONAL()
        {
            _elementName = "IDSM-RATE-LIMITATION-REF-CONDITIONAL";
            Init();
        }
        public IDSM_RATE_LIMITATION_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Unlike IDSM_RATE_LIMITATION, no child is created here, so a new instance has neither a
        /// reference nor a variation point.
        /// </summary>
        protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_IDSM_RATE_LIMITATION_REF = null;
            m_VARIATION_POINT = null;
        }
        /// <summary>
        /// The constructor's Init has already run, so each child is reset to null and then cloned
        /// only when present. A wrapper holding a reference but no variation point yields a copy
        /// with its own reference object and a null variation point.
        /// </summary>
        public override object Clone()
        {
            IDSM_RATE_LIMITATION_REF_CONDITIONAL obj = new IDSM_RATE_LIMITATION_REF_CONDITIONAL(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_IDSM_RATE_LIMITATION_REF = null;
            if (m_IDSM_RATE_LIMITATION_REF != (AR.IDSM_RATE_LIMITATION_REF) null)
            {
                obj.m_IDSM_RATE_LIMITATION_REF = (AR.IDSM_RATE_LIMITATION_REF)m_IDSM_RATE_LIMITATION_REF.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != (AR.VARIATION_POINT) null)
            {
                obj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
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
                // Checked on the raw value before Preserve, as in the other classes, under the
                // same date-and-optional-time pattern.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        public IDSM_RATE_LIMITATION_REF IDSM_RATE_LIMITATION_REF
        {
            get
            {
                return this.m_IDSM_RATE_LIMITATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_IDSM_RATE_LIMITATION_REF = null;
                    return;
                }
                // A reference built under another tag is passed to SetElementName with
                // IDSM-RATE-LIMITATION-REF before it is stored.
                base.SetElementName(value, "IDSM-RATE-LIMITATION-REF");
                this.m_IDSM_RATE_LIMITATION_REF = value;
            }
        }
        [ElementInfoSeqClsOpt(ElemName="VARIATION-POINT", Namespace="http://autosar.org/schema/r4.0", ElementType=XmlObjectBase.XmlElementType.XmlElement, ElemType=typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Same treatment as the reference above, using the tag VARIATION-POINT.
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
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
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
