/*
 * Holds two XML element containers for the AUTOSAR r4.0 schema: one for
 * SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS and one for its conditional counterpart, both built on
 * ARA.XmlCommonBase and the LiquidTechnologies runtime. Each keeps the S and T attributes as
 * strings and every child element as a nullable typed object, so null means that attribute or
 * element is absent. Property setters pass a non-null child to SetElementName with the tag of the
 * slot it fills and then store it. Clone builds a new instance under the same element name, copies
 * the strings and clones each non-null child. Both constructors end by calling Init, which resets
 * the shared ARA.Registration.iRegistrationIndicator and nulls every field.
 */
namespace AR   {

    //------------------------------------------------------------------------------------------
    //	 M Y   X M L   E L E M E N T   C O N T A I N E R S
    //------------------------------------------------------------------------------------------
    public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS :  ARA.XmlCommonBase
    {

        /// <summary>
        /// Raw text of the S attribute. Null means the attribute is absent. The S setter stores
        /// non-null text only after passing it through WhitespaceUtils.Preserve.
        /// </summary>
        protected  string  m_S = null; 

        /// <summary>
        /// Raw text of the T attribute. Text set through the T property passes
        /// CheckAttributeRestriction first, but code that writes this protected field directly
        /// skips that check.
        /// </summary>
        protected  string  m_T = null; 

        /// <summary>
        /// Optional DESC child. Null means no DESC element; otherwise it holds the object the DESC
        /// setter stored under that tag.
        /// </summary>
        protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC = null; 

        protected  CATEGORY_STRING  m_CATEGORY = null; 

        protected  DOCUMENTATION_BLOCK  m_INTRODUCTION = null; 

        protected  ADMIN_DATA  m_ADMIN_DATA = null; 

        /// <summary>
        /// Optional variants child. Unlike DESC, CATEGORY, INTRODUCTION and ADMIN-DATA, its
        /// property has no ElementInfo attribute, but its setter still renames the child to the
        /// variants tag.
        /// </summary>
        protected  SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS  m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null; 
		
		/// <summary>
		/// Uses the schema tag as the element name. The overload below takes any name, which lets
		/// Clone give a copy the same name as its source.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS()
		{
			_elementName = "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS" ;
			
			// Need to call XmlObjectBase Init to make debugger watch window work
			Init() ;
		}

		/// <summary>
		/// Clone calls this overload, so a copy keeps its source's element name. For example, an
		/// instance built with the name "X" clones to another "X" rather than to the default tag.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS(string elementName)
		{
			_elementName = elementName ;
			
			// Need to call XmlObjectBase Init to make debugger watch window work
			Init() ;
		}
		
		/// <summary>
		/// Runs from both constructors after _elementName is set and does not touch that name.
		/// Every field returns to null, so a new instance has no attributes and no children.
		/// </summary>
		protected override void Init()
		{	
			// force registration of namespaces in case things have been gc'ed
			ARA.Registration.iRegistrationIndicator = 0 ;
			
			m_S = null  ; 

			m_T = null  ; 

			m_DESC = null  ; 

			m_CATEGORY = null  ; 

			m_INTRODUCTION = null  ; 

			m_ADMIN_DATA = null  ; 

			m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null  ; 
		
		}

		/// <summary>
		/// Makes a deep copy. The strings are shared, which is harmless because .NET strings are
		/// immutable. Each non-null child is replaced by its own Clone, so the copy holds no child
		/// objects in common with this instance. A new field must be added here as well as to Init
		/// and to a property, or copies will lose it.
		/// </summary>
		public override object Clone()
		{
			//Generate a deep coopy of the object
			SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS =  new SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS(_elementName);

			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_S = m_S;

			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_T = m_T;

			// This same pattern repeats for each child. The copy's slot is set to null and is
			// filled only when the source has that child, so an absent element stays absent in the
			// copy.
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_DESC = null;
			if (m_DESC != null)
			{
  				// The cast is needed because Clone returns object. It assumes the child's Clone
  				// returns the same concrete type.
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
			if (m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = (AR.SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS)(m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS.Clone());
			}

			return cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS ; 
		}
	
		/// <summary>
		/// Returns the same AUTOSAR r4.0 namespace string as Namespace further down, so a change to
		/// one must be made in the other.
		/// </summary>
		protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// S declares the Preserve whitespace rule and an empty pattern, so any text is accepted
		/// apart from whatever Preserve does to it.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.SType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]	public  string  S
		{
			get
			{
				return m_S; 
			}

			set
			{
				// Assigning null clears the attribute and skips Preserve; only non-null text goes
				// through it.
				if (value == null)
				{
					m_S = null ; 
				}
				else
				{
  					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value ; 
				}
			}
		}


		/// <summary>
		/// The T pattern allows a four-digit year and two-digit month and day, optionally followed
		/// by T and hh:mm:ss. When the time part is present it must end with Z or a signed hh:mm
		/// offset, so a time with no zone does not fit.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.SType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]	public  string  T
		{
			get
			{
				return m_T; 
			}

			set
			{
				if (value == null)
				{
					m_T = null ; 
				}
				else
				{
  					// The restriction check runs on the caller's raw text, before Preserve and
  					// before the store. If the check throws, m_T keeps its previous value.
  					CheckAttributeRestriction(1, value); 
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value ; 
				}
			}
		}


		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
			{
				get
				{
					return m_DESC; 
				}

				set
				{
					// Assigning null removes the DESC element without calling SetElementName,
					// which is only ever given non-null children.
					if (value == null)
					{
						m_DESC = null ; 
					}
					else
					{
  						// The child is named DESC before it is stored, so its element name follows
  						// the slot it is placed in rather than the name it was created with.
  						SetElementName(value, "DESC"); 
						m_DESC = value ; 
					}
				}
			}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
			{
				get
				{
					return m_CATEGORY; 
				}

				set
				{
					if (value == null)
					{
						m_CATEGORY = null ; 
					}
					else
					{
  						SetElementName(value, "CATEGORY"); 
						m_CATEGORY = value ; 
					}
				}
			}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
			{
				get
				{
					return m_INTRODUCTION; 
				}

				set
				{
					if (value == null)
					{
						m_INTRODUCTION = null ; 
					}
					else
					{
  						SetElementName(value, "INTRODUCTION"); 
						m_INTRODUCTION = value ; 
					}
				}
			}

		/// <summary>
		/// The property name uses an underscore, but the setter passes the hyphenated tag
		/// ADMIN-DATA, which is the name the element takes in XML.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
			{
				get
				{
					return m_ADMIN_DATA; 
				}

				set
				{
					if (value == null)
					{
						m_ADMIN_DATA = null ; 
					}
					else
					{
  						SetElementName(value, "ADMIN-DATA"); 
						m_ADMIN_DATA = value ; 
					}
				}
			}

		/// <summary>
		/// This property has no ElementInfo metadata attribute, unlike the four children above it.
		/// Its setter still follows the same null-clears, non-null-renames pattern.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS
			{
				get
				{
					return m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS; 
				}

				set
				{
					if (value == null)
					{
						m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null ; 
					}
					else
					{
  						SetElementName(value, "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS"); 
						m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = value ; 
					}
				}
			}


		/// <summary>
		/// Must stay equal to TargetNamespace. Both return the AUTOSAR r4.0 namespace string.
		/// </summary>
		public override string Namespace
		{
		    get
		    {
		        return "http://autosar.org/schema/r4.0" ; 
		    }
		}

		/// <summary>
		/// Returns the instance itself, so the runtime base object and this container are the same
		/// object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
    }    
    
    //------------------------------------------------------------------------------------------
    //	 M Y   X M L   E L E M E N T   C O N T A I N E R S
    //------------------------------------------------------------------------------------------
    public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL :  ARA.XmlCommonBase
    {

        /// <summary>
        /// S attribute text, handled the same way as in the plain class: null means absent, and the
        /// setter applies Preserve.
        /// </summary>
        protected  string  m_S = null; 

        /// <summary>
        /// T attribute text. Values set through the property are checked against the same
        /// date/date-time pattern as in the plain class.
        /// </summary>
        protected  string  m_T = null; 

        /// <summary>
        /// Enumeration-typed child held as an object, so it can be absent (null) instead of taking
        /// a default member.
        /// </summary>
        protected  CS_TRANSFORMER_ERROR_REACTION_ENUM  m_CS_ERROR_REACTION = null; 

        protected  DATA_PROTOTYPE_TRANSFORMATION_PROPSS  m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null; 

        protected  TRANSFORMER_REF  m_TRANSFORMER_REF = null; 

        /// <summary>
        /// The flags are boolean_ objects rather than bool, so each one can be missing (null)
        /// instead of defaulting to false.
        /// </summary>
        protected  boolean_  m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null; 

        protected  boolean_  m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null; 

        /// <summary>
        /// POSITIVE_INTEGER children, here and in the four size fields below. Null means the
        /// element is not present, which is different from a value of zero.
        /// </summary>
        protected  POSITIVE_INTEGER  m_INTERFACE_VERSION = null; 

        protected  boolean_  m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null; 

        protected  SOMEIP_MESSAGE_TYPE_ENUM  m_MESSAGE_TYPE = null; 

        protected  SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM  m_SESSION_HANDLING_SR = null; 

        protected  POSITIVE_INTEGER  m_SIZE_OF_ARRAY_LENGTH_FIELDS = null; 

        protected  POSITIVE_INTEGER  m_SIZE_OF_STRING_LENGTH_FIELDS = null; 

        protected  POSITIVE_INTEGER  m_SIZE_OF_STRUCT_LENGTH_FIELDS = null; 

        protected  POSITIVE_INTEGER  m_SIZE_OF_UNION_LENGTH_FIELDS = null; 

        /// <summary>
        /// The three TLV-related children are each a single container object; each is cloned as a
        /// whole in Clone.
        /// </summary>
        protected  TLV_DATA_IDS  m_TLV_DATA_IDS = null; 

        protected  TLV_DATA_ID_0_REFS  m_TLV_DATA_ID_0_REFS = null; 

        protected  TLV_DATA_ID_DEFINITION_REFS  m_TLV_DATA_ID_DEFINITION_REFS = null; 

        /// <summary>
        /// Optional VARIATION-POINT child, cloned and renamed like the other children.
        /// </summary>
        protected  VARIATION_POINT  m_VARIATION_POINT = null; 
		
		/// <summary>
		/// Uses the conditional element's schema tag as the default name; Init then clears all
		/// nineteen fields.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL()
		{
			_elementName = "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL" ;
			
			// Need to call XmlObjectBase Init to make debugger watch window work
			Init() ;
		}

		/// <summary>
		/// Lets Clone, or a parent element, create the class under a different element name.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(string elementName)
		{
			_elementName = elementName ;
			
			// Need to call XmlObjectBase Init to make debugger watch window work
			Init() ;
		}
		
		/// <summary>
		/// Nulls two attributes and seventeen children. When a field is added, it needs a line
		/// here, a block in Clone and a property.
		/// </summary>
		protected override void Init()
		{	
			// force registration of namespaces in case things have been gc'ed
			ARA.Registration.iRegistrationIndicator = 0 ;
			
			m_S = null  ; 

			m_T = null  ; 

			m_CS_ERROR_REACTION = null  ; 

			m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null  ; 

			m_TRANSFORMER_REF = null  ; 

			m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null  ; 

			m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null  ; 

			m_INTERFACE_VERSION = null  ; 

			m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null  ; 

			m_MESSAGE_TYPE = null  ; 

			m_SESSION_HANDLING_SR = null  ; 

			m_SIZE_OF_ARRAY_LENGTH_FIELDS = null  ; 

			m_SIZE_OF_STRING_LENGTH_FIELDS = null  ; 

			m_SIZE_OF_STRUCT_LENGTH_FIELDS = null  ; 

			m_SIZE_OF_UNION_LENGTH_FIELDS = null  ; 

			m_TLV_DATA_IDS = null  ; 

			m_TLV_DATA_ID_0_REFS = null  ; 

			m_TLV_DATA_ID_DEFINITION_REFS = null  ; 

			m_VARIATION_POINT = null  ; 
		
		}

		/// <summary>
		/// Same deep-copy scheme as the plain class, applied to seventeen child fields in
		/// declaration order. Attribute strings are shared and every non-null child is cloned.
		/// </summary>
		public override object Clone()
		{
			//Generate a deep coopy of the object
			SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL =  new SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL(_elementName);

			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_S = m_S;

			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_T = m_T;

			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_CS_ERROR_REACTION = null;
			if (m_CS_ERROR_REACTION != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_CS_ERROR_REACTION = (AR.CS_TRANSFORMER_ERROR_REACTION_ENUM)(m_CS_ERROR_REACTION.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null;
			if (m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = (AR.DATA_PROTOTYPE_TRANSFORMATION_PROPSS)(m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TRANSFORMER_REF = null;
			if (m_TRANSFORMER_REF != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TRANSFORMER_REF = (AR.TRANSFORMER_REF)(m_TRANSFORMER_REF.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null;
			if (m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = (AR.boolean_)(m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null;
			if (m_IMPLEMENTS_SOMEIP_STRING_HANDLING != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IMPLEMENTS_SOMEIP_STRING_HANDLING = (AR.boolean_)(m_IMPLEMENTS_SOMEIP_STRING_HANDLING.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_INTERFACE_VERSION = null;
			if (m_INTERFACE_VERSION != null)
			{
  				// INTERFACE_VERSION and the four size fields all hold POSITIVE_INTEGER, so each of
  				// these clones is cast back to that type.
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_INTERFACE_VERSION = (AR.POSITIVE_INTEGER)(m_INTERFACE_VERSION.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null;
			if (m_IS_DYNAMIC_LENGTH_FIELD_SIZE != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_IS_DYNAMIC_LENGTH_FIELD_SIZE = (AR.boolean_)(m_IS_DYNAMIC_LENGTH_FIELD_SIZE.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_MESSAGE_TYPE = null;
			if (m_MESSAGE_TYPE != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_MESSAGE_TYPE = (AR.SOMEIP_MESSAGE_TYPE_ENUM)(m_MESSAGE_TYPE.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SESSION_HANDLING_SR = null;
			if (m_SESSION_HANDLING_SR != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SESSION_HANDLING_SR = (AR.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM)(m_SESSION_HANDLING_SR.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_ARRAY_LENGTH_FIELDS = null;
			if (m_SIZE_OF_ARRAY_LENGTH_FIELDS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_ARRAY_LENGTH_FIELDS = (AR.POSITIVE_INTEGER)(m_SIZE_OF_ARRAY_LENGTH_FIELDS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_STRING_LENGTH_FIELDS = null;
			if (m_SIZE_OF_STRING_LENGTH_FIELDS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_STRING_LENGTH_FIELDS = (AR.POSITIVE_INTEGER)(m_SIZE_OF_STRING_LENGTH_FIELDS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_STRUCT_LENGTH_FIELDS = null;
			if (m_SIZE_OF_STRUCT_LENGTH_FIELDS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_STRUCT_LENGTH_FIELDS = (AR.POSITIVE_INTEGER)(m_SIZE_OF_STRUCT_LENGTH_FIELDS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_UNION_LENGTH_FIELDS = null;
			if (m_SIZE_OF_UNION_LENGTH_FIELDS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_SIZE_OF_UNION_LENGTH_FIELDS = (AR.POSITIVE_INTEGER)(m_SIZE_OF_UNION_LENGTH_FIELDS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_IDS = null;
			if (m_TLV_DATA_IDS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_IDS = (AR.TLV_DATA_IDS)(m_TLV_DATA_IDS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_ID_0_REFS = null;
			if (m_TLV_DATA_ID_0_REFS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_ID_0_REFS = (AR.TLV_DATA_ID_0_REFS)(m_TLV_DATA_ID_0_REFS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_ID_DEFINITION_REFS = null;
			if (m_TLV_DATA_ID_DEFINITION_REFS != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_TLV_DATA_ID_DEFINITION_REFS = (AR.TLV_DATA_ID_DEFINITION_REFS)(m_TLV_DATA_ID_DEFINITION_REFS.Clone());
			}
			cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
  				cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL.m_VARIATION_POINT = (AR.VARIATION_POINT)(m_VARIATION_POINT.Clone());
			}

			return cloned_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_CONDITIONAL ; 
		}
	
		protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0";  } }

		/// <summary>
		/// Same S attribute as in the plain class: no pattern, and whitespace is preserved on
		/// non-null text.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.SType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]	public  string  S
		{
			get
			{
				return m_S; 
			}

			set
			{
				if (value == null)
				{
					m_S = null ; 
				}
				else
				{
  					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value ; 
				}
			}
		}


		/// <summary>
		/// Same T pattern as the plain class, so the same date or date-time-with-zone text fits
		/// here.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true,LiquidTechnologies.Runtime.Conversions.ConversionType.SType, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]	public  string  T
		{
			get
			{
				return m_T; 
			}

			set
			{
				if (value == null)
				{
					m_T = null ; 
				}
				else
				{
  					// As in the plain class, the check comes before Preserve and the store. A
  					// throw leaves the previous T value in place.
  					CheckAttributeRestriction(1, value); 
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value ; 
				}
			}
		}


		/// <summary>
		/// No metadata attribute on this property. Its setter still names the child
		/// CS-ERROR-REACTION before storing it.
		/// </summary>
		public CS_TRANSFORMER_ERROR_REACTION_ENUM CS_ERROR_REACTION
			{
				get
				{
					return m_CS_ERROR_REACTION; 
				}

				set
				{
					if (value == null)
					{
						m_CS_ERROR_REACTION = null ; 
					}
					else
					{
  						SetElementName(value, "CS-ERROR-REACTION"); 
						m_CS_ERROR_REACTION = value ; 
					}
				}
			}

		/// <summary>
		/// The setter passes the tag DATA-PROTOTYPE-TRANSFORMATION-PROPSS exactly as spelled here.
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSS DATA_PROTOTYPE_TRANSFORMATION_PROPSS
			{
				get
				{
					return m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS; 
				}

				set
				{
					if (value == null)
					{
						m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = null ; 
					}
					else
					{
  						SetElementName(value, "DATA-PROTOTYPE-TRANSFORMATION-PROPSS"); 
						m_DATA_PROTOTYPE_TRANSFORMATION_PROPSS = value ; 
					}
				}
			}

		/// <summary>
		/// Reference child. A non-null value is renamed TRANSFORMER-REF, and null removes the
		/// element.
		/// </summary>
		public TRANSFORMER_REF TRANSFORMER_REF
			{
				get
				{
					return m_TRANSFORMER_REF; 
				}

				set
				{
					if (value == null)
					{
						m_TRANSFORMER_REF = null ; 
					}
					else
					{
  						SetElementName(value, "TRANSFORMER-REF"); 
						m_TRANSFORMER_REF = value ; 
					}
				}
			}

		/// <summary>
		/// Of the three boolean_ flags, this one and IS-DYNAMIC-LENGTH-FIELD-SIZE have ElementInfo
		/// metadata; IMPLEMENTS-SOMEIP-STRING-HANDLING does not.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(AR.boolean_))]
		public boolean_ IMPLEMENTS_LEGACY_STRING_SERIALIZATION
			{
				get
				{
					return m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION; 
				}

				set
				{
					if (value == null)
					{
						m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = null ; 
					}
					else
					{
  						SetElementName(value, "IMPLEMENTS-LEGACY-STRING-SERIALIZATION"); 
						m_IMPLEMENTS_LEGACY_STRING_SERIALIZATION = value ; 
					}
				}
			}

		/// <summary>
		/// Same null-clears, non-null-renames setter as the other flags, but this property has no
		/// metadata attribute.
		/// </summary>
		public boolean_ IMPLEMENTS_SOMEIP_STRING_HANDLING
			{
				get
				{
					return m_IMPLEMENTS_SOMEIP_STRING_HANDLING; 
				}

				set
				{
					if (value == null)
					{
						m_IMPLEMENTS_SOMEIP_STRING_HANDLING = null ; 
					}
					else
					{
  						SetElementName(value, "IMPLEMENTS-SOMEIP-STRING-HANDLING"); 
						m_IMPLEMENTS_SOMEIP_STRING_HANDLING = value ; 
					}
				}
			}

		/// <summary>
		/// A non-null value is renamed INTERFACE-VERSION. Any range rule on the integer is left to
		/// POSITIVE_INTEGER itself.
		/// </summary>
		public POSITIVE_INTEGER INTERFACE_VERSION
			{
				get
				{
					return m_INTERFACE_VERSION; 
				}

				set
				{
					if (value == null)
					{
						m_INTERFACE_VERSION = null ; 
					}
					else
					{
  						SetElementName(value, "INTERFACE-VERSION"); 
						m_INTERFACE_VERSION = value ; 
					}
				}
			}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(AR.boolean_))]
		public boolean_ IS_DYNAMIC_LENGTH_FIELD_SIZE
			{
				get
				{
					return m_IS_DYNAMIC_LENGTH_FIELD_SIZE; 
				}

				set
				{
					if (value == null)
					{
						m_IS_DYNAMIC_LENGTH_FIELD_SIZE = null ; 
					}
					else
					{
  						SetElementName(value, "IS-DYNAMIC-LENGTH-FIELD-SIZE"); 
						m_IS_DYNAMIC_LENGTH_FIELD_SIZE = value ; 
					}
				}
			}

		/// <summary>
		/// Enumeration child. The setter names it MESSAGE-TYPE and stores the object as given.
		/// </summary>
		public SOMEIP_MESSAGE_TYPE_ENUM MESSAGE_TYPE
			{
				get
				{
					return m_MESSAGE_TYPE; 
				}

				set
				{
					if (value == null)
					{
						m_MESSAGE_TYPE = null ; 
					}
					else
					{
  						SetElementName(value, "MESSAGE-TYPE"); 
						m_MESSAGE_TYPE = value ; 
					}
				}
			}

		/// <summary>
		/// The tag passed is SESSION-HANDLING-SR, which matches the property name with hyphens.
		/// </summary>
		public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM SESSION_HANDLING_SR
			{
				get
				{
					return m_SESSION_HANDLING_SR; 
				}

				set
				{
					if (value == null)
					{
						m_SESSION_HANDLING_SR = null ; 
					}
					else
					{
  						SetElementName(value, "SESSION-HANDLING-SR"); 
						m_SESSION_HANDLING_SR = value ; 
					}
				}
			}

		/// <summary>
		/// The four SIZE-OF-...-LENGTH-FIELDS properties differ only in the tag they pass. Each
		/// holds its own POSITIVE_INTEGER, which Clone copies separately.
		/// </summary>
		public POSITIVE_INTEGER SIZE_OF_ARRAY_LENGTH_FIELDS
			{
				get
				{
					return m_SIZE_OF_ARRAY_LENGTH_FIELDS; 
				}

				set
				{
					if (value == null)
					{
						m_SIZE_OF_ARRAY_LENGTH_FIELDS = null ; 
					}
					else
					{
  						SetElementName(value, "SIZE-OF-ARRAY-LENGTH-FIELDS"); 
						m_SIZE_OF_ARRAY_LENGTH_FIELDS = value ; 
					}
				}
			}

		public POSITIVE_INTEGER SIZE_OF_STRING_LENGTH_FIELDS
			{
				get
				{
					return m_SIZE_OF_STRING_LENGTH_FIELDS; 
				}

				set
				{
					if (value == null)
					{
						m_SIZE_OF_STRING_LENGTH_FIELDS = null ; 
					}
					else
					{
  						SetElementName(value, "SIZE-OF-STRING-LENGTH-FIELDS"); 
						m_SIZE_OF_STRING_LENGTH_FIELDS = value ; 
					}
				}
			}

		public POSITIVE_INTEGER SIZE_OF_STRUCT_LENGTH_FIELDS
			{
				get
				{
					return m_SIZE_OF_STRUCT_LENGTH_FIELDS; 
				}

				set
				{
					if (value == null)
					{
						m_SIZE_OF_STRUCT_LENGTH_FIELDS = null ; 
					}
					else
					{
  						SetElementName(value, "SIZE-OF-STRUCT-LENGTH-FIELDS"); 
						m_SIZE_OF_STRUCT_LENGTH_FIELDS = value ; 
					}
				}
			}

		public POSITIVE_INTEGER SIZE_OF_UNION_LENGTH_FIELDS
			{
				get
				{
					return m_SIZE_OF_UNION_LENGTH_FIELDS; 
				}

				set
				{
					if (value == null)
					{
						m_SIZE_OF_UNION_LENGTH_FIELDS = null ; 
					}
					else
					{
  						SetElementName(value, "SIZE-OF-UNION-LENGTH-FIELDS"); 
						m_SIZE_OF_UNION_LENGTH_FIELDS = value ; 
					}
				}
			}

		/// <summary>
		/// A non-null container is renamed TLV-DATA-IDS; null removes the element.
		/// </summary>
		public TLV_DATA_IDS TLV_DATA_IDS
			{
				get
				{
					return m_TLV_DATA_IDS; 
				}

				set
				{
					if (value == null)
					{
						m_TLV_DATA_IDS = null ; 
					}
					else
					{
  						SetElementName(value, "TLV-DATA-IDS"); 
						m_TLV_DATA_IDS = value ; 
					}
				}
			}

		/// <summary>
		/// The tag passed keeps the 0 as it appears in the property name.
		/// </summary>
		public TLV_DATA_ID_0_REFS TLV_DATA_ID_0_REFS
			{
				get
				{
					return m_TLV_DATA_ID_0_REFS; 
				}

				set
				{
					if (value == null)
					{
						m_TLV_DATA_ID_0_REFS = null ; 
					}
					else
					{
  						SetElementName(value, "TLV-DATA-ID-0-REFS"); 
						m_TLV_DATA_ID_0_REFS = value ; 
					}
				}
			}

		/// <summary>
		/// Renamed TLV-DATA-ID-DEFINITION-REFS on assignment, in the same way as the other TLV
		/// containers.
		/// </summary>
		public TLV_DATA_ID_DEFINITION_REFS TLV_DATA_ID_DEFINITION_REFS
			{
				get
				{
					return m_TLV_DATA_ID_DEFINITION_REFS; 
				}

				set
				{
					if (value == null)
					{
						m_TLV_DATA_ID_DEFINITION_REFS = null ; 
					}
					else
					{
  						SetElementName(value, "TLV-DATA-ID-DEFINITION-REFS"); 
						m_TLV_DATA_ID_DEFINITION_REFS = value ; 
					}
				}
			}

		/// <summary>
		/// VARIATION-POINT has ElementInfo metadata, unlike most of the children in this class.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Value,typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
			{
				get
				{
					return m_VARIATION_POINT; 
				}

				set
				{
					if (value == null)
					{
						m_VARIATION_POINT = null ; 
					}
					else
					{
  						SetElementName(value, "VARIATION-POINT"); 
						m_VARIATION_POINT = value ; 
					}
				}
			}


		/// <summary>
		/// Must match TargetNamespace above. Both return the AUTOSAR r4.0 namespace string.
		/// </summary>
		public override string Namespace
		{
		    get
		    {
		        return "http://autosar.org/schema/r4.0" ; 
		    }
		}

		/// <summary>
		/// Returns this instance, as in the plain class, so the runtime works on the container
		/// directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
    }

} // namespace AR
