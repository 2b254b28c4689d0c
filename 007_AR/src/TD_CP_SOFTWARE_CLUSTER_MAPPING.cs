/*
 * Models a TD-CP-SOFTWARE-CLUSTER-MAPPING XML element as three string attributes, a mandatory
 * SHORT-NAME child and eleven optional children, each kept in a protected field behind a property.
 * Both constructors run Init, which leaves the attributes and every optional child null, meaning
 * absent, and gives SHORT-NAME a fresh IDENTIFIER so the mandatory child exists from the start.
 * Child setters stamp the assigned object with its tag through SetElementName before storing it.
 * Clone builds a new instance under the same element name and copies each non-null child through
 * its own Clone.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

namespace AR
{
    public  class TD_CP_SOFTWARE_CLUSTER_MAPPING : ARA.XmlCommonBase
    {
		
		/// <summary>
		/// The S, T and UUID fields back the attributes below; null means the attribute is unset,
		/// and setters pass non-null values through WhitespaceUtils.Preserve first.
		/// </summary>
		protected  string m_S;

		
		protected  string m_T;

		
		protected  string m_UUID;

		
		/// <summary>
		/// This is the only field Init gives a non-null default.
		/// </summary>
		protected  IDENTIFIER m_SHORT_NAME;

		
		/// <summary>
		/// For this and each later child field, null means the element is absent.
		/// </summary>
		protected  SHORT_NAME_FRAGMENTSBJ m_SHORT_NAME_FRAGMENTS;

		
		protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		
		protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		
		protected  CATEGORY_STRING m_CATEGORY;

		
		protected  ADMIN_DATA m_ADMIN_DATA;

		
		protected  DOCUMENTATION_BLOCK m_INTRODUCTION;

		
		protected  ANNOTATIONSBH m_ANNOTATIONS;

		
		protected  PROVIDER_REF m_PROVIDER_REF;

		
		protected  REQUESTOR_REFS m_REQUESTOR_REFS;

		
		protected  TIMING_DESCRIPTION_REF m_TIMING_DESCRIPTION_REF;

		
		protected  VARIATION_POINT m_VARIATION_POINT;

		
		public TD_CP_SOFTWARE_CLUSTER_MAPPING() { _elementName = "TD-CP-SOFTWARE-CLUSTER-MAPPING"; Init(); }
		public TD_CP_SOFTWARE_CLUSTER_MAPPING(string elementName) { _elementName = elementName; Init(); }

		 	 
        protected override void Init()
		{
		    // Reset on every construction, including the new instance made inside Clone.
		    ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created already carrying the SHORT-NAME tag, the same name the SHORT_NAME setter
			// would stamp.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_PROVIDER_REF = null;
			m_REQUESTOR_REFS = null;
			m_TIMING_DESCRIPTION_REF = null;
			m_VARIATION_POINT = null;
		}

		 
		 
		public override System.Object Clone()
		{
			// Constructing b runs Init, so b starts with its own default SHORT-NAME; the following
			// steps overwrite every field explicitly, so none of those defaults survive.
			TD_CP_SOFTWARE_CLUSTER_MAPPING b = new TD_CP_SOFTWARE_CLUSTER_MAPPING(this._elementName);
			// Strings are immutable, so sharing the references gives an independent copy.
			b.m_S = this.m_S;
			b.m_T = this.m_T;
			b.m_UUID = this.m_UUID;
			// Nulling first and cloning only a non-null source means a null here stays null in the
			// copy instead of keeping the default IDENTIFIER from Init.
			b.m_SHORT_NAME = null;
if (m_SHORT_NAME != null)
			{
			b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
if (m_SHORT_NAME_FRAGMENTS != null)
			{
			b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBJ)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			b.m_LONG_NAME = null;
if (m_LONG_NAME != null)
			{
			b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			b.m_DESC = null;
if (m_DESC != null)
			{
			b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			b.m_CATEGORY = null;
if (m_CATEGORY != null)
			{
			b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			b.m_ADMIN_DATA = null;
if (m_ADMIN_DATA != null)
			{
			b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			b.m_INTRODUCTION = null;
if (m_INTRODUCTION != null)
			{
			b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			b.m_ANNOTATIONS = null;
if (m_ANNOTATIONS != null)
			{
			b.m_ANNOTATIONS = (ANNOTATIONSBH)m_ANNOTATIONS.Clone();
			}
			b.m_PROVIDER_REF = null;
if (m_PROVIDER_REF != null)
			{
			b.m_PROVIDER_REF = (PROVIDER_REF)m_PROVIDER_REF.Clone();
			}
			b.m_REQUESTOR_REFS = null;
if (m_REQUESTOR_REFS != null)
			{
			b.m_REQUESTOR_REFS = (REQUESTOR_REFS)m_REQUESTOR_REFS.Clone();
			}
			b.m_TIMING_DESCRIPTION_REF = null;
if (m_TIMING_DESCRIPTION_REF != null)
			{
			b.m_TIMING_DESCRIPTION_REF = (TIMING_DESCRIPTION_REF)m_TIMING_DESCRIPTION_REF.Clone();
			}
			b.m_VARIATION_POINT = null;
if (m_VARIATION_POINT != null)
			{
			b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// Every non-null child in b is the result of a Clone call, not the original object.
			return b;
		}



		/// <summary>
		/// Returns the same namespace as the Namespace property and the element attributes below.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}	
	
		/// <summary>
		/// No pattern is given for S, so its setter runs no restriction check, only whitespace
		/// preservation.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.UiString,  null, WhitespaceUtils.WhitespaceRule.preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string S
		{ 			 
			get 
			{
				return m_S; 
			}
			 
			set 
			{
				
				if (value ==null)
				{
					m_S = null;
				}
				else
				{
				// The preserve rule named in the attribute above is the one applied here.
				value = WhitespaceUtils.Preserve(value);
												m_S = value;
					
					}
			}
		}

		/// <summary>
		/// The pattern accepts a hyphen-separated date of four, two and two digits, optionally
		/// followed by T, a colon-separated two-digit hour, minute and second, and either Z or a
		/// signed two-digit hours:minutes offset; a date with no time part also matches.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.UiString,  null, WhitespaceUtils.WhitespaceRule.preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string T
		{ 			 
			get 
			{
				return m_T; 
			}
			 
			set 
			{
				
				if (value ==null)
				{
					m_T = null;
				}
				else
				{
				// The restriction check sees the raw value before Preserve and before the field
				// changes; a null value skips it, so clearing T is never checked.
				CheckAttributeRestriction(1, value);

				
				value = WhitespaceUtils.Preserve(value);
												m_T = value;
					
					}
			}
		}

		/// <summary>
		/// Like S, UUID has no pattern and only gets whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.UiString,  null, WhitespaceUtils.WhitespaceRule.preserve,"", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string UUID
		{ 			 
			get 
			{
				return m_UUID; 
			}
			 
			set 
			{
				
				if (value ==null)
				{
					m_UUID = null;
				}
				else
				{
				value = WhitespaceUtils.Preserve(value);
												m_UUID = value;
					
					}
			}
		}
		/// <summary>
		/// The mandatory SHORT-NAME Property.
		/// </summary>		
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get 
			{ 
				return m_SHORT_NAME;
			}
			set 
			{ 
				// Null is handed to Throw_IfPropertyIsNull first; SetElementName below is only
				// reached for a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned IDENTIFIER to SHORT-NAME, so an object built under
					// another tag carries this one once stored.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
					
			}
		}
		/// <summary>
		/// The optional SHORT-NAME-FRAGMENTS Property.
		/// </summary>		

		public SHORT_NAME_FRAGMENTSBJ SHORT_NAME_FRAGMENTS
		{
			get 
			{ 
				return m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{ 
				// Unlike SHORT_NAME, optional children accept null, which removes the element; the
				// early return skips SetElementName.
				if (value == null)
				{			
					m_SHORT_NAME_FRAGMENTS = null;
						return;
				}
					// The tag is stamped before the field is assigned, the same order every
					// optional child setter follows.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value; 
					
			}
		}
		/// <summary>
		/// The optional LONG-NAME Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get 
			{ 
				return m_LONG_NAME;
			}
			set 
			{ 
				if (value == null)
				{			
					m_LONG_NAME = null;
						return;
				}
					// The string passed here matches the name in the ElementInfoSeqClsOpt
					// attribute above; the two need to stay equal.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value; 
					
			}
		}
		/// <summary>
		/// The optional DESC Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get 
			{ 
				return m_DESC;
			}
			set 
			{ 
				if (value == null)
				{			
					m_DESC = null;
						return;
				}
					SetElementName(value, "DESC");
					m_DESC = value; 
					
			}
		}
		/// <summary>
		/// The optional CATEGORY Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(CATEGORY_STRING))]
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
					m_CATEGORY = null;
						return;
				}
					// The CATEGORY_STRING is retagged CATEGORY whatever name it was created with.
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value; 
					
			}
		}
		/// <summary>
		/// The optional ADMIN-DATA Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(ADMIN_DATA))]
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
					m_ADMIN_DATA = null;
						return;
				}
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value; 
					
			}
		}
		/// <summary>
		/// The optional INTRODUCTION Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(DOCUMENTATION_BLOCK))]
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
					m_INTRODUCTION = null;
						return;
				}
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value; 
					
			}
		}
		/// <summary>
		/// The optional ANNOTATIONS Property.
		/// </summary>		

		public ANNOTATIONSBH ANNOTATIONS
		{
			get 
			{ 
				return m_ANNOTATIONS;
			}
			set 
			{ 
				if (value == null)
				{			
					m_ANNOTATIONS = null;
						return;
				}
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value; 
					
			}
		}
		/// <summary>
		/// The optional PROVIDER-REF Property.
		/// </summary>		

		public PROVIDER_REF PROVIDER_REF
		{
			get 
			{ 
				return m_PROVIDER_REF;
			}
			set 
			{ 
				if (value == null)
				{			
					m_PROVIDER_REF = null;
						return;
				}
					// Reference children follow the same null-clears, otherwise retag-and-store
					// rule as the other optional elements.
					SetElementName(value, "PROVIDER-REF");
					m_PROVIDER_REF = value; 
					
			}
		}
		/// <summary>
		/// The optional REQUESTOR-REFS Property.
		/// </summary>		

		public REQUESTOR_REFS REQUESTOR_REFS
		{
			get 
			{ 
				return m_REQUESTOR_REFS;
			}
			set 
			{ 
				if (value == null)
				{			
					m_REQUESTOR_REFS = null;
						return;
				}
					SetElementName(value, "REQUESTOR-REFS");
					m_REQUESTOR_REFS = value; 
					
			}
		}
		/// <summary>
		/// The optional TIMING-DESCRIPTION-REF Property.
		/// </summary>		

		public TIMING_DESCRIPTION_REF TIMING_DESCRIPTION_REF
		{
			get 
			{ 
				return m_TIMING_DESCRIPTION_REF;
			}
			set 
			{ 
				if (value == null)
				{			
					m_TIMING_DESCRIPTION_REF = null;
						return;
				}
					SetElementName(value, "TIMING-DESCRIPTION-REF");
					m_TIMING_DESCRIPTION_REF = value; 
					
			}
		}
		/// <summary>
		/// The optional VARIATION-POINT Property.
		/// </summary>		
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LtObject,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get 
			{ 
				return m_VARIATION_POINT;
			}
			set 
			{ 
				// Assigning null drops the variation point without touching any other child.
				if (value == null)
				{			
					m_VARIATION_POINT = null;
						return;
				}
					// As with the other children, the tag here matches the attribute name above.
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value; 
					
			}
		}
		/// <summary>
		/// Same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Returns this instance itself as the runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }


	}

}

// end namespace
