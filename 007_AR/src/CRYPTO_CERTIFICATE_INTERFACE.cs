/*
 * Holds one CRYPTO-CERTIFICATE-INTERFACE element of the AUTOSAR r4.0 XML schema as an object on
 * the Liquid Technologies XML runtime. It keeps three string attributes (S, T, UUID) and a
 * sequence of child element objects, each in its own protected field. Init puts every field into
 * its empty state and is run by both constructors, so a new object starts with only a fresh
 * SHORT-NAME child. Setters stamp each assigned child with its XML element name through
 * SetElementName, and Clone rebuilds the tree by cloning each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	#region Class CRYPTO_CERTIFICATE_INTERFACE
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-CERTIFICATE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_CERTIFICATE_INTERFACE : ARA.XmlCommonBase
	{
			/// <summary>
			/// Attribute values are kept as plain strings; every other field holds a child element
			/// object, and null means that child is absent.
			/// </summary>
			protected string m_S;
			protected string m_T;
			protected string m_UUID;
			/// <summary>
			/// This is the only field Init fills with an object rather than null, so a newly made
			/// instance always has a SHORT-NAME child ready to take a value.
			/// </summary>
			protected IDENTIFIER m_SHORT_NAME;
			protected SHORT_NAME_FRAGMENTSNF m_SHORT_NAME_FRAGMENTS;
			protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
			protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
			protected CATEGORY_STRING m_CATEGORY;
			protected ADMIN_DATA m_ADMIN_DATA;
			protected DOCUMENTATION_BLOCK m_INTRODUCTION;
			protected ANNOTATIONSNU m_ANNOTATIONS;
			protected VARIATION_POINT m_VARIATION_POINT;
			protected BLUEPRINT_POLICYSBM m_BLUEPRINT_POLICYS;
			protected string_ m_SHORT_NAME_PATTERN;
			protected boolean_ m_IS_SERVICE;
			protected NAMESPACESV m_NAMESPACES;
			protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
			protected boolean_ m_IS_PRIVATE;
			protected boolean_ m_WRITE_ACCESS;

		#region Constructors

		/// <summary>
		/// Gives the object its default element name; use the other constructor when the same
		/// content must be written under a different tag.
		/// </summary>
		public CRYPTO_CERTIFICATE_INTERFACE() : base()
		{
			_elementName = "CRYPTO-CERTIFICATE-INTERFACE";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so the copy keeps whatever element name the source had, not the
		/// default.
		/// </summary>
		public CRYPTO_CERTIFICATE_INTERFACE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Use this to replace constructors when using serialization rules

		/// <summary>
		/// This function is similar to a constructor and is called when the object is created
		/// It is also called when the object is cleared.
		/// </summary>
		protected override void Init()
		{
			// Registration is reached by type name, so this is a static field shared by all
			// instances; every Init on any instance sets it to 0, including when an object is
			// cleared.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The element name given here matches the one the SHORT_NAME setter stamps, so a
			// default child and an assigned one end up under the same tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
			m_IS_PRIVATE = null;
			m_WRITE_ACCESS = null;
		}

		#endregion

		#region Object factory Functions. Use to create objects for assignment to this class's object properties

		#endregion

		#region ICloneable Methods

		/// <summary>
		/// Deep Copies an object and all its children from another CRYPTO_CERTIFICATE_INTERFACE
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, which gives the copy a fresh SHORT-NAME child; the
			// assignments below then overwrite every field, so nothing Init set survives.
			CRYPTO_CERTIFICATE_INTERFACE newObj = new CRYPTO_CERTIFICATE_INTERFACE(_elementName);

			// Strings are immutable, so sharing the references for the three attributes works the
			// same as copying them.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;
			// Nulled first so that a source without a SHORT-NAME yields a copy without one,
			// instead of keeping the empty child Init created.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// Each child is cloned rather than shared, so later edits to the copy's tree leave
				// the source untouched; the same null-guarded pattern repeats for every element
				// field below.
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSNF)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			newObj.m_DESC = null;
			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONSNU)m_ANNOTATIONS.Clone();
			}

			newObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			newObj.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null)
			{
				newObj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBM)m_BLUEPRINT_POLICYS.Clone();
			}

			newObj.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null)
			{
				newObj.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
			}

			newObj.m_IS_SERVICE = null;
			if (m_IS_SERVICE != null)
			{
				newObj.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
			}

			newObj.m_NAMESPACES = null;
			if (m_NAMESPACES != null)
			{
				newObj.m_NAMESPACES = (NAMESPACESV)m_NAMESPACES.Clone();
			}

			newObj.m_SERVICE_KIND = null;
			if (m_SERVICE_KIND != null)
			{
				newObj.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			}

			newObj.m_IS_PRIVATE = null;
			if (m_IS_PRIVATE != null)
			{
				newObj.m_IS_PRIVATE = (boolean_)m_IS_PRIVATE.Clone();
			}

			newObj.m_WRITE_ACCESS = null;
			if (m_WRITE_ACCESS != null)
			{
				newObj.m_WRITE_ACCESS = (boolean_)m_WRITE_ACCESS.Clone();
			}

			return newObj;
		}

		#endregion
#region Read/Write Properties

	/// <summary>
	/// Must stay equal to the Namespace property further down; both return the r4.0 schema URI.
	/// </summary>
	protected override string TargetNamespace
	{
		get 
		{
			return @"http://autosar.org/schema/r4.0";
		}
	}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				
																// Applies the whitespace rule named in the attribute
																// info, Preserve, to non-null values only; assigning
																// null skips it and clears the attribute.
																value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in the attribute info accepts a four-digit year, two-digit month and
		/// two-digit day joined by hyphens, optionally followed by T, a two-digit hour, minute and
		/// second, and then either Z or a plus or minus sign with a two-digit hour and minute
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				
				// Only T calls CheckAttributeRestriction, and it does so on the value as passed
				// in, before the whitespace rule is applied; null never reaches this check.
				CheckAttributeRestriction(1,value);                value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the other element setters, this one does not treat null as a request to
				// clear the child: the value goes to Throw_IfPropertyIsNull first, and the guard
				// on the next line means SetElementName only runs for a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSNF SHORT_NAME_FRAGMENTS 
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child and returns before SetElementName, so that call never
				// receives a missing object; every optional element setter below follows this
				// pattern.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Renames the assigned object to SHORT-NAME-FRAGMENTS whatever name it was built
				// with, so an object constructed under another element name is still written under
				// this tag.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSNU ANNOTATIONS 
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
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value,"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public BLUEPRINT_POLICYSBM BLUEPRINT_POLICYS 
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				SetElementName(value,"BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
			}
		}

		/// <summary>
		/// string_ is a wrapped element type, not System.String, so this field goes through Clone
		/// and SetElementName like the other children rather than being shared like the attribute
		/// strings.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN 
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				SetElementName(value,"SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
			}
		}

		/// <summary>
		/// boolean_ also wraps an element; IS-SERVICE, IS-PRIVATE and WRITE-ACCESS each get their
		/// own field, and an object assigned to one of them is stamped with that property's tag.
		/// </summary>
		public boolean_ IS_SERVICE 
		{
			get
			{
				return m_IS_SERVICE;
			}
			set
			{
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}
				SetElementName(value,"IS-SERVICE");
				m_IS_SERVICE = value;
			}
		}

		public NAMESPACESV NAMESPACES 
		{
			get
			{
				return m_NAMESPACES;
			}
			set
			{
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}
				SetElementName(value,"NAMESPACES");
				m_NAMESPACES = value;
			}
		}

		public SERVICE_PROVIDER_ENUM SERVICE_KIND 
		{
			get
			{
				return m_SERVICE_KIND;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}
				SetElementName(value,"SERVICE-KIND");
				m_SERVICE_KIND = value;
			}
		}

		public boolean_ IS_PRIVATE 
		{
			get
			{
				return m_IS_PRIVATE;
			}
			set
			{
				if (value == null)
				{
					m_IS_PRIVATE = null;
					return;
				}
				SetElementName(value,"IS-PRIVATE");
				m_IS_PRIVATE = value;
			}
		}

		public boolean_ WRITE_ACCESS 
		{
			get
			{
				return m_WRITE_ACCESS;
			}
			set
			{
				if (value == null)
				{
					m_WRITE_ACCESS = null;
					return;
				}
				SetElementName(value,"WRITE-ACCESS");
				m_WRITE_ACCESS = value;
			}
		}

#endregion

#region Virtual Properties

		/// <summary>
		/// This is a virtual property overridden from XmlObjectBase and is used to simplify XML routines. It is very rarely required for typical class use.
		/// It is the namespace of the complexType or element that the class was generated from.
		/// </summary>
		public override String Namespace
		{
			// Matches TargetNamespace above; a change to the schema URI has to be made in both
			// places.
			get { return "http://autosar.org/schema/r4.0"; }
		}


		#endregion
		#region GetBase Functions

		/// <summary>
		/// The class is its own XmlObjectBase, so callers asking for the base get this same
		/// instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
