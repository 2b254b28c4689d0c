/*
 * Represents a CONTEXT-ELEMENT-REF XML element, carrying a slash-separated path as its text and
 * the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, where DEST uses the ATP feature
 * subtype enumeration. Both constructors set the element name before Init resets every field, so a
 * new object has null string attributes, the default DEST member and empty text. Setters for T,
 * BASE, INDEX and the text check values against the patterns in their metadata. Clone copies every
 * field into a new object with the same element name.
 */
using LiquidTechnologies.Runtime;
using AR;
using ARA;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ELEMENT_REF : XmlCommonBase, IREF
    {
        public CONTEXT_ELEMENT_REF() : base()
        {
            _elementName = "CONTEXT-ELEMENT-REF";
            Init();
        }

        public CONTEXT_ELEMENT_REF(string elementName) : base()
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
            // DEST cannot be null, so this member is what a new object carries until a caller sets
            // another.
            m_DEST = Enumerations.ATP_FEATURE__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
            _primitiveValue = "";
        }

        public override object Clone()
        {
			// Passing _elementName keeps the source's tag. The values Init sets in that
			// constructor are then overwritten field by field below.
			CONTEXT_ELEMENT_REF clone = new CONTEXT_ELEMENT_REF(_elementName);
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

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }}
		protected string m_S;

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, (object)value); value = WhitespaceUtils.Preserve(value); m_T = value; }}
		protected string m_T;

        /// <summary>
        /// The pattern requires a letter first, then letters, digits or underscores, so Pkg_1
        /// matches while 1Pkg does not. The check runs before the whitespace helper, and null
        /// clears the attribute without any check.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, (object)value); value = WhitespaceUtils.Preserve(value); m_BASE = value;} }
		protected string m_BASE;

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;} }
		protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// The pattern takes a plain decimal, a 0x hex, a 0b binary or a leading-zero octal form.
        /// For example, 0x1F matches but 0x matches none of the branches.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, (object)value); value = WhitespaceUtils.Preserve(value); m_INDEX = value;} }
		protected string m_INDEX;

        /// <summary>
        /// The named FromString and ToString methods in Enumerations convert DEST to and from its
        /// XML text. The setter does no check, since any value of the enum type is stored as given.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ATP_FEATURE__SUBTYPES_ENUMFromString", "ATP_FEATURE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_FEATURE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; }}
		protected Enumerations.ATP_FEATURE__SUBTYPES_ENUM m_DEST;

		
        /// <summary>
        /// Init leaves the text empty rather than null, yet the pattern needs at least one name,
        /// e.g. Pkg/Elem or /Pkg/Elem. The whitespace helper runs first, so the value that is
        /// checked is the same one that is stored.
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
