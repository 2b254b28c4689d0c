/*
 * Models a TIMING-DESCRIPTION-REF element: a slash-separated path as text content plus the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the enumerated DEST. Constructors set the
 * element name and call Init for defaults. Each string setter treats null as clearing the
 * attribute; otherwise it runs any pattern check and whitespace preservation before storing. Clone
 * copies every field.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    public class TIMING_DESCRIPTION_REFA: ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public TIMING_DESCRIPTION_REFA() {
            _elementName = "TIMING-DESCRIPTION-REF";
            Init();
        }

        public TIMING_DESCRIPTION_REFA(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a plain enum with no null state, so it starts as TDMinusEVENTMinusBSW, and a
            // new reference reports that value until it is set.
            this.m_DEST = Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
            // Text content starts as an empty string while every string attribute starts null.
            _primitiveValue = "";
        }

        public override object Clone() {
            // Strings are immutable and DEST is a value type, so the field-by-field copy below
            // shares nothing that can change.
            var _thisCopy = new TIMING_DESCRIPTION_REFA(_elementName);
            _thisCopy.m_S = m_S;
            _thisCopy.m_T = m_T;
            _thisCopy.m_BASE = m_BASE;
            _thisCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _thisCopy.m_INDEX = m_INDEX;
            _thisCopy.m_DEST = m_DEST;
            _thisCopy._primitiveValue = _primitiveValue;
            return _thisCopy;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #region Attribute: S

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
        get { return m_S; } 
        set 
        { 
            // Null returns early, skipping any check and Preserve, so assigning null drops the
            // attribute; T, BASE, BLUEPRINT-VALUE and INDEX behave the same way.
            if(value == null)
            {
            	m_S = null;
            	return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;      
        } 
        }
        #endregion
        #region Attribute: T

        /// <summary>
        /// T's pattern wants a YYYY-MM-DD date, optionally followed by T, an hh:mm:ss time, and
        /// either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
        get { return m_T; } 
        set 
        { 
            if(value == null)
            {
            	m_T = null;
            	return;
            }
            // The check runs on the raw value before Preserve; the index 1 matches T's position
            // among the string attributes counting S as 0, as 2 does for BASE and 4 for INDEX.
            CheckAttributeRestriction (1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;      
        } 
        }
        #endregion
        #region Attribute: BASE

        /// <summary>
        /// Named base_ because base is a C# keyword; the pattern needs a letter first and then
        /// letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
        get { return m_BASE; } 
        set 
        { 
            if(value == null)
            {
            	m_BASE = null;
            	return;
            }
            CheckAttributeRestriction (2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;      
        } 
        }
        #endregion
        #region Attribute: BLUEPRINT-VALUE

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
        get { return m_BLUEPRINT_VALUE; } 
        set 
        { 
            if(value == null)
            {
            	m_BLUEPRINT_VALUE = null;
            	return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;      
        } 
        }
        #endregion
        #region Attribute: INDEX

        /// <summary>
        /// INDEX stays text: its pattern takes decimal "0" or "+12", hex "0x1F", binary "0b101" or
        /// octal "017", while "08" fits none of these.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
        get { return m_INDEX; } 
        set 
        { 
            if(value == null)
            {
            	m_INDEX = null;
            	return;
            }
            CheckAttributeRestriction (4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;      
        } 
        }
        #endregion
        #region Attribute: DEST

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.TIMING_DESCRIPTION__SUBTYPES_ENUM DEST
        {
        get { return m_DEST; } 
        // Unlike the string attributes, DEST is stored as given, with no check.
        set { m_DEST = value; } 
        }
        #endregion

        /// <summary>
        /// Content is one or more names, each a letter followed by up to 127 letters, digits or
        /// underscores, joined by slashes and optionally led by one: "/Pkg/Timing1" and "Timing1"
        /// fit, "/Pkg/" does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveUnmodified, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue { 
        get { return _primitiveValue; } 
        set 
        { 
        	// Unlike the attribute setters, whitespace handling comes before the check here, and
        	// there is no null branch.
        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;  
        } 
        }

            // from class XmlObject
        public override string Namespace 
        { 
            get { return "http://autosar.org/schema/r4.0"; } 
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // end class TIMING_DESCRIPTION_REFA
} // end of namespace AR
