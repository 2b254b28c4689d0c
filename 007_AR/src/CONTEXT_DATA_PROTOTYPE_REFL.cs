/*
 * Represents a CONTEXT-DATA-PROTOTYPE-REF XML element: a path-shaped text value plus the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST enumeration attribute. Init runs in
 * both constructors after the element name is set. It clears the string attributes to null, sets
 * DEST to a default member and sets the text to empty. Setters pass values through the whitespace
 * helper, and the setters for T, BASE, INDEX and the text also run a restriction check against the
 * pattern in their metadata. The serialization runtime reaches every member through those
 * attributes.
 */
using LiquidTechnologies.Runtime;
using AR;
using ARA;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_DATA_PROTOTYPE_REFL : XmlCommonBase, IREF
    {
        public CONTEXT_DATA_PROTOTYPE_REFL() : base()
        {
            _elementName = "CONTEXT-DATA-PROTOTYPE-REF";
            Init();
        }

        public CONTEXT_DATA_PROTOTYPE_REFL(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type, so a new or reset object always carries this member rather
            // than no value.
            m_DEST = Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
            _primitiveValue = "";
        }

        public override object Clone()
        {
			CONTEXT_DATA_PROTOTYPE_REFL clone = new CONTEXT_DATA_PROTOTYPE_REFL(_elementName);
			// Strings are immutable, so copying the references gives a copy that cannot change
			// when the source changes.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Null clears the attribute and returns before the whitespace helper runs. S has no
        /// pattern in its metadata, so no restriction check runs.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }}
		protected string m_S;

        /// <summary>
        /// The pattern takes a four-digit year, a two-digit month and a two-digit day joined by
        /// hyphens. A T, hh:mm:ss and either Z or a signed hh:mm zone may follow. The check runs on
        /// the raw value before the whitespace helper, and null skips it.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, (object)value); value = WhitespaceUtils.Preserve(value); m_T = value; }}
		protected string m_T;

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, (object)value); value = WhitespaceUtils.Preserve(value); m_BASE = value;} }
		protected string m_BASE;

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;} }
		protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// INDEX is kept as a string. The pattern admits 0, a decimal with an optional plus and no
        /// leading zero, hex after 0x, binary after 0b, or octal with a leading 0. So 12, +12,
        /// 0x1F, 0b101 and 017 match, while 08 matches none of the branches.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, (object)value); value = WhitespaceUtils.Preserve(value); m_INDEX = value;} }
		protected string m_INDEX;

        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; }}
		protected Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		
        /// <summary>
        /// Unlike the attribute setters, the text setter applies the whitespace helper before the
        /// check and has no null branch. The pattern takes an optional leading slash and
        /// slash-separated names. Each name is a letter followed by up to 127 letters, digits or
        /// underscores, e.g. /Pkg/Elem_1.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		protected string _primitiveValue;

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
