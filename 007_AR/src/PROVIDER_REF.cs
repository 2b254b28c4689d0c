/*
 * Holds one PROVIDER-REF element: a reference path kept as the element's text in _primitiveValue,
 * plus five string attributes and a DEST enum. Both constructors run Init, which sets the strings
 * to null, the text to empty and DEST to the CP software cluster member. The setters for T, BASE
 * and INDEX and the text setter call the runtime's restriction checks, while S and BLUEPRINT-VALUE
 * only pass through WhitespaceUtils.Preserve. Clone copies every field directly, since none of
 * them holds a child object.
 */
using System;
using System.Web;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PROVIDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIDER_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// INDEX is kept as text rather than parsed to a number, so it is stored in the spelling
        /// its pattern allows.
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type, so it always holds some member; Init picks the CP software cluster
        /// one, and no setter can make it null.
        /// </summary>
        protected Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public PROVIDER_REF ()
        {
            _elementName = "PROVIDER-REF";
            Init();
        }
		
		public PROVIDER_REF(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
		
        protected override void Init()
        {
            Registration.iRegistrationIndicator =0 ;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM.CPMinusSOFTWAREMinusCLUSTER;
            _primitiveValue = "";
         }
        /// <summary>
        /// Every field is a string or an enum, so plain assignment gives a full copy, and the
        /// tag-name constructor keeps _elementName.
        /// </summary>
        public override object Clone()
        {
            PROVIDER_REF cl = new PROVIDER_REF(_elementName);
            (cl).m_S = m_S;
            (cl).m_T = m_T;
            (cl).m_BASE = m_BASE;
            (cl).m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            (cl).m_INDEX = m_INDEX;
            (cl).m_DEST = m_DEST;
            (cl)._primitiveValue = _primitiveValue;
            return cl;            
        }
        protected override string TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// BASE must start with a letter, followed by letters, digits or underscores. Its property
        /// is named base_ because base is a C# keyword.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get 
            {
                return m_BASE;
            }
            set 
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The numbers passed here line up with the attributes' zero-based places: 1
                    // for T, 2 for BASE and 4 for INDEX.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get 
            {
                return m_BLUEPRINT_VALUE;
            }
            set 
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// The pattern accepts decimal, hex, binary and octal forms: 42 and +42 match the second
        /// choice, 0x2A the third, 0b101010 the fourth and 052 the last, while 0 alone matches the
        /// first.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get 
            {
                return m_INDEX;
            }
            set 
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Conversion to and from XML text goes through the named Enumerations methods, and the
        /// setter stores any value without a check.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "CP_SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]
        public Enumerations.CP_SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
        {
            get 
            {
                return m_DEST;
            }
            set 
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The text must be a path of identifiers split by slashes, with an optional leading slash;
        /// each part is a letter plus up to 127 letters, digits or underscores, so a part can be at
        /// most 128 characters. For example, /Pkg/Cluster matches.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
            set 
            {
                // Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
                // attribute setters, so the check sees the processed text. This setter has no null
                // branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override XmlObjectBase GetBase() 
        {
            return this;
        }
    }

}
