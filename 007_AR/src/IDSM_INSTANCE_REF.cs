using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	/// <summary>
	/// Represents the XML element 'IDSM-INSTANCE-REF'
	/// </summary>
    [XmlObjectInfo( 
		XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "IDSM-INSTANCE-REF"
		, "http://autosar.org/schema/r4.0"
		, true     // supports attribute groups
		, true
		, false    // is abstract
	)]
	 
	public class IDSM_INSTANCE_REF : ARA.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{

		public IDSM_INSTANCE_REF() 
		{
			_elementName = "IDSM-INSTANCE-REF";
			Init();
		}
		public IDSM_INSTANCE_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		#region -------------- Attribute Groups ---------------------

	    // Note: all optional primitives are set to null when initialising
		#region -------------- Declarations ---------------------
		/// <summary>
		/// Private member corresponding to the XML attribute S
		/// </summary>
		protected string m_S;

		/// <summary>
		/// Private member corresponding to the XML attribute T
		/// </summary>
		protected string m_T;

		/// <summary>
		/// Private member corresponding to the XML attribute BASE
		/// </summary>
		protected string m_BASE;

		/// <summary>
		/// Private member corresponding to the XML attribute BLUEPRINT-VALUE
		/// </summary>
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// Private member corresponding to the XML attribute INDEX
		/// </summary>
		protected string m_INDEX;

		/// <summary>
		/// Private member corresponding to the XML attribute DEST
		/// </summary>
		protected Enumerations.IDSM_INSTANCE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Private member holding the primitive value of the element
		/// </summary>
		protected string _primitiveValue;
		#endregion

        /// <summary>
        /// Initialise
        /// </summary>
        protected override void Init() 
		{
            // The same static indicator is reset on every construction of this class as well.
            ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			
			// DEST is a value-type enum and cannot be null. It defaults to the IDSM-INSTANCE
			// subtype, so a new reference points at that kind of target unless it is changed.
			m_DEST = Enumerations.IDSM_INSTANCE__SUBTYPES_ENUM.IDSMMinusINSTANCE;
			// The reference text starts as an empty string, not null. The Init step does not run
			// the path pattern check, so this empty default is stored unchecked.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Make a deep copy of this object
		/// </summary>
		public override object Clone()
		{	
            IDSM_INSTANCE_REF b = new IDSM_INSTANCE_REF(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_BASE = m_BASE;
			b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			b.m_INDEX = m_INDEX;
			// DEST is an enum, so assigning it copies the value.
			b.m_DEST = m_DEST;
			
			// Clone the value
			b._primitiveValue = this._primitiveValue;
			return b;
		}
		
		/// <summary>
		/// Target Namespace : http://autosar.org/schema/r4.0
		/// </summary>
		protected override string TargetNamespace
		{
		    get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#region -------------- Properties ---------------------
		/// <summary>
		/// Represents the XML attribute 'S'
		/// </summary>
		[AttributeInfoPrimitive( 
			"S"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, ""// restriction on value
			, -1, -1, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string S
		{
			get {return m_S;}
			set 
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'T'
		/// </summary>
		[AttributeInfoPrimitive( 
			"T"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"// restriction on value
			, -1, -1, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string T
		{
			get {return m_T;}
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'BASE'
		/// </summary>
		[AttributeInfoPrimitive( 
			"BASE"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, "[a-zA-Z][a-zA-Z0-9_]*"// restriction on value
			, -1, 128, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string base_
		{
			get {return m_BASE;}
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The value is checked against restriction 2: a letter, then letters, digits or
				// underscores, 128 characters at most. For example, "Pkg_1" passes, while "1Pkg"
				// or a 129-character name is rejected.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'BLUEPRINT-VALUE'
		/// </summary>
		[AttributeInfoPrimitive( 
			"BLUEPRINT-VALUE"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, ""// restriction on value
			, -1, -1, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string BLUEPRINT_VALUE
		{
			get {return m_BLUEPRINT_VALUE;}
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'INDEX'
		/// </summary>
		[AttributeInfoPrimitive( 
			"INDEX"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"// restriction on value
			, -1, -1, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string INDEX
		{
			get {return m_INDEX;}
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The value is checked against restriction 4, which allows decimal, hex, binary or
				// octal forms. For example, "0", "+12", "0x1F", "0b101" and "017" pass, while "-1"
				// and "08" do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'DEST'
		/// </summary>
		[AttributeInfoEnum(
		   "DEST"
		   , ""
		   , typeof(Enumerations)
		   , "IDSM_INSTANCE__SUBTYPES_ENUMFromString"  // .Net converter : string to enum
		   , "IDSM_INSTANCE__SUBTYPES_ENUMToString"    // .Net converter : enum to string
		   , null
		)]
		public Enumerations.IDSM_INSTANCE__SUBTYPES_ENUM DEST
		{ 
			get { return m_DEST;}
			 // The enum setter has no check, so any value of the enum type is stored as given.
			 set { m_DEST = value;}		
		}
		/// <summary>
		/// Represents the appinfo 'IDSM_INSTANCE_REF'
		/// </summary>
		[PrimitiveValueInfo(
			ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags			
			, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*"  // regex if there is a simpleType restriction of xs:pattern
			, -1, -1, "", "", "", "", -1, -1, -1	// various xs:length / xs:range restrictions
		)]
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			set 
			{
				// Unlike the attributes, whitespace is applied before the pattern check, so the
				// check sees the exact text that gets stored.
				value = WhitespaceUtils.Preserve(value);
				// The value must be a slash-separated path of identifiers, each 1 to 128
				// characters long and starting with a letter, with an optional leading slash. For
				// example, "/Pkg/Idsm1" and "Idsm1" pass, while "/Pkg//Idsm1" and "/1Pkg" are
				// rejected.
				CheckPrimitiveRestriction(value);
				_primitiveValue = (string)value;
			}
		}

		#endregion

		#region -------------- Common Functionality ---------------------
		/// <summary>
		/// Property providing access to the Xml namespace. 
		/// </summary>
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0"; }
		}
	

		/// <summary>
		/// Returns a reference to itself. Useful for code generation of embedded base classes within a union
		/// </summary>
		/// <returns> Itself </returns>
		public override XmlObjectBase GetBase() {
			return this;
		}
		#endregion
	}	
}
