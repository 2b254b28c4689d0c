/*
 * Models the CRYPTO-CERTIFICATE XML element, which has three optional string attributes (S, T,
 * UUID) and a sequence of child elements. Of the children, only SHORT-NAME is created up front;
 * the rest stay null until they are set. Each constructor records the tag name and calls Init,
 * which resets every field. Clone goes through the same constructor and then overwrites each field
 * with a copy. Setters for child elements pass the value and that slot's XML tag to SetElementName
 * before storing it, and the runtime attribute on each property ties it to its XML name and
 * namespace.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;

namespace AR
{
	/// <summary>
	/// Base: ARA::XmlCommonBase
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.NoValue, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, "CRYPTO-CERTIFICATE",  "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_CERTIFICATE: ARA.XmlCommonBase
	{
		#region Private Data Members
		
		/// <summary>
		/// Attribute: S
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Attribute: T
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Attribute: UUID
		/// </summary>
		protected string m_UUID;

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected SHORT_NAME_FRAGMENTSJK m_SHORT_NAME_FRAGMENTS;	
		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected CATEGORY_STRING m_CATEGORY;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected ADMIN_DATA m_ADMIN_DATA;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected ANNOTATIONSJC m_ANNOTATIONS;	

		/// <summary>
		/// Property: ELEMENT, Element OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		protected boolean_ m_IS_PRIVATE;	

		#endregion
		#region Constructors
		public CRYPTO_CERTIFICATE() 
		{
			_elementName = "CRYPTO-CERTIFICATE";

			Init();
		}
		public CRYPTO_CERTIFICATE(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
		protected override void Init() 
		{
			// Resets every field, so both constructors and Clone start from the same state. It
			// also writes 0 to ARA.Registration.iRegistrationIndicator on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
    		m_S = null;
    		m_T = null;
    		m_UUID = null;
    		// SHORT-NAME is the one mandatory child, so a fresh object already holds an IDENTIFIER
    		// tagged SHORT-NAME instead of null.
    		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    		// Optional children start as null, which marks the element as absent until a setter
    		// assigns it.
    		m_SHORT_NAME_FRAGMENTS = null;
    		m_LONG_NAME = null;
    		m_DESC = null;
    		m_CATEGORY = null;
    		m_ADMIN_DATA = null;
    		m_INTRODUCTION = null;
    		m_ANNOTATIONS = null;
    		m_IS_PRIVATE = null;
		}
		public override object Clone()
		{
			// Constructing with the current tag runs Init first. The default SHORT_NAME that Init
			// creates is then replaced below, either by a copy or by null.
			CRYPTO_CERTIFICATE ret = new CRYPTO_CERTIFICATE(_elementName);
			// Strings are immutable in .NET, so assigning the same attribute values to the copy
			// is, in effect, a full copy.
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// Every child follows the same pattern: reset the slot to null, then clone the child
			// only when the source holds one. This way the copy never shares a child object with
			// the original, and absent children stay absent.
			ret.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { ret.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();};
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJK)m_SHORT_NAME_FRAGMENTS.Clone();};
			ret.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();};
			ret.m_DESC = null;
			if (m_DESC != null) { ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();};
			ret.m_CATEGORY = null;
			if (m_CATEGORY != null) { ret.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();};
			ret.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { ret.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();};
			ret.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();};
			ret.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { ret.m_ANNOTATIONS = (ANNOTATIONSJC)m_ANNOTATIONS.Clone();};
			ret.m_IS_PRIVATE = null;
			if (m_IS_PRIVATE != null) { ret.m_IS_PRIVATE = (boolean_)m_IS_PRIVATE.Clone();};
			return ret; 
		}
		#endregion

		protected override string TargetNamespace 
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Properties
		/// <summary>
		/// Attribute, Optional : S OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			// Null clears the attribute and skips whitespace handling. Any other value goes
			// through WhitespaceUtils.Preserve before it is stored.
			set
			{
				if (value == null) 
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// Attribute, Optional : T OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			// Null is handled as in S. A non-null value is first passed to
			// CheckAttributeRestriction with the argument 1. The property's attribute carries a
			// pattern for a YYYY-MM-DD date, optionally followed by Thh:mm:ss and then either Z or
			// a signed hh:mm offset.
			set
			{
				if (value == null) 
				{
					this.m_T = null;
					return;
				}
				// The check sees the value exactly as given, before WhitespaceUtils.Preserve runs
				// and before the field is written.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// Attribute, Optional : UUID OWNER:CRYPTO_CERTIFICATE
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			// Stored the same way as S: null clears it, and other values pass through
			// WhitespaceUtils.Preserve with no pattern check.
			set
			{
				if (value == null) 
				{
					this.m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Element, Mandatory(121) OWNER:CRYPTO_CERTIFICATE_(SHORT-NAME)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			// The mandatory child first goes through Throw_IfPropertyIsNull. Only a non-null value
			// is then passed to SetElementName with the SHORT-NAME tag before it is stored.
			set
			{
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) { this.SetElementName(value, "SHORT-NAME"); };
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(SHORT-NAME-FRAGMENTS)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(SHORT_NAME_FRAGMENTSJK))]
		public SHORT_NAME_FRAGMENTSJK SHORT_NAME_FRAGMENTS 
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			// Optional-child setter: null clears the slot without calling SetElementName.
			// Otherwise the child is passed with the SHORT-NAME-FRAGMENTS tag to SetElementName
			// and then stored. The setters for LONG-NAME through IS-PRIVATE repeat this shape,
			// each with its own tag.
			set
			{
				if (value == null) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
			
		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(LONG-NAME)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(MULTILANGUAGE_LONG_NAME))]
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
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}


		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(DESC)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			get
			{
				return m_DESC;
			}
			// The tag passed to SetElementName here matches the name in this property's
			// ElementInfoSeqClsOpt attribute, DESC. Keep the two in step if either changes.
			set
			{
				if (value == null) 
				{
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}


		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(CATEGORY)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
			get
			{
				return m_CATEGORY;
			}
			// A CATEGORY_STRING object is stored here, not a plain string, so Clone copies it
			// through its own Clone method.
			set
			{
				if (value == null) 
				{
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}


		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(ADMIN-DATA)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
			get
			{
				return m_ADMIN_DATA;
			}
			// The caller's instance itself is stored, not a copy. Later changes made through the
			// caller's reference therefore show up in this object.
			set
			{
				if (value == null) 
				{
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}


		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(INTRODUCTION)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			get
			{
				return m_INTRODUCTION;
			}
			// Setting null removes INTRODUCTION, and Clone then leaves the copy's field null as
			// well.
			set
			{
				if (value == null) 
				{
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(ANNOTATIONS)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(ANNOTATIONSJC))]
		public ANNOTATIONSJC ANNOTATIONS 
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
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}


		/// <summary>
		/// Element, Optional(119) OWNER:CRYPTO_CERTIFICATE_(IS-PRIVATE)
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IS-PRIVATE","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SigmaConstruct, typeof(boolean_))]
		public boolean_ IS_PRIVATE 
		{
			get
			{
				return m_IS_PRIVATE;
			}
			// Holds a boolean_ element object rather than a bool, so an absent IS-PRIVATE is
			// expressed as null.
			set
			{
				if (value == null) 
				{
					m_IS_PRIVATE = null;
					return;
				}
				this.SetElementName(value, "IS-PRIVATE");
				m_IS_PRIVATE = value;
			}
		}


		#endregion Properties
		#region Other Members
		/// <summary>
		/// String that represents the namespace of the object 
		/// </summary>
		public override string Namespace
		{
			// Returns the same fixed URI as TargetNamespace and as every runtime attribute in this
			// class. Keep them all in step if any of them changes.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets the XmlObjectBase object for this object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			// Returns the object itself, because through ARA.XmlCommonBase it already is an
			// XmlObjectBase.
			return this;
		}
		#endregion		
	}
}
