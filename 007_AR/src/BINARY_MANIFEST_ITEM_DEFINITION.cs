/*
 * Represents one binary-manifest item definition as an object that mirrors an XML element: three
 * string attributes (S, T, UUID) and a sequence of child elements from SHORT-NAME to SIZE. Both
 * constructors record the element tag and then call Init. Init leaves every field null except
 * SHORT_NAME, which starts as an empty IDENTIFIER tagged SHORT-NAME. Data enters through the
 * property setters. String attributes pass through whitespace preservation, with T checked first,
 * and each non-null child is passed to SetElementName with its tag before it is stored. Clone
 * builds a new instance under the same tag and puts each non-null child's own Clone result into
 * it.
 */
namespace AR
{
#region Common Definitions
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
		
	/// <summary>
	/// The attribute ties the class to the BINARY-MANIFEST-ITEM-DEFINITION tag, in the same
	/// namespace string that Namespace and TargetNamespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlNone, XmlObjectBase.XmlElementType.XmlNone, "BINARY-MANIFEST-ITEM-DEFINITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BINARY_MANIFEST_ITEM_DEFINITION : ARA.XmlCommonBase
	{
		/// AttributeInfo
		protected string m_S;
		/// AttributeInfo
		protected string m_T;
		/// AttributeInfo
		protected string m_UUID;
		/// ElementInfo
		protected IDENTIFIER m_SHORT_NAME;
		/// ElementInfo
		protected SHORT_NAME_FRAGMENTSFH m_SHORT_NAME_FRAGMENTS;
		/// ElementInfo
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// ElementInfo
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		/// ElementInfo
		protected CATEGORY_STRING m_CATEGORY;
		/// ElementInfo
		protected ADMIN_DATA m_ADMIN_DATA;
		/// ElementInfo
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// ElementInfo
		protected ANNOTATIONSFB m_ANNOTATIONS;
		/// ElementInfo
		protected AUXILIARY_FIELD_DEFINITIONS m_AUXILIARY_FIELD_DEFINITIONS;
		/// ElementInfo
		protected POSITIVE_INTEGER m_SIZE;

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_DEFINITION()
		{
			// This is the default tag for an object created on its own; the other constructor lets
			// a caller such as Clone supply a different tag.
			_elementName = "BINARY-MANIFEST-ITEM-DEFINITION";
			Init();
		}

		/// <exclude/>
		public BINARY_MANIFEST_ITEM_DEFINITION(System.String elementName)
		{
			// Used by Clone to keep the source's tag, so an item held under another element name
			// is copied under that name too.
			_elementName = elementName;
			Init();
		}

		/// <exclude/>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; 
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child created up front, so a fresh object already has a
			// SHORT-NAME element; its property is marked mandatory, while LONG-NAME, DESC,
			// CATEGORY, ADMIN-DATA and INTRODUCTION are marked optional.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// The remaining children start absent and only appear once a setter assigns them.
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_AUXILIARY_FIELD_DEFINITIONS = null;
			m_SIZE = null;
		}
		
		/// <exclude/>
		public override object Clone()
		{
		    // The constructor's Init creates a new SHORT_NAME here, which the lines below
		    // overwrite either with null or with a clone.
		    BINARY_MANIFEST_ITEM_DEFINITION newObject = new BINARY_MANIFEST_ITEM_DEFINITION(_elementName);
			// Strings are immutable, so sharing the attribute references between source and copy
			// is enough.
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			newObject.m_UUID = this.m_UUID;
			// Set to null first so that a source without SHORT_NAME yields a copy without one,
			// rather than keeping the empty IDENTIFIER from Init.
			newObject.m_SHORT_NAME = null;
			if(null != m_SHORT_NAME)
				newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if(null != m_SHORT_NAME_FRAGMENTS)
				newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSFH)m_SHORT_NAME_FRAGMENTS.Clone();
			newObject.m_LONG_NAME = null;
			if(null != m_LONG_NAME)
				newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			newObject.m_DESC = null;
			if(null != m_DESC)
				newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			newObject.m_CATEGORY = null;
			if(null != m_CATEGORY)
				newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			newObject.m_ADMIN_DATA = null;
			if(null != m_ADMIN_DATA)
				newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			newObject.m_INTRODUCTION = null;
			if(null != m_INTRODUCTION)
				newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			newObject.m_ANNOTATIONS = null;
			if(null != m_ANNOTATIONS)
				newObject.m_ANNOTATIONS = (ANNOTATIONSFB)m_ANNOTATIONS.Clone();
			newObject.m_AUXILIARY_FIELD_DEFINITIONS = null;
			if(null != m_AUXILIARY_FIELD_DEFINITIONS)
				newObject.m_AUXILIARY_FIELD_DEFINITIONS = (AUXILIARY_FIELD_DEFINITIONS)m_AUXILIARY_FIELD_DEFINITIONS.Clone();
			newObject.m_SIZE = null;
			if(null != m_SIZE)
				newObject.m_SIZE = (POSITIVE_INTEGER)m_SIZE.Clone();
			return newObject;
		}

		/// <exclude/>
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same string as the Namespace property further down.
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Class Property Declarations
		/// AttributeInfo
		[AttributeInfoPrimitive("S", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get 
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling; any other value,
				// including an empty string, goes through WhitespaceUtils.Preserve, matching the
				// Preserve rule in the attribute.
				if(null == value)
				{
					m_S = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_S = value;
			}
		}

		/// AttributeInfo
		[AttributeInfoPrimitive("T", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get 
			{
				return m_T;
			}
			set
			{
				// Null clears T before the restriction check, so an absent T is never checked.
				if(null == value)
				{
					m_T = null;
					return;
				}
				{
					// The check runs before anything is stored, so if it throws, m_T keeps its old
					// value. The attribute's pattern is a four-digit year, two-digit month and
					// two-digit day joined by hyphens, optionally followed by T, a hh:mm:ss time,
					// and either Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
				}
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		/// AttributeInfo
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get 
			{
				return m_UUID;
			}
			set
			{
				// Same handling as S: null clears the attribute, and anything else is kept with
				// its whitespace as given.
				if(null == value)
				{
					m_UUID = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_UUID = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get 
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull runs first, and the null check after it means
				// SetElementName is only ever called with a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(null != value)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// ElementInfo
		public SHORT_NAME_FRAGMENTSFH SHORT_NAME_FRAGMENTS
		{
			get 
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null removes this optional child and skips SetElementName; every child setter
				// below follows the same pattern, each with its own tag.
				if(null == value )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get 
			{
				return m_LONG_NAME;
			}
			set
			{
				if(null == value )
				{
					m_LONG_NAME = null;
					return;
				}
				// The tag is applied to the child before the field is assigned, so the stored
				// object has already passed through SetElementName.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get 
			{
				return m_DESC;
			}
			set
			{
				if(null == value )
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get 
			{
				return m_CATEGORY;
			}
			set
			{
				if(null == value )
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get 
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(null == value )
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// ElementInfo
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.XmlNone, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get 
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(null == value )
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// ElementInfo
		public ANNOTATIONSFB ANNOTATIONS
		{
			get 
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(null == value )
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// ElementInfo
		public AUXILIARY_FIELD_DEFINITIONS AUXILIARY_FIELD_DEFINITIONS
		{
			get 
			{
				return m_AUXILIARY_FIELD_DEFINITIONS;
			}
			set
			{
				if(null == value )
				{
					m_AUXILIARY_FIELD_DEFINITIONS = null;
					return;
				}
				SetElementName(value, "AUXILIARY-FIELD-DEFINITIONS");
				m_AUXILIARY_FIELD_DEFINITIONS = value;
			}
		}

		/// ElementInfo
		public POSITIVE_INTEGER SIZE
		{
			get 
			{
				return m_SIZE;
			}
			set
			{
				if(null == value )
				{
					m_SIZE = null;
					return;
				}
				// The POSITIVE_INTEGER object is stored as given after tagging; this setter does
				// not read its value.
				SetElementName(value, "SIZE");
				m_SIZE = value;
			}
		}

		/// <exclude/>
		public override string Namespace
		{
			// Matches the namespace in the class attribute and in TargetNamespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <exclude/>
		public override XmlObjectBase GetBase()
		{
			// Returns this same instance, viewed as its XmlObjectBase.
			return (XmlObjectBase)this;
		}
		#endregion
	}
	#endregion
}
