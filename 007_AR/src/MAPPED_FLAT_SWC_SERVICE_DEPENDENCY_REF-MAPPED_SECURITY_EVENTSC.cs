using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using ExtendedWhitespace = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", 
				  true, true, false)]

	public class MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF : ARA.XmlCommonBase, IREF
    {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;
    	protected string _primitiveValue;

    	public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF()
		{
			_elementName = "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF";
            Init();
		}

    	public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            // The shared registration indicator is reset every time an instance is built or
            // re-initialised.
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type and so is never null. It starts at the base subtype, so an
            // unset reference still has a valid DEST.
            m_DEST = Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY; 
			// An empty string, not null, means there is no reference text yet.
			_primitiveValue = "";
        }

    	/// <summary>
    	/// All copied members are strings or an enum, so copying the references gives an
    	/// independent clone. The clone keeps this instance's element name, not the default one.
    	/// </summary>
    	public override Object Clone()
    	{
    		// Constructing the clone runs Init, and the assignments below then overwrite every
    		// member.
    		MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF thisClone = new MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF(_elementName);
            thisClone.m_S = this.m_S;
            thisClone.m_T = this.m_T;
            thisClone.m_BASE = this.m_BASE;
            thisClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisClone.m_INDEX = this.m_INDEX;
            thisClone.m_DEST = this.m_DEST;
    		thisClone._primitiveValue = _primitiveValue;
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string S { 
			get { return	m_S; } 
			set
			{
                // S has no pattern or length check. Null clears the attribute, and any other
                // string is stored after the preserve whitespace rule.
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

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string T { 
			get { return	m_T; } 
			set
			{
				// Null clears the attribute without running the pattern check, so an attribute can
				// always be removed.
				if (value == null)
				{
					m_T = null;
                	return;
				}
				else
				{
					// T is checked before whitespace handling, so a value that fails the date or
					// date-time pattern throws and m_T keeps its previous value. Example:
					// "2020-01-31" or "2020-01-31T12:00:00Z" match the pattern.
					CheckAttributeRestriction(1, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string, stringLengthMax=128 <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "[a-zA-Z][a-zA-Z0-9_]*",
            -1, 128, "", "", "", "", -1, -1, -1, null)]
		public	string  base_ { 
			get { return	m_BASE; } 
			set
			{
				if (value == null)
				{
					m_BASE = null;
                	return;
				}
				else
				{
					// BASE must start with a letter and then hold only letters, digits or
					// underscores, at most 128 characters long. A failing value throws before
					// m_BASE changes.
					base.CheckAttributeRestriction(2, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string BLUEPRINT_VALUE { 
			get { return	m_BLUEPRINT_VALUE; } 
			set
			{
                // BLUEPRINT-VALUE, like S, is stored with no restriction check.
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
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string INDEX { 
			get { return	m_INDEX; } 
			set
			{
				if (value == null)
				{
					m_INDEX = null;
                	return;
				}
				else
				{
					// INDEX accepts decimal ("0", "+12"), hex ("0x1F"), binary ("0b101") or
					// leading-zero octal ("017"). Any other text throws and leaves m_INDEX
					// unchanged.
					CheckAttributeRestriction(4, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
			}
		}

		/// <summary>
        /// Property: <br/>
		/// Editor Info: Not configurable
		/// Type Information: Enumeration 
		/// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations),
                           "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
		public	Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST { 
			get { return	m_DEST; } 
			// Any value of the enum type is accepted. The FromString and ToString names in the
			// attribute handle the XML text form.
			set { m_DEST = value; }
		}

    	#region CDATA

    	/// <summary>
        /// Property: CDATA defined at the top level of this element type<br/>
        /// Primitive Type: s_string<br/>
		/// Editor Info: Not configurable
        /// <br/>
        /// Restrictions: Whitespace=preserve and with pattern '/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*' 
        /// <br/>
        /// Use '<c>PrimitiveValue</c>' to get/set the value of this CDATA section
        /// </summary>
        [PrimitiveValueInfo(ConversionType.s_string, null, 
                 ExtendedWhitespace.preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                 -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
			get
            { 
				return _primitiveValue; 
            }
            
            set 
            {
				// No null check is made here, unlike the attribute setters, so a null value goes
				// straight to Preserve and the restriction check.
				value = WhitespaceUtils.Preserve(value);	// apply whitespace rule				
                // The pattern allows an optional leading slash and then segments that each start
                // with a letter and have at most 128 characters, for example "/Pkg/Swc_1". Because
                // this check runs before the assignment, a rejected value leaves the old text in
                // place.
                CheckPrimitiveRestriction(value);			// check all general restrictions 
				
				_primitiveValue = value;
			}										
		}

		#endregion 

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA maps to the same XML element name and namespace as
	/// MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF, and its members and rules are identical.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", 
				  true, true, false)]

	public class MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA : ARA.XmlCommonBase, IREF
    {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;
    	protected string _primitiveValue;

    	public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA()
		{
			_elementName = "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF";
            Init();
		}

    	public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY; 
			_primitiveValue = "";
        }

    	public override Object Clone()
    	{
    		MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA thisClone = new MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REFA(_elementName);
            thisClone.m_S = this.m_S;
            thisClone.m_T = this.m_T;
            thisClone.m_BASE = this.m_BASE;
            thisClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisClone.m_INDEX = this.m_INDEX;
            thisClone.m_DEST = this.m_DEST;
    		thisClone._primitiveValue = _primitiveValue;
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string S { 
			get { return	m_S; } 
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

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string T { 
			get { return	m_T; } 
			set
			{
				if (value == null)
				{
					m_T = null;
                	return;
				}
				else
				{
					// A value that fails the date pattern throws before it is assigned, so m_T
					// keeps its previous value.
					CheckAttributeRestriction(1, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string, stringLengthMax=128 <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "[a-zA-Z][a-zA-Z0-9_]*",
            -1, 128, "", "", "", "", -1, -1, -1, null)]
		public	string  base_ { 
			get { return	m_BASE; } 
			set
			{
				if (value == null)
				{
					m_BASE = null;
                	return;
				}
				else
				{
					// BASE must be an identifier of at most 128 characters. A rejected value
					// throws and leaves m_BASE unchanged.
					base.CheckAttributeRestriction(2, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string BLUEPRINT_VALUE { 
			get { return	m_BLUEPRINT_VALUE; } 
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
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string INDEX { 
			get { return	m_INDEX; } 
			set
			{
				if (value == null)
				{
					m_INDEX = null;
                	return;
				}
				else
				{
					// Only decimal, 0x-hex, 0b-binary or leading-zero octal forms are accepted.
					CheckAttributeRestriction(4, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
			}
		}

		/// <summary>
        /// Property: <br/>
		/// Editor Info: Not configurable
		/// Type Information: Enumeration 
		/// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations),
                           "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
		public	Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST { 
			get { return	m_DEST; } 
			set { m_DEST = value; }
		}

    	#region CDATA

    	/// <summary>
        /// Property: CDATA defined at the top level of this element type<br/>
        /// Primitive Type: s_string<br/>
		/// Editor Info: Not configurable
        /// <br/>
        /// Restrictions: Whitespace=preserve and with pattern '/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*' 
        /// <br/>
        /// Use '<c>PrimitiveValue</c>' to get/set the value of this CDATA section
        /// </summary>
        [PrimitiveValueInfo(ConversionType.s_string, null, 
                 ExtendedWhitespace.preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                 -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
			get
            { 
				return _primitiveValue; 
            }
            
            set 
            {
				value = WhitespaceUtils.Preserve(value);	// apply whitespace rule				
                // Each path segment is limited to 128 characters. A rejected value is not stored.
                CheckPrimitiveRestriction(value);			// check all general restrictions 
				
				_primitiveValue = value;
			}										
		}

		#endregion 

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// This class has the same layout as the service dependency reference, but DEST is restricted
	/// to diagnostic function identifier subtypes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-FUNCTION-REF", "http://autosar.org/schema/r4.0", 
				  true, true, false)]

	public class MAPPED_FUNCTION_REF : ARA.XmlCommonBase, IREF
    {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM m_DEST;
    	protected string _primitiveValue;

    	public MAPPED_FUNCTION_REF()
		{
			_elementName = "MAPPED-FUNCTION-REF";
            Init();
		}

    	public MAPPED_FUNCTION_REF(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the base diagnostic function identifier subtype.
            m_DEST = Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER; 
			_primitiveValue = "";
        }

    	public override Object Clone()
    	{
    		MAPPED_FUNCTION_REF thisClone = new MAPPED_FUNCTION_REF(_elementName);
            thisClone.m_S = this.m_S;
            thisClone.m_T = this.m_T;
            thisClone.m_BASE = this.m_BASE;
            thisClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            thisClone.m_INDEX = this.m_INDEX;
            thisClone.m_DEST = this.m_DEST;
    		thisClone._primitiveValue = _primitiveValue;
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string S { 
			get { return	m_S; } 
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

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string T { 
			get { return	m_T; } 
			set
			{
				if (value == null)
				{
					m_T = null;
                	return;
				}
				else
				{
					// The date or date-time pattern is checked before the value is stored.
					CheckAttributeRestriction(1, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string, stringLengthMax=128 <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "[a-zA-Z][a-zA-Z0-9_]*",
            -1, 128, "", "", "", "", -1, -1, -1, null)]
		public	string  base_ { 
			get { return	m_BASE; } 
			set
			{
				if (value == null)
				{
					m_BASE = null;
                	return;
				}
				else
				{
					// BASE must be an identifier of at most 128 characters, checked before it is
					// stored.
					base.CheckAttributeRestriction(2, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
			}
		}

		/// <summary>
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, "",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string BLUEPRINT_VALUE { 
			get { return	m_BLUEPRINT_VALUE; } 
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
        /// Property: 
		/// Editor Info: Not configurable
		/// Type Information: Attribute of type primitive s_string
        /// Attribute restrictions Type: s_string <br/>
        /// 
        /// Local Restrictions: Whitespace=preserve <br/>
		/// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.s_string, null, ExtendedWhitespace.preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
            -1, -1, "", "", "", "", -1, -1, -1, null)]
		public	string INDEX { 
			get { return	m_INDEX; } 
			set
			{
				if (value == null)
				{
					m_INDEX = null;
                	return;
				}
				else
				{
					// INDEX must be in a decimal, hex, binary or octal literal form, or the setter
					// throws.
					CheckAttributeRestriction(4, value);
				}
                
                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
			}
		}

		/// <summary>
        /// Property: <br/>
		/// Editor Info: Not configurable
		/// Type Information: Enumeration 
		/// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations),
                           "DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public	Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM DEST { 
			get { return	m_DEST; } 
			set { m_DEST = value; }
		}

    	#region CDATA

    	/// <summary>
        /// Property: CDATA defined at the top level of this element type<br/>
        /// Primitive Type: s_string<br/>
		/// Editor Info: Not configurable
        /// <br/>
        /// Restrictions: Whitespace=preserve and with pattern '/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*' 
        /// <br/>
        /// Use '<c>PrimitiveValue</c>' to get/set the value of this CDATA section
        /// </summary>
        [PrimitiveValueInfo(ConversionType.s_string, null, 
                 ExtendedWhitespace.preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                 -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
			get
            { 
				return _primitiveValue; 
            }
            
            set 
            {
				value = WhitespaceUtils.Preserve(value);	// apply whitespace rule				
                // A value that fails the path pattern is rejected before it is stored.
                CheckPrimitiveRestriction(value);			// check all general restrictions 
				
				_primitiveValue = value;
			}										
		}

		#endregion 

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// This class is a container with no attributes of its own. Its single list may be empty and
	/// has no upper bound.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0", 
				  true, false, false)]

	public class MAPPED_SECURITY_EVENTS : ARA.XmlCommonBase
    {
		protected ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> m_SECURITY_EVENT_CONTEXT_PROPS;

    	public MAPPED_SECURITY_EVENTS()
		{
			_elementName = "MAPPED-SECURITY-EVENTS";
            Init();
		}

    	public MAPPED_SECURITY_EVENTS(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            // The arguments 0 and -1 set the minimum count to zero and leave the maximum
            // unbounded. Init replaces the list, so any earlier items are dropped.
            m_SECURITY_EVENT_CONTEXT_PROPS = new ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS>("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0", 
                0, -1, false);
        }

    	/// <summary>
    	/// Each child is cloned and added, so the copy shares no list items with the source. An
    	/// empty list gives an empty clone.
    	/// </summary>
    	public override Object Clone()
    	{
    		MAPPED_SECURITY_EVENTS thisClone = new MAPPED_SECURITY_EVENTS(_elementName);
            foreach (SECURITY_EVENT_CONTEXT_PROPS obj in m_SECURITY_EVENT_CONTEXT_PROPS)
                thisClone.m_SECURITY_EVENT_CONTEXT_PROPS.Add((SECURITY_EVENT_CONTEXT_PROPS) obj.Clone());
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: Zero or more elements as defined by one of the following elements: SECURITY-EVENT-CONTEXT-PROPS,  <br/>
        /// Min Occurs (base)=0<br/>
		/// Max Occurs=-1<br/>
        /// Use the specific collection accessor to access, add, remove these elements
		/// </summary>
		public	ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> SECURITY_EVENT_CONTEXT_PROPS { 
			// The property has a getter only. Callers change the contents through the returned
			// collection, and the list itself can never be replaced with null from outside.
			get { return	m_SECURITY_EVENT_CONTEXT_PROPS; } 
		}

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// MAPPED_SECURITY_EVENTSA uses the same element name as MAPPED_SECURITY_EVENTS and has
	/// identical behaviour.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0", 
				  true, false, false)]

	public class MAPPED_SECURITY_EVENTSA : ARA.XmlCommonBase
    {
		protected ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> m_SECURITY_EVENT_CONTEXT_PROPS;

    	public MAPPED_SECURITY_EVENTSA()
		{
			_elementName = "MAPPED-SECURITY-EVENTS";
            Init();
		}

    	public MAPPED_SECURITY_EVENTSA(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SECURITY_EVENT_CONTEXT_PROPS = new ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS>("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0", 
                0, -1, false);
        }

    	public override Object Clone()
    	{
    		MAPPED_SECURITY_EVENTSA thisClone = new MAPPED_SECURITY_EVENTSA(_elementName);
            // This is a deep copy of each child, so editing the clone's items leaves this instance
            // unchanged.
            foreach (SECURITY_EVENT_CONTEXT_PROPS obj in m_SECURITY_EVENT_CONTEXT_PROPS)
                thisClone.m_SECURITY_EVENT_CONTEXT_PROPS.Add((SECURITY_EVENT_CONTEXT_PROPS) obj.Clone());
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: Zero or more elements as defined by one of the following elements: SECURITY-EVENT-CONTEXT-PROPS,  <br/>
        /// Min Occurs (base)=0<br/>
		/// Max Occurs=-1<br/>
        /// Use the specific collection accessor to access, add, remove these elements
		/// </summary>
		public	ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> SECURITY_EVENT_CONTEXT_PROPS { 
			get { return	m_SECURITY_EVENT_CONTEXT_PROPS; } 
		}

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// MAPPED_SECURITY_EVENTSB has the same element name and behaviour as MAPPED_SECURITY_EVENTS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0", 
				  true, false, false)]

	public class MAPPED_SECURITY_EVENTSB : ARA.XmlCommonBase
    {
		protected ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> m_SECURITY_EVENT_CONTEXT_PROPS;

    	public MAPPED_SECURITY_EVENTSB()
		{
			_elementName = "MAPPED-SECURITY-EVENTS";
            Init();
		}

    	public MAPPED_SECURITY_EVENTSB(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SECURITY_EVENT_CONTEXT_PROPS = new ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS>("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0", 
                0, -1, false);
        }

    	public override Object Clone()
    	{
    		MAPPED_SECURITY_EVENTSB thisClone = new MAPPED_SECURITY_EVENTSB(_elementName);
            // Each child is cloned, never shared with the source list.
            foreach (SECURITY_EVENT_CONTEXT_PROPS obj in m_SECURITY_EVENT_CONTEXT_PROPS)
                thisClone.m_SECURITY_EVENT_CONTEXT_PROPS.Add((SECURITY_EVENT_CONTEXT_PROPS) obj.Clone());
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: Zero or more elements as defined by one of the following elements: SECURITY-EVENT-CONTEXT-PROPS,  <br/>
        /// Min Occurs (base)=0<br/>
		/// Max Occurs=-1<br/>
        /// Use the specific collection accessor to access, add, remove these elements
		/// </summary>
		public	ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> SECURITY_EVENT_CONTEXT_PROPS { 
			get { return	m_SECURITY_EVENT_CONTEXT_PROPS; } 
		}

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }

	/// <summary>
	/// MAPPED_SECURITY_EVENTSC has the same element name and behaviour as MAPPED_SECURITY_EVENTS.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None,
				  "MAPPED-SECURITY-EVENTS", "http://autosar.org/schema/r4.0", 
				  true, false, false)]

	public class MAPPED_SECURITY_EVENTSC : ARA.XmlCommonBase
    {
		protected ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> m_SECURITY_EVENT_CONTEXT_PROPS;

    	public MAPPED_SECURITY_EVENTSC()
		{
			_elementName = "MAPPED-SECURITY-EVENTS";
            Init();
		}

    	public MAPPED_SECURITY_EVENTSC(string elementName)
    	{
    		_elementName = elementName;
            Init();
    	}
		
    	protected override void Init()
        {
            ARA.Registration.iRegistrationIndicator = 0;
            m_SECURITY_EVENT_CONTEXT_PROPS = new ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS>("SECURITY-EVENT-CONTEXT-PROPS", "http://autosar.org/schema/r4.0", 
                0, -1, false);
        }

    	public override Object Clone()
    	{
    		MAPPED_SECURITY_EVENTSC thisClone = new MAPPED_SECURITY_EVENTSC(_elementName);
            // The item clones are added in source order, so the child order is kept.
            foreach (SECURITY_EVENT_CONTEXT_PROPS obj in m_SECURITY_EVENT_CONTEXT_PROPS)
                thisClone.m_SECURITY_EVENT_CONTEXT_PROPS.Add((SECURITY_EVENT_CONTEXT_PROPS) obj.Clone());
            
			return	thisClone;
    	}
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>
        /// Property: Zero or more elements as defined by one of the following elements: SECURITY-EVENT-CONTEXT-PROPS,  <br/>
        /// Min Occurs (base)=0<br/>
		/// Max Occurs=-1<br/>
        /// Use the specific collection accessor to access, add, remove these elements
		/// </summary>
		public	ARA.XmlObjectCollection<SECURITY_EVENT_CONTEXT_PROPS> SECURITY_EVENT_CONTEXT_PROPS { 
			get { return	m_SECURITY_EVENT_CONTEXT_PROPS; } 
		}

		public override string Namespace
		{
			get
			{
				return	"http://autosar.org/schema/r4.0";
			}
		}

		public	override	XmlObjectBase GetBase()
		{
    		return	this;
		}

   }
}
