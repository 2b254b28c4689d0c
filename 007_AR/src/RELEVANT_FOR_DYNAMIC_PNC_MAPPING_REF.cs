/*
 * Holds one reference element, RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF by default, whose DEST
 * attribute is typed by ECU_INSTANCE__SUBTYPES_ENUM. Its text lives in PrimitiveValue beside five
 * nullable string attributes. Both constructors store the element name before Init resets every
 * field, giving DEST the ECUMinusINSTANCE member. Setting T, base_, INDEX or PrimitiveValue runs a
 * base class restriction check against the pattern carried by that property's metadata; S,
 * BLUEPRINT_VALUE and DEST are stored without one. Clone rebuilds the object under its own element
 * name with all fields copied.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime;
using ARA;
using AR;

namespace AR
{
    public class RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF: ARA.XmlCommonBase, IREF
    {
        
	    #region Implement abstract members inherited from XmlCommonBase
        /// <summary>
        /// Init and Clone each name every field of this class explicitly. A new field left out of
        /// Init gets no reset, and one left out of Clone comes out at its default in every copy.
        /// </summary>
        protected string m_S;
		
        protected string m_T;
		
        protected string m_BASE;
		
        protected string m_BLUEPRINT_VALUE;
		
        protected string m_INDEX;
		
        protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        public RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF()
		{
			// Default element name. Clone uses the string-taking constructor instead, so a copy
			// keeps whatever name the source was built with.
			_elementName = "RELEVANT-FOR-DYNAMIC-PNC-MAPPING-REF";
            
			this.Init();
		}
        /// <summary>
        /// Initializes a new instance of the m_class.
        /// </summary>
        /// <param name="elementName">The XML element qualified name.</param>
        public RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF(string elementName) 
		{
			_elementName = elementName;
            
			this.Init();
		}
        /// <summary>
        /// Initializes all members.
        /// </summary>
        protected override void Init() 
        {
			// This is a static member of ARA.Registration, overwritten with 0 by every new
			// instance including each clone, so it is not per-object state.
			ARA.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			
			m_T = null;
			
			m_BASE = null;
			
			m_BLUEPRINT_VALUE = null;
			
			m_INDEX = null;
			
			m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            _primitiveValue = "";
        }
		
        /// <summary>
        /// Clones an object.
        /// </summary>
        public override System.Object Clone() 
		{
			// Fields are assigned after Init has run and without the setters, so no pattern check
			// or whitespace handling is repeated on copied values.
			return new RELEVANT_FOR_DYNAMIC_PNC_MAPPING_REF(_elementName) 
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue,
			};
        }
		
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		#endregion
		
		#region Properties
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
		    get { return m_S; }
		    set
		    {
		        	// Null clears the attribute and returns early, so neither Preserve nor any
		        	// check is ever applied to a null.
		        	if (value == null)
		        	{
				m_S = null;
		        		return;
		        	}
		        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		        
				m_S = value;
		    }
		}
		
        /// <summary>
        /// A value fits this pattern as a bare date, or as a date plus T, hours, minutes and
        /// seconds, then Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
		    get { return m_T; }
		    set
		    {
		        	if (value == null)
		        	{
				m_T = null;
		        		return;
		        	}
		        	// The restriction index is 1 here, 2 in base_ and 4 in INDEX, matching each
		        	// property's place among the five attributes when S is counted as 0. The check
		        	// runs on the raw value before Preserve.
		        	this.CheckAttributeRestriction(1, value);
		        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
		    }
		}
		
        /// <summary>
        /// The pattern wants letters, digits and underscores after a leading letter: x_9 fits, _x
        /// does not. This metadata carries 128 where the other attributes carry -1.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		    get { return m_BASE; }
		    set
		    {
		        	if (value == null)
		        	{
				m_BASE = null;
		        		return;
		        	}
		        	this.CheckAttributeRestriction(2, value);
		        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
		    }
		}
		
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		    get { return m_BLUEPRINT_VALUE; }
		    set
		    {
		        	if (value == null)
		        	{
				m_BLUEPRINT_VALUE = null;
		        		return;
		        	}
		        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		        
				m_BLUEPRINT_VALUE = value;
		    }
		}
		
        /// <summary>
        /// Accepted forms are 0, a decimal without leading zero and with an optional plus, 0x or 0X
        /// hex, 0b or 0B binary, and leading-zero octal. 019 fails because 9 is not an octal digit.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		    get { return m_INDEX; }
		    set
		    {
		        	if (value == null)
		        	{
				m_INDEX = null;
		        		return;
		        	}
		        	this.CheckAttributeRestriction(4, value);
		        	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
		    }
		}
		
        /// <summary>
        /// The FromString and ToString methods are referenced by name strings, so renaming them on
        /// AR.Enumerations is not caught at compile time.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
		{
		    get { return m_DEST; }
		    set
		    {
		        	
		        		
				m_DEST = value;
		        		
		    }
		}
        
            /// <summary>
            /// This is the string representation of the value of this restricted String element.  Note this need not match the XML as encoded in the source XML document as whitespace normalization may have been applied.
            /// </summary>
            [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		    public string PrimitiveValue
		    {
            get {
                    return (string)_primitiveValue;
                }
            // PrimitiveValue must match a path pattern: an optional leading slash, then segments
            // of a letter and up to 127 letters, digits or underscores joined by single slashes.
            // So A/B_2 fits and A/ does not.
            set 
                {
                    // Preserve runs before the check here, and no null branch guards this setter.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    
                    this.CheckPrimitiveRestriction(value);
                    _primitiveValue = value;
                }
		    }

		#endregion
		#region Implement abstract members inherited from XmlObjectInterface
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
				/// <summary>
        /// Returns a reference to the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
		#endregion
    }
}
