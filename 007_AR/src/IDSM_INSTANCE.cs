using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	/// <summary>
	/// Represents the XML element 'IDSM-INSTANCE'
	/// </summary>
    [XmlObjectInfo( 
		XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "IDSM-INSTANCE"
		, "http://autosar.org/schema/r4.0"
		, true     // supports attribute groups
		, false    // namespace is not a placeholder
		, false    // is abstract
	)]
	 
	public class IDSM_INSTANCE : ARA.XmlCommonBase
	{

		public IDSM_INSTANCE() 
		{
			_elementName = "IDSM-INSTANCE";
			Init();
		}
		public IDSM_INSTANCE(string elementName) 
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
		/// Private member corresponding to the XML attribute UUID
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// Private member corresponding to the XML element SHORT-NAME
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Private member corresponding to the XML element SHORT-NAME-FRAGMENTS
		/// </summary>
		protected SHORT_NAME_FRAGMENTSMC m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// Private member corresponding to the XML element LONG-NAME
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// Private member corresponding to the XML element DESC
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// Private member corresponding to the XML element CATEGORY
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// Private member corresponding to the XML element ADMIN-DATA
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// Private member corresponding to the XML element INTRODUCTION
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// Private member corresponding to the XML element ANNOTATIONS
		/// </summary>
		protected ANNOTATIONSMS m_ANNOTATIONS;

		/// <summary>
		/// Private member corresponding to the XML element VARIATION-POINT
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Private member corresponding to the XML element BLOCK-STATES
		/// </summary>
		protected BLOCK_STATES m_BLOCK_STATES;

		/// <summary>
		/// Private member corresponding to the XML element ECU-INSTANCES
		/// </summary>
		protected ECU_INSTANCES m_ECU_INSTANCES;

		/// <summary>
		/// Private member corresponding to the XML element IDSM-INSTANCE-ID
		/// </summary>
		protected POSITIVE_INTEGER m_IDSM_INSTANCE_ID;

		/// <summary>
		/// Private member corresponding to the XML element IDSM-MODULE-INSTANTIATION-REF
		/// </summary>
		protected IDSM_MODULE_INSTANTIATION_REF m_IDSM_MODULE_INSTANTIATION_REF;

		/// <summary>
		/// Private member corresponding to the XML element RATE-LIMITATION-FILTERS
		/// </summary>
		protected RATE_LIMITATION_FILTERS m_RATE_LIMITATION_FILTERS;

		/// <summary>
		/// Private member corresponding to the XML element SIGNATURE-SUPPORT-AP
		/// </summary>
		protected IDSM_SIGNATURE_SUPPORT_AP m_SIGNATURE_SUPPORT_AP;

		/// <summary>
		/// Private member corresponding to the XML element SIGNATURE-SUPPORT-CP
		/// </summary>
		protected IDSM_SIGNATURE_SUPPORT_CP m_SIGNATURE_SUPPORT_CP;

		/// <summary>
		/// Private member corresponding to the XML element TIMESTAMP-FORMAT
		/// </summary>
		protected string_ m_TIMESTAMP_FORMAT;

		/// <summary>
		/// Private member corresponding to the XML element TRAFFIC-LIMITATION-FILTERS
		/// </summary>
		protected TRAFFIC_LIMITATION_FILTERS m_TRAFFIC_LIMITATION_FILTERS;
		#endregion

        /// <summary>
        /// Initialise
        /// </summary>
        protected override void Init() 
		{
            // Every construction runs Init, so this static indicator is reset to 0 each time any
            // instance of this class is created, not once per program.
            ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one mandatory child, so it starts as an empty IDENTIFIER rather
			// than null. Every other child is optional and starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLOCK_STATES = null;
			m_ECU_INSTANCES = null;
			m_IDSM_INSTANCE_ID = null;
			m_IDSM_MODULE_INSTANTIATION_REF = null;
			m_RATE_LIMITATION_FILTERS = null;
			m_SIGNATURE_SUPPORT_AP = null;
			m_SIGNATURE_SUPPORT_CP = null;
			m_TIMESTAMP_FORMAT = null;
			m_TRAFFIC_LIMITATION_FILTERS = null;
		}
		
		/// <summary>
		/// Make a deep copy of this object
		/// </summary>
		public override object Clone()
		{	
            // The constructor runs Init, which allocates a fresh SHORT-NAME. The copy steps below
            // replace it, so the copy never keeps that default object.
            IDSM_INSTANCE b = new IDSM_INSTANCE(_elementName);
			// The attribute strings are copied by reference. This still gives an independent copy,
			// because .NET strings are immutable.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is first cleared and then cloned only if present. An absent child stays
			// null in the copy instead of keeping what Init put there. Without the reset, a source
			// with a null SHORT-NAME would produce a copy holding an empty one.
			b.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null ) 
			{
				// The child is cloned rather than shared, so editing the copy's subtree never
				// changes the source's subtree.
				b.m_SHORT_NAME = (IDENTIFIER) ((IDENTIFIER)m_SHORT_NAME).Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null ) 
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMC) ((SHORT_NAME_FRAGMENTSMC)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			b.m_LONG_NAME = null;
			if ( m_LONG_NAME != null ) 
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME).Clone();
			}
			b.m_DESC = null;
			if ( m_DESC != null ) 
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC).Clone();
			}
			b.m_CATEGORY = null;
			if ( m_CATEGORY != null ) 
			{
				b.m_CATEGORY = (CATEGORY_STRING) ((CATEGORY_STRING)m_CATEGORY).Clone();
			}
			b.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null ) 
			{
				b.m_ADMIN_DATA = (ADMIN_DATA) ((ADMIN_DATA)m_ADMIN_DATA).Clone();
			}
			b.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null ) 
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((DOCUMENTATION_BLOCK)m_INTRODUCTION).Clone();
			}
			b.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null ) 
			{
				b.m_ANNOTATIONS = (ANNOTATIONSMS) ((ANNOTATIONSMS)m_ANNOTATIONS).Clone();
			}
			b.m_VARIATION_POINT = null;
			if ( m_VARIATION_POINT != null ) 
			{
				b.m_VARIATION_POINT = (VARIATION_POINT) ((VARIATION_POINT)m_VARIATION_POINT).Clone();
			}
			b.m_BLOCK_STATES = null;
			if ( m_BLOCK_STATES != null ) 
			{
				b.m_BLOCK_STATES = (BLOCK_STATES) ((BLOCK_STATES)m_BLOCK_STATES).Clone();
			}
			b.m_ECU_INSTANCES = null;
			if ( m_ECU_INSTANCES != null ) 
			{
				b.m_ECU_INSTANCES = (ECU_INSTANCES) ((ECU_INSTANCES)m_ECU_INSTANCES).Clone();
			}
			b.m_IDSM_INSTANCE_ID = null;
			if ( m_IDSM_INSTANCE_ID != null ) 
			{
				b.m_IDSM_INSTANCE_ID = (POSITIVE_INTEGER) ((POSITIVE_INTEGER)m_IDSM_INSTANCE_ID).Clone();
			}
			b.m_IDSM_MODULE_INSTANTIATION_REF = null;
			if ( m_IDSM_MODULE_INSTANTIATION_REF != null ) 
			{
				b.m_IDSM_MODULE_INSTANTIATION_REF = (IDSM_MODULE_INSTANTIATION_REF) ((IDSM_MODULE_INSTANTIATION_REF)m_IDSM_MODULE_INSTANTIATION_REF).Clone();
			}
			b.m_RATE_LIMITATION_FILTERS = null;
			if ( m_RATE_LIMITATION_FILTERS != null ) 
			{
				b.m_RATE_LIMITATION_FILTERS = (RATE_LIMITATION_FILTERS) ((RATE_LIMITATION_FILTERS)m_RATE_LIMITATION_FILTERS).Clone();
			}
			b.m_SIGNATURE_SUPPORT_AP = null;
			if ( m_SIGNATURE_SUPPORT_AP != null ) 
			{
				b.m_SIGNATURE_SUPPORT_AP = (IDSM_SIGNATURE_SUPPORT_AP) ((IDSM_SIGNATURE_SUPPORT_AP)m_SIGNATURE_SUPPORT_AP).Clone();
			}
			b.m_SIGNATURE_SUPPORT_CP = null;
			if ( m_SIGNATURE_SUPPORT_CP != null ) 
			{
				b.m_SIGNATURE_SUPPORT_CP = (IDSM_SIGNATURE_SUPPORT_CP) ((IDSM_SIGNATURE_SUPPORT_CP)m_SIGNATURE_SUPPORT_CP).Clone();
			}
			b.m_TIMESTAMP_FORMAT = null;
			if ( m_TIMESTAMP_FORMAT != null ) 
			{
				// TIMESTAMP-FORMAT is a string_ wrapper object, not a plain string, so it needs
				// its own Clone like the other child elements.
				b.m_TIMESTAMP_FORMAT = (string_) ((string_)m_TIMESTAMP_FORMAT).Clone();
			}
			b.m_TRAFFIC_LIMITATION_FILTERS = null;
			if ( m_TRAFFIC_LIMITATION_FILTERS != null ) 
			{
				b.m_TRAFFIC_LIMITATION_FILTERS = (TRAFFIC_LIMITATION_FILTERS) ((TRAFFIC_LIMITATION_FILTERS)m_TRAFFIC_LIMITATION_FILTERS).Clone();
			}
			
			// The copy keeps this element's name, so it serializes under the same tag even when it
			// was built with a custom element name.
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
				// A null value removes the optional attribute, and it skips the whitespace step so
				// null is stored as is.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The preserve rule keeps the text unchanged, including leading, trailing and
				// inner whitespace.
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
				// The value is checked against restriction 1, the date pattern with an optional
				// time and zone declared above, before it is stored. A value that fails leaves the
				// previous m_T unchanged. The date part alone is accepted; when a time part is
				// given, it must end in Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = (string)value;
			}
		}
		
		/// <summary>
		/// Represents the XML attribute 'UUID'
		/// </summary>
		[AttributeInfoPrimitive( 
			"UUID"
			, ""
			, true                   // is optional
			, ConversionType.String                 // .Net primitive type
			, null
			, WhitespaceUtils.WhitespaceRule.preserve  		// whitespace in between tags WhitespaceRule.preserve
			, ""// restriction on value
			, -1, -1, "", "", "", "", -1, -1, -1, null	// various xs:length / xs:range restrictions
		)]
		public string UUID
		{
			get {return m_UUID;}
			set 
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = (string)value;
			}
		}

		/// <summary>
		/// Represents the XML element 'SHORT-NAME'
		/// </summary>
		[ElementInfoSeqClsMnd(
		  "SHORT-NAME"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(IDENTIFIER)			//.Net class or primitive type of the element
		  , false
		)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set 
			{
				// SHORT-NAME is mandatory, so a null value is rejected here instead of clearing
				// the field. This keeps the invariant set up in Init that m_SHORT_NAME is never
				// null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				// link the new object to its parent
				if ( value != null )
					SetElementName(value, "SHORT-NAME"); 
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'SHORT-NAME-FRAGMENTS'
		/// </summary>
		public SHORT_NAME_FRAGMENTSMC SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set 
			{
				// Null clears the optional child, so it is left out on output. Only non-null
				// values are renamed.
				if ( value == null) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'LONG-NAME'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "LONG-NAME"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(MULTILANGUAGE_LONG_NAME)			//.Net class or primitive type of the element
		)]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;}
			set 
			{
				if ( value == null) 
				{
					// Assigning null is how an optional child is removed from the output.
					m_LONG_NAME = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "LONG-NAME"); 
				m_LONG_NAME = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'DESC'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "DESC"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)			//.Net class or primitive type of the element
		)]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;}
			set 
			{
				if ( value == null) 
				{
					m_DESC = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "DESC"); 
				m_DESC = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'CATEGORY'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "CATEGORY"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(CATEGORY_STRING)			//.Net class or primitive type of the element
		)]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;}
			set 
			{
				if ( value == null) 
				{
					m_CATEGORY = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "CATEGORY"); 
				m_CATEGORY = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'ADMIN-DATA'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "ADMIN-DATA"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(ADMIN_DATA)			//.Net class or primitive type of the element
		)]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;}
			set 
			{
				if ( value == null) 
				{
					m_ADMIN_DATA = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "ADMIN-DATA"); 
				m_ADMIN_DATA = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'INTRODUCTION'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "INTRODUCTION"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(DOCUMENTATION_BLOCK)			//.Net class or primitive type of the element
		)]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;}
			set 
			{
				if ( value == null) 
				{
					m_INTRODUCTION = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "INTRODUCTION"); 
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'ANNOTATIONS'
		/// </summary>
		public ANNOTATIONSMS ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set 
			{
				if ( value == null) 
				{
					m_ANNOTATIONS = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "ANNOTATIONS"); 
				m_ANNOTATIONS = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'VARIATION-POINT'
		/// </summary>
		[ElementInfoSeqClsOpt(
		  "VARIATION-POINT"      // element name
		  , "http://autosar.org/schema/r4.0"   // namespace
		  , XmlObjectBase.XmlElementType.Element     // type xs:anyType, xs:anySimpleType, xs:string, class, simple class
		  , typeof(VARIATION_POINT)			//.Net class or primitive type of the element
		)]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set 
			{
				if ( value == null) 
				{
					m_VARIATION_POINT = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "VARIATION-POINT"); 
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'BLOCK-STATES'
		/// </summary>
		public BLOCK_STATES BLOCK_STATES
		{
			get { return m_BLOCK_STATES;}
			set 
			{
				if ( value == null) 
				{
					m_BLOCK_STATES = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "BLOCK-STATES"); 
				m_BLOCK_STATES = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'ECU-INSTANCES'
		/// </summary>
		public ECU_INSTANCES ECU_INSTANCES
		{
			get { return m_ECU_INSTANCES;}
			set 
			{
				if ( value == null) 
				{
					m_ECU_INSTANCES = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "ECU-INSTANCES"); 
				m_ECU_INSTANCES = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'IDSM-INSTANCE-ID'
		/// </summary>
		public POSITIVE_INTEGER IDSM_INSTANCE_ID
		{
			get { return m_IDSM_INSTANCE_ID;}
			set 
			{
				if ( value == null) 
				{
					m_IDSM_INSTANCE_ID = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "IDSM-INSTANCE-ID"); 
				m_IDSM_INSTANCE_ID = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'IDSM-MODULE-INSTANTIATION-REF'
		/// </summary>
		public IDSM_MODULE_INSTANTIATION_REF IDSM_MODULE_INSTANTIATION_REF
		{
			get { return m_IDSM_MODULE_INSTANTIATION_REF;}
			set 
			{
				if ( value == null) 
				{
					m_IDSM_MODULE_INSTANTIATION_REF = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "IDSM-MODULE-INSTANTIATION-REF"); 
				m_IDSM_MODULE_INSTANTIATION_REF = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'RATE-LIMITATION-FILTERS'
		/// </summary>
		public RATE_LIMITATION_FILTERS RATE_LIMITATION_FILTERS
		{
			get { return m_RATE_LIMITATION_FILTERS;}
			set 
			{
				if ( value == null) 
				{
					m_RATE_LIMITATION_FILTERS = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "RATE-LIMITATION-FILTERS"); 
				m_RATE_LIMITATION_FILTERS = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'SIGNATURE-SUPPORT-AP'
		/// </summary>
		public IDSM_SIGNATURE_SUPPORT_AP SIGNATURE_SUPPORT_AP
		{
			get { return m_SIGNATURE_SUPPORT_AP;}
			set 
			{
				if ( value == null) 
				{
					m_SIGNATURE_SUPPORT_AP = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "SIGNATURE-SUPPORT-AP"); 
				m_SIGNATURE_SUPPORT_AP = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'SIGNATURE-SUPPORT-CP'
		/// </summary>
		public IDSM_SIGNATURE_SUPPORT_CP SIGNATURE_SUPPORT_CP
		{
			get { return m_SIGNATURE_SUPPORT_CP;}
			set 
			{
				if ( value == null) 
				{
					m_SIGNATURE_SUPPORT_CP = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "SIGNATURE-SUPPORT-CP"); 
				m_SIGNATURE_SUPPORT_CP = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'TIMESTAMP-FORMAT'
		/// </summary>
		public string_ TIMESTAMP_FORMAT
		{
			get { return m_TIMESTAMP_FORMAT;}
			set 
			{
				if ( value == null) 
				{
					m_TIMESTAMP_FORMAT = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "TIMESTAMP-FORMAT"); 
				m_TIMESTAMP_FORMAT = value;
			}
		}
		
		/// <summary>
		/// Represents the XML element 'TRAFFIC-LIMITATION-FILTERS'
		/// </summary>
		public TRAFFIC_LIMITATION_FILTERS TRAFFIC_LIMITATION_FILTERS
		{
			get { return m_TRAFFIC_LIMITATION_FILTERS;}
			set 
			{
				if ( value == null) 
				{
					m_TRAFFIC_LIMITATION_FILTERS = null;
					return;
				}
				// link the new object to its parent
				SetElementName(value, "TRAFFIC-LIMITATION-FILTERS"); 
				m_TRAFFIC_LIMITATION_FILTERS = value;
			}
		}
		#endregion

		#region -------------- Common Functionality ---------------------
		/// <summary>
		/// Property providing access to the Xml namespace. 
		/// </summary>
		public override string Namespace
		{
			// This must stay equal to TargetNamespace and to the namespace in the class attribute,
			// or elements would be read or written under different namespaces.
			get{ return "http://autosar.org/schema/r4.0"; }
		}
	

		/// <summary>
		/// Returns a reference to itself. Useful for code generation of embedded base classes within a union
		/// </summary>
		/// <returns> Itself </returns>
		public override XmlObjectBase GetBase() {
			// This class is not a union wrapper, so its base object is the instance itself.
			return this;
		}
		#endregion
	}	
}
