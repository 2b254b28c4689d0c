/*
 * Holds a SECURITY-ACCESS-CLASS-REF element: a reference whose text content is a slash-separated
 * path, with attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum-valued DEST. It has no
 * child elements, so Clone is a flat field copy. The setters for T, BASE and INDEX, and the
 * PrimitiveValue setter, call the base-class restriction checks, while S and BLUEPRINT-VALUE only
 * go through WhitespaceUtils.Preserve.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using ARA;
    
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414
        
    /// <summary>
    /// Apart from DEST, every field is a string; this class holds attributes and text content only.
    /// </summary>
    public class SECURITY_ACCESS_CLASS_REF : ARA.XmlCommonBase, IREF
    {
        #region Members
        
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// A value-type enum that can never be null, unlike the string attributes; Init gives it
        /// its starting member.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content; after Init it is an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        
        #region Constructors

        public SECURITY_ACCESS_CLASS_REF() {_elementName = "SECURITY-ACCESS-CLASS-REF"; Init(); }
        public SECURITY_ACCESS_CLASS_REF(string elementName) { _elementName = elementName; Init(); }
        
        #endregion
        
        #region Cloning
        
        protected override void Init()
        {
            // Writes the static ARA.Registration field on every construction.
            ARA.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // A new reference reads DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS in DEST until a
            // caller sets another member.
            m_DEST = Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Every field is a string or an enum value, so plain assignment gives a full copy that
        /// shares no mutable object with the source.
        /// </summary>
        public override Object Clone()
        {
            SECURITY_ACCESS_CLASS_REF theClone = new SECURITY_ACCESS_CLASS_REF( _elementName);
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_BASE = this.m_BASE;
            theClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            theClone.m_INDEX = this.m_INDEX;
            theClone.m_DEST = this.m_DEST;
            theClone._primitiveValue = this._primitiveValue;
            
            return theClone;
        }
        
        #endregion
        
        #region Properties
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

                [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
                [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                
                // T is checked on the raw text with index 1, against the date and optional time
                // pattern declared above, and only then passed to Preserve.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
                [AttributeInfoPrimitive(@"BASE", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                
                // Checked with index 2; the declared pattern is a letter followed by letters,
                // digits or underscores, so "Pkg_1" matches and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
                [AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
                [AttributeInfoPrimitive(@"INDEX", @"", true, Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                
                // Index 4 check; the pattern accepts 0, a decimal with an optional plus, hex with
                // 0x, binary with 0b, or octal with a leading 0, so "+12", "0x1F", "0b101" and
                // "017" each fit one branch, and the value stays text.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
                [AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMFromString", @"DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any enum member is accepted; the conversion to and from text is named in
                // AttributeInfoEnum and lives in Enumerations.
                m_DEST = value;
            }
        }
                /// <summary>
                /// The declared pattern is an optional leading slash, then segments that each start
                /// with a letter followed by up to 127 letters, digits or underscores, joined by
                /// slashes; "/Pkg/Class_1" has two segments and matches.
                /// </summary>
                [PrimitiveValueInfo(Conversions.ConversionType.CvtUSAscii, null, WhitespaceUtils.WhitespaceRule.wsCollapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, Preserve runs first and CheckPrimitiveRestriction
                // sees the processed text; there is no null branch here.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GetBase Poco

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #pragma warning restore 162
    #pragma warning restore 219
    #pragma warning restore 414
}
