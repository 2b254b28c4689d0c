using System;
using LiquidTechnologies.Runtime;
using System.Xml;
using System.Xml.Schema;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXECUTABLE_REFA : ARA.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.EXECUTABLE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		/// <summary>
		/// The default constructor for the EXECUTABLE_REFA class.
		/// </summary>
		public EXECUTABLE_REFA()
		{
			_elementName = "EXECUTABLE-REF";
			Init();
		}

		/// <summary>
		/// Creates an EXECUTABLE_REFA instance with the given element name.
		/// </summary>
		public EXECUTABLE_REFA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method initialises this instance to its default value
		///
		/// This method has two main uses:
		/// 1) To initialize the instance after its creation
		/// 2) To re-initialize  the instance
		/// </summary>
		protected override void Init()
		{
			// Every Init in these classes resets this shared static indicator, so constructing or
			// re-initialising any instance sets it to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null, so a fresh reference always carries this kind
			// until it is set.
			m_DEST = Enumerations.EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE;
			// Unlike the attributes, which start as null, the element text starts as an empty
			// string. The empty string is assigned directly, so the path pattern is never applied
			// to it.
			_primitiveValue = "";
		}

		/// <summary>
		/// This method returns a clone of this EXECUTABLE_REFA instance
		///
		/// This is a deep clone, which means that objects contained (directly or indirectly) in this instance are also cloned
		/// </summary>
		public override object Clone()
		{
			// The element name is passed through, so a clone serialises under the same element
			// name as its source.
			EXECUTABLE_REFA ret = new EXECUTABLE_REFA(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}

		/// <summary>
		/// Returns the Xml namespace that this instance belongs to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{ return "http://autosar.org/schema/r4.0";}
		}

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get{return m_S;}
			set
			{
				// Null clears the attribute and skips whitespace handling, so an unset attribute
				// stays null rather than becoming an empty string.
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

        /// <summary>
        /// T accepts a date such as "2020-01-31", optionally followed by a time and a zone. The
        /// zone is either "Z" or a signed offset, as in "T12:00:00Z" or "T12:00:00+01:00". A time
        /// without a zone, or fractional seconds, does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				// T, BASE and INDEX are checked before Preserve, whereas PrimitiveValue is checked
				// after it. The number passed here selects the restriction for this attribute, and
				// S and BLUEPRINT-VALUE, which have no pattern, are never checked. A rejected
				// value leaves the field unchanged.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

        /// <summary>
        /// BASE must start with a letter and contain only letters, digits and underscores. The
        /// attribute also carries 128 as its length limit.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get{return m_BASE;}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}

        /// <summary>
        /// INDEX is kept as text. It may be written as decimal ("0" or "+12"), hex ("0x1F"), binary
        /// ("0b101") or octal with a leading zero ("017"). Because "0" is its own alternative, a
        /// decimal value with a leading zero such as "012" only matches as octal, and "09" matches
        /// nothing.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

        /// <summary>
        /// DEST is read and written through the named conversion methods on Enumerations, and its
        /// setter does no checking.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE__SUBTYPES_ENUMFromString", "EXECUTABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set
			{
				m_DEST = value;
			}
		}

        /// <summary>
        /// Any path string passes this pattern only if it is one or more segments joined by '/',
        /// with an optional leading '/'. Each segment starts with a letter and is followed by up to
        /// 127 letters, digits or underscores, so a segment is 1 to 128 characters long. For
        /// example "/Pkg/App_1" passes, while "Pkg//App", "1Pkg" and a trailing "/" do not.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				// Unlike the attribute setters, this one has no null check, so null is not cleared
				// here and reaches Preserve and the restriction check as it is. Whitespace is
				// handled before the pattern check, so the check sees the same string that gets
				// stored.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Runs after Preserve and before the assignment, so a value that fails the path
				// pattern never replaces the previous value.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
        }

        /// <summary>
        /// The namespace associated with this instance
        /// </summary>
        public override System.String Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// Returns a reference to the base of this XmlObject
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXECUTABLE_REFB : ARA.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		/// <summary>
		/// The default constructor for the EXECUTABLE_REFB class.
		/// </summary>
		public EXECUTABLE_REFB()
		{
			_elementName = "EXECUTABLE-REF";
			Init();
		}

		/// <summary>
		/// Creates an EXECUTABLE_REFB instance with the given element name.
		/// </summary>
		public EXECUTABLE_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method initialises this instance to its default value
		///
		/// This method has two main uses:
		/// 1) To initialize the instance after its creation
		/// 2) To re-initialize  the instance
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// EXECUTABLE_REFB and EXECUTABLE_REFC differ from the A and D classes only in DEST's
			// enum type and its default value.
			m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
			_primitiveValue = "";
		}

		/// <summary>
		/// This method returns a clone of this EXECUTABLE_REFB instance
		///
		/// This is a deep clone, which means that objects contained (directly or indirectly) in this instance are also cloned
		/// </summary>
		public override object Clone()
		{
			EXECUTABLE_REFB ret = new EXECUTABLE_REFB(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}

		/// <summary>
		/// Returns the Xml namespace that this instance belongs to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{ return "http://autosar.org/schema/r4.0";}
		}

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get{return m_BASE;}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set
			{
				m_DEST = value;
			}
		}

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
        }

        /// <summary>
        /// The namespace associated with this instance
        /// </summary>
        public override System.String Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// Returns a reference to the base of this XmlObject
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXECUTABLE_REFC : ARA.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		/// <summary>
		/// The default constructor for the EXECUTABLE_REFC class.
		/// </summary>
		public EXECUTABLE_REFC()
		{
			_elementName = "EXECUTABLE-REF";
			Init();
		}

		/// <summary>
		/// Creates an EXECUTABLE_REFC instance with the given element name.
		/// </summary>
		public EXECUTABLE_REFC(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method initialises this instance to its default value
		///
		/// This method has two main uses:
		/// 1) To initialize the instance after its creation
		/// 2) To re-initialize  the instance
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
			_primitiveValue = "";
		}

		/// <summary>
		/// This method returns a clone of this EXECUTABLE_REFC instance
		///
		/// This is a deep clone, which means that objects contained (directly or indirectly) in this instance are also cloned
		/// </summary>
		public override object Clone()
		{
			EXECUTABLE_REFC ret = new EXECUTABLE_REFC(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}

		/// <summary>
		/// Returns the Xml namespace that this instance belongs to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{ return "http://autosar.org/schema/r4.0";}
		}

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get{return m_BASE;}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set
			{
				m_DEST = value;
			}
		}

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
        }

        /// <summary>
        /// The namespace associated with this instance
        /// </summary>
        public override System.String Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// Returns a reference to the base of this XmlObject
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXECUTABLE_REFD : ARA.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.EXECUTABLE__SUBTYPES_ENUM m_DEST;
		protected System.String _primitiveValue;
		/// <summary>
		/// The default constructor for the EXECUTABLE_REFD class.
		/// </summary>
		public EXECUTABLE_REFD()
		{
			_elementName = "EXECUTABLE-REF";
			Init();
		}

		/// <summary>
		/// Creates an EXECUTABLE_REFD instance with the given element name.
		/// </summary>
		public EXECUTABLE_REFD(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method initialises this instance to its default value
		///
		/// This method has two main uses:
		/// 1) To initialize the instance after its creation
		/// 2) To re-initialize  the instance
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE;
			_primitiveValue = "";
		}

		/// <summary>
		/// This method returns a clone of this EXECUTABLE_REFD instance
		///
		/// This is a deep clone, which means that objects contained (directly or indirectly) in this instance are also cloned
		/// </summary>
		public override object Clone()
		{
			EXECUTABLE_REFD ret = new EXECUTABLE_REFD(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_BASE = m_BASE;
			ret.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			ret.m_INDEX = m_INDEX;
			ret.m_DEST = m_DEST;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}

		/// <summary>
		/// Returns the Xml namespace that this instance belongs to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{ return "http://autosar.org/schema/r4.0";}
		}

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String S
		{
			get{return m_S;}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String T
		{
			get{return m_T;}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String base_
		{
			get{return m_BASE;}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String BLUEPRINT_VALUE
		{
			get{return m_BLUEPRINT_VALUE;}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}

        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.String INDEX
		{
			get{return m_INDEX;}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE__SUBTYPES_ENUMFromString", "EXECUTABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE__SUBTYPES_ENUM DEST
		{
			get{return m_DEST;}
			set
			{
				m_DEST = value;
			}
		}

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
        }

        /// <summary>
        /// The namespace associated with this instance
        /// </summary>
        public override System.String Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// Returns a reference to the base of this XmlObject
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// This container holds zero or more EXECUTABLE-REF children, all of the EXECUTABLE_REFD kind.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EXECUTABLE_REFS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<EXECUTABLE_REFD> m_EXECUTABLE_REF;
		/// <summary>
		/// The default constructor for the EXECUTABLE_REFS class.
		/// </summary>
		public EXECUTABLE_REFS()
		{
			_elementName = "EXECUTABLE-REFS";
			Init();
		}

		/// <summary>
		/// Creates an EXECUTABLE_REFS instance with the given element name.
		/// </summary>
		public EXECUTABLE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// This method initialises this instance to its default value
		///
		/// This method has two main uses:
		/// 1) To initialize the instance after its creation
		/// 2) To re-initialize  the instance
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The arguments 0 and -1 set the allowed number of children: a minimum of zero and no
			// upper bound. Because Init replaces the collection, re-initialising drops all
			// existing children, and any reference a caller obtained earlier through
			// EXECUTABLE_REF points to the discarded collection.
			m_EXECUTABLE_REF = new ARA.XmlObjectCollection<EXECUTABLE_REFD>("EXECUTABLE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// This method returns a clone of this EXECUTABLE_REFS instance
		///
		/// This is a deep clone, which means that objects contained (directly or indirectly) in this instance are also cloned
		/// </summary>
		public override object Clone()
		{
			EXECUTABLE_REFS ret = new EXECUTABLE_REFS(_elementName);
			
			// Each child is cloned into the new collection, so edits to the copy's children do not
			// affect this instance.
			foreach(EXECUTABLE_REFD tempm_EXECUTABLE_REF_0 in m_EXECUTABLE_REF)
			{
				ret.m_EXECUTABLE_REF.Add((EXECUTABLE_REFD)tempm_EXECUTABLE_REF_0.Clone());
			}
			
			return ret;
		}

		/// <summary>
		/// Returns the Xml namespace that this instance belongs to
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{ return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// There is no setter, so callers change the contents through the collection itself rather
        /// than by replacing it.
        /// </summary>
        public ARA.XmlObjectCollection<EXECUTABLE_REFD> EXECUTABLE_REF
		{
			get{return m_EXECUTABLE_REF;}
		}

        /// <summary>
        /// The namespace associated with this instance
        /// </summary>
        public override System.String Namespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}

        /// <summary>
        /// Returns a reference to the base of this XmlObject
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
