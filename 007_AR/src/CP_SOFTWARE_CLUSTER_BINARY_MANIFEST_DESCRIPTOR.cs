namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// Binds the CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR element as an ordered sequence, so
	/// child elements are written in the order the annotated properties declare, and SHORT-NAME is
	/// the only mandatory child.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.NotSet, "CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR : ARA.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;

		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSLO m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSKF m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected CP_SOFTWARE_CLUSTER_REF m_CP_SOFTWARE_CLUSTER_REF;
		protected META_DATA_FIELDS m_META_DATA_FIELDS;
		protected PROVIDE_RESOURCES m_PROVIDE_RESOURCES;
		protected REQUIRE_RESOURCES m_REQUIRE_RESOURCES;
		protected RESOURCE_DEFINITIONS m_RESOURCE_DEFINITIONS;
		protected POSITIVE_INTEGER m_SOFTWARE_CLUSTER_ID;


		/// <summary>
		/// Create a Liquid XML Data Binding Class for the CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR element
		/// </summary>
		public CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR():base()
		{
			_elementName = "CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR";
			Init();
		}

		/// <summary>
		/// Create a Liquid XML Data Binding Class for the CP-SOFTWARE-CLUSTER-BINARY-MANIFEST-DESCRIPTOR element
		/// </summary>
		public CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Factory Method for Liquid XML Data Binding
		/// </summary>	
		protected override void Init()
		{
			// Init runs from both constructors, so every construction resets this shared
			// registration flag to zero.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The mandatory SHORT-NAME starts as an empty IDENTIFIER rather than null, so a
			// freshly built descriptor already holds the one required child; every optional child
			// starts as null, meaning absent from the output.
			m_SHORT_NAME= new IDENTIFIER("SHORT-NAME");	
			m_SHORT_NAME_FRAGMENTS= null;	
			m_LONG_NAME= null;	
			m_DESC= null;	
			m_CATEGORY= null;	
			m_ADMIN_DATA= null;	
			m_INTRODUCTION= null;	
			m_ANNOTATIONS= null;	
			m_VARIATION_POINT= null;	
			m_CP_SOFTWARE_CLUSTER_REF= null;	
			m_META_DATA_FIELDS= null;	
			m_PROVIDE_RESOURCES= null;	
			m_REQUIRE_RESOURCES= null;	
			m_RESOURCE_DEFINITIONS= null;	
			m_SOFTWARE_CLUSTER_ID= null;	
		}


		/// <summary>
		/// Factory Method for Liquid XML Data Binding
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a descriptor created under a
			// different tag clones under that same tag.
			CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR newObj = new CP_SOFTWARE_CLUSTER_BINARY_MANIFEST_DESCRIPTOR(_elementName);
			// Strings are immutable, so sharing the attribute values is enough; the child elements
			// below are cloned one by one, so editing the copy never changes this instance.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Each child is first cleared and then cloned only when present, so an absent optional
			// child stays absent in the copy instead of keeping what the new object's Init set up;
			// for SHORT-NAME this replaces the empty IDENTIFIER that Init created.
			newObj.m_SHORT_NAME= null;
			if (m_SHORT_NAME!= null)
				{	newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
			newObj.m_SHORT_NAME_FRAGMENTS= null;
			if (m_SHORT_NAME_FRAGMENTS!= null)
				{	newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLO)m_SHORT_NAME_FRAGMENTS.Clone();}
			newObj.m_LONG_NAME= null;
			if (m_LONG_NAME!= null)
				{	newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
			newObj.m_DESC= null;
			if (m_DESC!= null)
				{	newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
			newObj.m_CATEGORY= null;
			if (m_CATEGORY!= null)
				{	newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
			newObj.m_ADMIN_DATA= null;
			if (m_ADMIN_DATA!= null)
				{	newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
			newObj.m_INTRODUCTION= null;
			if (m_INTRODUCTION!= null)
				{	newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
			newObj.m_ANNOTATIONS= null;
			if (m_ANNOTATIONS!= null)
				{	newObj.m_ANNOTATIONS = (ANNOTATIONSKF)m_ANNOTATIONS.Clone();}
			newObj.m_VARIATION_POINT= null;
			if (m_VARIATION_POINT!= null)
				{	newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
			newObj.m_CP_SOFTWARE_CLUSTER_REF= null;
			if (m_CP_SOFTWARE_CLUSTER_REF!= null)
				{	newObj.m_CP_SOFTWARE_CLUSTER_REF = (CP_SOFTWARE_CLUSTER_REF)m_CP_SOFTWARE_CLUSTER_REF.Clone();}
			newObj.m_META_DATA_FIELDS= null;
			if (m_META_DATA_FIELDS!= null)
				{	newObj.m_META_DATA_FIELDS = (META_DATA_FIELDS)m_META_DATA_FIELDS.Clone();}
			newObj.m_PROVIDE_RESOURCES= null;
			if (m_PROVIDE_RESOURCES!= null)
				{	newObj.m_PROVIDE_RESOURCES = (PROVIDE_RESOURCES)m_PROVIDE_RESOURCES.Clone();}
			newObj.m_REQUIRE_RESOURCES= null;
			if (m_REQUIRE_RESOURCES!= null)
				{	newObj.m_REQUIRE_RESOURCES = (REQUIRE_RESOURCES)m_REQUIRE_RESOURCES.Clone();}
			newObj.m_RESOURCE_DEFINITIONS= null;
			if (m_RESOURCE_DEFINITIONS!= null)
				{	newObj.m_RESOURCE_DEFINITIONS = (RESOURCE_DEFINITIONS)m_RESOURCE_DEFINITIONS.Clone();}
			newObj.m_SOFTWARE_CLUSTER_ID= null;
			if (m_SOFTWARE_CLUSTER_ID!= null)
				{	newObj.m_SOFTWARE_CLUSTER_ID = (POSITIVE_INTEGER)m_SOFTWARE_CLUSTER_ID.Clone();}
			return newObj;
		}


		/// <summary>
		/// Get the Target Namespace for the element or attribute
		/// </summary>
		protected override string TargetNamespace
		{
			// This must stay identical to the namespace in the class attribute and in Namespace
			// below, or the element would be written under a different namespace from the one it
			// was declared with.
			get { return "http://autosar.org/schema/r4.0";}
		}



		/// <summary>
		///  XML Attribute 'S' Property
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{ 
				return m_S;
			}
			set
			{ 
				// Null clears the attribute so it is left out of the output; it skips the
				// whitespace rule because there is nothing to process.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
 			}
		}


		/// <summary>
		///  XML Attribute 'T' Property
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The date check runs before whitespace handling and before the field is written,
				// so a value that fails the restriction leaves the previous T unchanged. The
				// pattern accepts a date such as 2020-01-31, optionally followed by a time with Z
				// or an offset, as in 2020-01-31T08:15:00+02:00.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
 			}
		}


		/// <summary>
		///  XML Attribute 'UUID' Property
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{ 
				return m_UUID;
			}
			set
			{ 
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
 			}
		}


		/// <summary>
		/// SHORT_NAME Property
		/// </summary>	
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(IDENTIFIER), false)]	
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME;}
			set{ 
				// SHORT-NAME is mandatory, so a null value is rejected here instead of being
				// stored; the null check on the next line is reached only for non-null values.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value!= null)
				{
					// Renaming the child makes it serialize as SHORT-NAME whatever element name
					// the caller built it with, so one IDENTIFIER instance can be reused from
					// another slot without carrying over its old tag.
					SetElementName(value, "SHORT-NAME");
				}

			m_SHORT_NAME = value;}
		}

		/// <summary>
		/// SHORT_NAME_FRAGMENTS is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public SHORT_NAME_FRAGMENTSLO SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS;}
			// Assigning null removes the optional child; a non-null value is renamed first, so it
			// always serializes under this slot's tag no matter how it was built.
			set{ if(value==null) {m_SHORT_NAME_FRAGMENTS=null; return;} 
					 // SHORT-NAME-FRAGMENTS carries no element attribute here, unlike LONG-NAME
					 // below, so how it is placed in the sequence depends on its own type's
					 // binding.
					 SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// LONG_NAME is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(MULTILANGUAGE_LONG_NAME))]	
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME;}
			set{ if(value==null) {m_LONG_NAME=null; return;} SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// DESC is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]	
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC;}
			set{ if(value==null) {m_DESC=null; return;} SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// CATEGORY is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(CATEGORY_STRING))]	
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY;}
			set{ if(value==null) {m_CATEGORY=null; return;} SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// ADMIN_DATA is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(ADMIN_DATA))]	
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA;}
			set{ if(value==null) {m_ADMIN_DATA=null; return;} SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// INTRODUCTION is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(DOCUMENTATION_BLOCK))]	
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION;}
			set{ if(value==null) {m_INTRODUCTION=null; return;} SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// ANNOTATIONS is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public ANNOTATIONSKF ANNOTATIONS
		{
			get{ return m_ANNOTATIONS;}
			set{ if(value==null) {m_ANNOTATIONS=null; return;} 
					 SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// VARIATION_POINT is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>	
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.NotSet, typeof(VARIATION_POINT))]	
		public VARIATION_POINT VARIATION_POINT
		{
			get{ return m_VARIATION_POINT;}
			set{ if(value==null) {m_VARIATION_POINT=null; return;} SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// CP_SOFTWARE_CLUSTER_REF is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public CP_SOFTWARE_CLUSTER_REF CP_SOFTWARE_CLUSTER_REF
		{
			get{ return m_CP_SOFTWARE_CLUSTER_REF;}
			// The setters that do not carry an element attribute follow the same rule as the
			// others: null removes the child, and any other value is retagged before it is stored.
			set{ if(value==null) {m_CP_SOFTWARE_CLUSTER_REF=null; return;} 
					 SetElementName(value, "CP-SOFTWARE-CLUSTER-REF");
				m_CP_SOFTWARE_CLUSTER_REF = value;
			}
		}

		/// <summary>
		/// META_DATA_FIELDS is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public META_DATA_FIELDS META_DATA_FIELDS
		{
			get{ return m_META_DATA_FIELDS;}
			set{ if(value==null) {m_META_DATA_FIELDS=null; return;} 
					 SetElementName(value, "META-DATA-FIELDS");
				m_META_DATA_FIELDS = value;
			}
		}

		/// <summary>
		/// PROVIDE_RESOURCES is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public PROVIDE_RESOURCES PROVIDE_RESOURCES
		{
			get{ return m_PROVIDE_RESOURCES;}
			set{ if(value==null) {m_PROVIDE_RESOURCES=null; return;} 
					 SetElementName(value, "PROVIDE-RESOURCES");
				m_PROVIDE_RESOURCES = value;
			}
		}

		/// <summary>
		/// REQUIRE_RESOURCES is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public REQUIRE_RESOURCES REQUIRE_RESOURCES
		{
			get{ return m_REQUIRE_RESOURCES;}
			set{ if(value==null) {m_REQUIRE_RESOURCES=null; return;} 
					 SetElementName(value, "REQUIRE-RESOURCES");
				m_REQUIRE_RESOURCES = value;
			}
		}

		/// <summary>
		/// RESOURCE_DEFINITIONS is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public RESOURCE_DEFINITIONS RESOURCE_DEFINITIONS
		{
			get{ return m_RESOURCE_DEFINITIONS;}
			set{ if(value==null) {m_RESOURCE_DEFINITIONS=null; return;} 
					 SetElementName(value, "RESOURCE-DEFINITIONS");
				m_RESOURCE_DEFINITIONS = value;
			}
		}

		/// <summary>
		/// SOFTWARE_CLUSTER_ID is optional.<br/>
		/// Setting this property to null means that this optional element is not used. <br/>
		/// </summary>
		public POSITIVE_INTEGER SOFTWARE_CLUSTER_ID
		{
			get{ return m_SOFTWARE_CLUSTER_ID;}
			// SOFTWARE-CLUSTER-ID is optional, so null here means the cluster id element is
			// omitted, not that the id is zero.
			set{ if(value==null) {m_SOFTWARE_CLUSTER_ID=null; return;} 
					 SetElementName(value, "SOFTWARE-CLUSTER-ID");
				m_SOFTWARE_CLUSTER_ID = value;
			}
		}


		/// <summary>
		/// Get the namespace of this XML Data Binding Class
		/// </summary>
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}
		/// <summary>
		/// Get the Base of this XML Data Binding Class
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){ return this;}


	}
}
