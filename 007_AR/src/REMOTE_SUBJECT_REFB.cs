/*
 * Models one REMOTE-SUBJECT-REF XML element as a mutable object with five optional string
 * attributes, an enumerated DEST attribute and the element text in PrimitiveValue. Both
 * constructors set the element name and then call Init, which sets each string attribute to null,
 * sets DEST to its starting member and sets the text to empty. Attribute setters store null as
 * given. For other values, T, BASE and INDEX are pattern-checked, and every value passes through
 * WhitespaceUtils.Preserve before it is stored. Clone copies all seven fields into a new instance
 * with the same element name.
 */
using System.CodeDom.Compiler;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    /// <summary>
    /// A C# class generated from the 'REMOTE-SUBJECT-REF' global element/complextype.
    /// It represents the complextype definition and/or the REMOTE-SUBJECT-REF XML element
    /// </summary>
    [Serializable()]
    public class REMOTE_SUBJECT_REFB: ARA.XmlCommonBase, IREF, System.ICloneable
    {
        #region Data Members
        
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String m_BASE;
        
        protected System.String m_BLUEPRINT_VALUE;
        
        protected System.String m_INDEX;
        
        protected Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text; it starts as an empty string rather than null, so a fresh instance reads
        /// back "" from PrimitiveValue.
        /// </summary>
        protected System.String _primitiveValue;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Creates a new instance of class REMOTE_SUBJECT_REFB
        /// </summary>
        public REMOTE_SUBJECT_REFB() 
        {
            // The parameterless form always uses the REMOTE-SUBJECT-REF element name; the other
            // constructor lets the same content carry a different element name.
            _elementName = "REMOTE-SUBJECT-REF";
            Init();
        }
        /// <summary>
        /// Creates a new instance of class REMOTE_SUBJECT_REFB
        /// </summary>
        public REMOTE_SUBJECT_REFB(System.String elementName) 
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        
        
        /// <summary>
        /// Initialise data members and collections
        /// </summary>
        protected override void Init()
        {
            // Every construction, including the one inside Clone, writes zero to this static
            // field, so the reset touches shared state and not just this instance.
            ARA.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a value type and cannot be null, so Init gives it this member as its
            // starting value.
            this.m_DEST = Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM.ABSTRACTMinusIAMMinusREMOTEMinusSUBJECT;
            this._primitiveValue = "";
        }
        
        
        public override System.Object Clone()
        {
            // The object initializer runs after the constructor, so Init resets the fields first
            // and the copied values then replace them. The copy shares the same immutable string
            // instances, and DEST is copied by value.
            return new REMOTE_SUBJECT_REFB(_elementName){m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
        } 
        
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'S' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute without any pattern check or whitespace handling, so
                // assigning null is always accepted.
                if ( value == null )
                {
                    m_S = null;
                    return;
                }
// S has an empty pattern in its attribute and no CheckAttributeRestriction call, so any non-null
// string is stored after Preserve.
value = WhitespaceUtils.Preserve ( value );
                m_S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'T' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ( value == null )
                {
                    m_T = null;
                    return;
                }
// The check runs on the value as passed, before Preserve. By its pattern, T holds a date,
// optionally followed by T, a time, and either Z or a signed hh:mm offset.
CheckAttributeRestriction ( 1, value );

value = WhitespaceUtils.Preserve ( value );
                m_T = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'BASE' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ( value == null )
                {
                    m_BASE = null;
                    return;
                }
// The BASE pattern needs a leading letter followed by letters, digits or underscores, so "Pkg_1"
// fits and "1Pkg" does not fit the whole pattern.
CheckAttributeRestriction ( 2, value );

value = WhitespaceUtils.Preserve ( value );
                m_BASE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'BLUEPRINT_VALUE' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ( value == null )
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
value = WhitespaceUtils.Preserve ( value );
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'INDEX' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ( value == null )
                {
                    m_INDEX = null;
                    return;
                }
// The INDEX pattern takes zero, a decimal with an optional plus sign, or a 0x hex, 0b binary or
// leading-zero octal form. So "+12", "0x1F", "0b101" and "017" each fit, while "-3" fits no
// branch.
CheckAttributeRestriction ( 4, value );

value = WhitespaceUtils.Preserve ( value );
                m_INDEX = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the attribute 'DEST' from the XML file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMFromString", "ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUMToString", null )]
        public Enumerations.ABSTRACT_IAM_REMOTE_SUBJECT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // No check runs here, so whatever enum value is assigned is stored as given.
            set
            {
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// The text is one or more slash-separated segments with an optional leading slash. Each
        /// segment is a letter plus 0 to 127 letters, digits or underscores, so 1 to 128
        /// characters, as in "/Pkg/Sub_1".
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(ConversionType.UTF16, null, WhitespaceUtils.WhitespaceRule.Preserve,  @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            { 
// Unlike the attribute setters, this setter has no null branch, and Preserve runs before the
// check, so the check sees the processed value.
value = WhitespaceUtils.Preserve ( value );
CheckPrimitiveRestriction ( value );
				_primitiveValue = value; 
            }
        }
        
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }    
	}
}
