/*
 * Models an element whose content is a single text value, with the string attributes S and T. Init
 * sets both attributes to null and the text value to an empty string, so a new instance has text
 * but no attributes. Clone copies all three strings into a new instance with the same element
 * name. Unlike the other types, its text setter has no null branch.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ARA;

namespace AR
{
    public class TRANSMISSION_MODE_DEFINITION_ENUM : XmlCommonBase
    {
        #region Members
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Starts as an empty string, not null, so reading PrimitiveValue before setting it gives
        /// "".
        /// </summary>
        protected string _primitiveValue;
        #endregion		
        #region Constructors
        public TRANSMISSION_MODE_DEFINITION_ENUM()
        {
            _elementName = "TRANSMISSION-MODE-DEFINITION-ENUM";
            Init();
        }
        public TRANSMISSION_MODE_DEFINITION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region XmlObjectBase Implementation
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Only strings are copied here, so a shallow field copy gives a fully separate object.
            TRANSMISSION_MODE_DEFINITION_ENUM b = new TRANSMISSION_MODE_DEFINITION_ENUM(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b._primitiveValue = _primitiveValue;
            return b;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // Null clears S; other values are passed through WhitespaceUtils.Preserve,
                    // with no pattern check.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // Restriction 1 runs on the raw T value before the whitespace step.
                    CheckAttributeRestriction(1, (object)value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        /// <summary>
        /// The value attribute declares a string type with an empty pattern.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Every value, null included, goes straight to WhitespaceUtils.Preserve, because
                // this setter has no null check.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
