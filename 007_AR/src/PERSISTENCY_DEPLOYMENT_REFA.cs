/*
 * Holds one reference element made of five optional string attributes, a DEST enum attribute and a
 * text value, each described to the LiquidTechnologies runtime by the attribute on its property.
 * Both constructors set the element name and then call Init, which resets every field to its
 * default and also writes a shared static registration flag. The setters for T, BASE, INDEX and
 * the text value run a restriction check against that property's pattern. Every non-null string
 * goes through WhitespaceUtils.Preserve before it is stored. Clone copies every field into a new
 * instance that keeps the same element name.
 */
using System;
using ARA;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NotPartOfGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PERSISTENCY_DEPLOYMENT_REFA : ARA.XmlCommonBase, IREF
    {
        // FIELDS 
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// A value type, so it cannot be null; Init puts it on a fixed enum member instead.
        /// </summary>
        protected Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;




        /// <summary>
        /// Init never touches _elementName, so the tag set here, or the one passed to the other
        /// constructor, survives initialization.
        /// </summary>
        public PERSISTENCY_DEPLOYMENT_REFA()
        {
            _elementName = "PERSISTENCY-DEPLOYMENT-REF";

            this.Init();
        }
        public PERSISTENCY_DEPLOYMENT_REFA(string elementName)
        {
            _elementName = elementName;

            this.Init();
        }




        // INITIALIZATION 
        protected override void Init()
        {
            // This is a static, so constructing any instance of this class resets it to 0 for all
            // code that reads it.
            ARA.Registration.iRegistrationIndicator = (short)(0);

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
            _primitiveValue = "";

        }//Init

        // CLONING 
        public override object Clone()
        {
            // The copy is built through the name-taking constructor so it keeps this tag; its Init
            // runs first, and the assignments below then overwrite those defaults.
            PERSISTENCY_DEPLOYMENT_REFA dstElement = new PERSISTENCY_DEPLOYMENT_REFA(_elementName);


            // Strings are immutable and DEST is a value type, so plain assignment yields a copy
            // that shares no mutable state with the source.
            dstElement.m_S = m_S;
            dstElement.m_T = m_T;
            dstElement.m_BASE = m_BASE;
            dstElement.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            dstElement.m_INDEX = m_INDEX;
            dstElement.m_DEST = m_DEST;
            dstElement._primitiveValue = _primitiveValue;

            return dstElement;
        }

        protected override string TargetNamespace 
        { 
            get 
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        } //TargetNamespace 

        #region PROPERTIES

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips Preserve; S has no pattern, so any other
                // string is kept after whitespace preservation.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                // The check runs on the raw value before Preserve. The argument 1 matches T's
                // position when the attributes S, T, BASE, BLUEPRINT-VALUE and INDEX are counted
                // from zero. T's pattern asks for a date, optionally followed by a T time ending
                // in Z or a signed hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L)]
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
                    return;
                }
                // Same order as T. BASE's pattern needs a leading letter followed by letters,
                // digits or underscores, so Base_1 fits and 1Base does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                    return;
                }
                // BLUEPRINT-VALUE has no pattern and no check, only whitespace preservation.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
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
                    return;
                }
                // INDEX's pattern accepts decimal without leading zeros, hex, binary and octal:
                // +12, 0x1F, 0b101 and 017 fit. 08 fits none of them, because a leading 0 must be
                // followed by x, b or octal digits only.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMFromString", "PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.PERSISTENCY_DEPLOYMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is stored unchecked; the attribute above names the Enumerations
                // methods that convert it to and from its XML text.
                m_DEST = value;
            }
        }
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, whitespace handling runs before the check and
                // there is no null branch. The pattern is a path of slash-separated segments, each
                // a letter plus up to 127 letters, digits or underscores, with an optional leading
                // slash: /Pkg/Deploy_1 fits, Pkg//X does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The instance serves as its own runtime base object.
            return this;
        }
        #endregion



    }//Class end
}
