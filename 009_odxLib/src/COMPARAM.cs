/*
 * Represents one COMPARAM element of an ODX document as an object for the LiquidTechnologies
 * runtime. The fields hold its XML attributes and child elements, and the attributes on each
 * property declare the XML name, conversion type, whitespace rule and pattern for that value. Init
 * sets the defaults for a new instance, and Clone makes a deep copy of the child objects. The
 * property setters normalise whitespace, check restrictions and give assigned child objects their
 * element names.
 */
namespace odxLib
{
    using System;
    using System.Xml.Serialization;

    using LiquidTechnologies.Runtime;
    


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPARAM", "", true, true, false)]
    public partial class COMPARAM : odxLib.XmlCommonBase, IBASE_COMPARAM
    {
        protected string m_ID; 
        protected string m_OID; 
        protected string m_PARAM_CLASS; 
        protected Enumerations.STANDARDISATION_LEVEL m_CPTYPE; 
        /// <summary>
        /// Nullable, so that an unset display level can be told apart from the value 0.
        /// </summary>
        protected System.UInt32? m_DISPLAY_LEVEL; 
        protected Enumerations.USAGE m_CPUSAGE; 
        protected string m_SHORT_NAME; 
        protected odxLib.LONG_NAME m_LONG_NAME; 
        protected odxLib.DESCRIPTION m_DESC; 
        protected string m_PHYSICAL_DEFAULT_VALUE; 
        protected odxLib.ODXLINK m_DATA_OBJECT_PROP_REF; 

        /// <summary>
        /// Optional attribute and child fields start as null, and required strings start as empty.
        /// The required DATA-OBJECT-PROP-REF starts as a new link already named for its element, so
        /// a fresh object has that child from the beginning.
        /// </summary>
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_PARAM_CLASS = "";
            m_CPTYPE = Enumerations.STANDARDISATION_LEVEL.STANDARD;
            m_DISPLAY_LEVEL = null;
            m_CPUSAGE = Enumerations.USAGE.ECUMinusSOFTWARE;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_PHYSICAL_DEFAULT_VALUE = "";
            m_DATA_OBJECT_PROP_REF = new odxLib.ODXLINK(@"#DATA-OBJECT-PROP-REF");
        }

        /// <summary>
        /// Strings and value-type fields are copied directly. Each non-null child object is copied
        /// through its own Clone, so the copy and the original share no mutable child, and a null
        /// child stays null. The new instance keeps this object's _elementName.
        /// </summary>
        public override object Clone()
        {
            odxLib.COMPARAM _o = new odxLib.COMPARAM(_elementName);

            _o.m_ID = m_ID;
            _o.m_OID = m_OID;
            _o.m_PARAM_CLASS = m_PARAM_CLASS;
            _o.m_CPTYPE = m_CPTYPE;
            _o.m_DISPLAY_LEVEL = m_DISPLAY_LEVEL;
            _o.m_CPUSAGE = m_CPUSAGE;
            _o.m_SHORT_NAME = m_SHORT_NAME;
            if (m_LONG_NAME != null)
            {
                _o.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
            }
            else
            {
                _o.m_LONG_NAME = null;
            }
            if (m_DESC != null)
            {
                _o.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
            }
            else
            {
                _o.m_DESC = null;
            }
            _o.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
            if (m_DATA_OBJECT_PROP_REF != null)
            {
                _o.m_DATA_OBJECT_PROP_REF = (odxLib.ODXLINK)m_DATA_OBJECT_PROP_REF.Clone();
            }
            else
            {
                _o.m_DATA_OBJECT_PROP_REF = null;
            }

            return _o;
        }

        /// <summary>
        /// Empty namespace, so the element is written without a namespace; Namespace below returns
        /// the same value.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return ""; } 
        }

        [AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get { return m_ID; }
            // Collapse follows the XML Schema rule: it trims the value and reduces each run of
            // whitespace to a single space, so "  CP  1 " is stored as "CP 1".
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; }
        }

        [AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get { return m_OID; }
            // Null is stored as is, which leaves the optional OID unset; any other value is kept
            // with its whitespace unchanged.
            set { if (value == null) { m_OID = null; } else { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_OID = value; } }
        }

        [AttributeInfoPrimitiveAttribute("PARAM-CLASS", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PARAM_CLASS
        {
            get { return m_PARAM_CLASS; }
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_PARAM_CLASS = value; }
        }

        [AttributeInfoEnumAttribute("CPTYPE", "", typeof(odxLib.Enumerations), "STANDARDISATION_LEVELFromString", "STANDARDISATION_LEVELToString", null)]
        public Enumerations.STANDARDISATION_LEVEL CPTYPE
        {
            get { return m_CPTYPE; }
            set { m_CPTYPE = value; }
        }

        [AttributeInfoPrimitiveAttribute("DISPLAY-LEVEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.UInt32? DISPLAY_LEVEL
        {
            get { return m_DISPLAY_LEVEL; }
            // A value with HasValue is stored, and null clears the level.
            set { if (value.HasValue) { m_DISPLAY_LEVEL = (System.UInt32)value; } else { m_DISPLAY_LEVEL = null; } }
        }

        [AttributeInfoEnumAttribute("CPUSAGE", "", typeof(odxLib.Enumerations), "USAGEFromString", "USAGEToString", null)]
        public Enumerations.USAGE CPUSAGE
        {
            get { return m_CPUSAGE; }
            set { m_CPUSAGE = value; }
        }

        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // After the whitespace rule, the value is checked against the element's restriction.
            // The declared pattern is [a-zA-Z0-9_]{1,128}, so "CP_Timeout" matches, while "" or
            // "CP-Timeout" does not.
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); m_SHORT_NAME = value; }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
        public odxLib.LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            // SetElementName gives the assigned object the "#LONG-NAME" element name it is written
            // under. Null simply removes the optional child.
            set { if (value != null) { SetElementName(value, @"#LONG-NAME"); m_LONG_NAME = value; } else { m_LONG_NAME = null; } }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
        public odxLib.DESCRIPTION DESC
        {
            get { return m_DESC; }
            // Same handling as LONG_NAME, with the "#DESC" element name.
            set { if (value != null) { SetElementName(value, @"#DESC"); m_DESC = value; } else { m_DESC = null; } }
        }

        [ElementInfoSeqPrimMndAttribute("PHYSICAL-DEFAULT-VALUE", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string PHYSICAL_DEFAULT_VALUE
        {
            get { return m_PHYSICAL_DEFAULT_VALUE; }
            set { value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_PHYSICAL_DEFAULT_VALUE = value; }
        }

        [ElementInfoSeqClsMndAttribute("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK), false)]
        public odxLib.ODXLINK DATA_OBJECT_PROP_REF
        {
            get { return m_DATA_OBJECT_PROP_REF; }
            // This child is declared mandatory, so a null value goes to Throw_IfPropertyIsNull
            // instead of being treated as a removal. A non-null value is renamed to
            // "#DATA-OBJECT-PROP-REF" before it is stored.
            set { if (value != null) { SetElementName(value, @"#DATA-OBJECT-PROP-REF"); m_DATA_OBJECT_PROP_REF = value; } else { Throw_IfPropertyIsNull(value, @"#DATA_OBJECT_PROP_REF"); m_DATA_OBJECT_PROP_REF = null; } }
        }

        public override string Namespace
        {
            get { return ""; } 
        }

        /// <summary>
        /// Returns this instance itself as the runtime's base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
  }
}
