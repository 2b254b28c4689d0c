/*
 * Maps one DIAGNOSTIC-IUMPR-GROUP element of the AUTOSAR r4.0 schema onto a Liquid Technologies
 * runtime object. It holds three string attributes and a sequence of child elements, each in a
 * protected field. Both constructors set the element name and then run Init, which puts every
 * field into its starting state. Clone builds a new instance through the same constructor and then
 * overwrites it field by field. Child setters either clear the field on null, or pass the incoming
 * child to SetElementName with that child's fixed tag before storing it. The runtime reads the
 * metadata attributes on the class and its properties when it reads and writes the XML.
 */
namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;

	using static LiquidTechnologies.Runtime.Conversions;


	/// <summary>
	/// Declares a sequence element named DIAGNOSTIC-IUMPR-GROUP in the AUTOSAR r4.0 namespace. The
	/// attributes on the properties below give each child's tag and type.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-IUMPR-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_IUMPR_GROUP : ARA.XmlCommonBase
	{
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// Mandatory SHORT-NAME child. Init is the only place that gives it a non-null default.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		protected SHORT_NAME_FRAGMENTSKP m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSJG m_ANNOTATIONS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected NAME_TOKEN_VALUE_VARIATION_POINT m_GROUP_IDENTIFIER;

		protected IUMPR_GROUP_IDENTIFIERS m_IUMPR_GROUP_IDENTIFIERS;

		protected IUMPR_REFS m_IUMPR_REFS;


		/// <summary>
		/// Default tag, used when the caller does not choose another one.
		/// </summary>
		public DIAGNOSTIC_IUMPR_GROUP()
		{
			_elementName = "DIAGNOSTIC-IUMPR-GROUP";
			Init();
		}


		/// <summary>
		/// Lets a parent place this type under a different tag. Clone uses this constructor so the
		/// copy keeps the source's tag rather than the default.
		/// </summary>
		public DIAGNOSTIC_IUMPR_GROUP(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs from both constructors after _elementName is set. Every attribute and optional
		/// child starts as null, so a fresh object carries only SHORT-NAME, an empty IDENTIFIER
		/// tagged SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_GROUP_IDENTIFIER = null;
			m_IUMPR_GROUP_IDENTIFIERS = null;
			m_IUMPR_REFS = null;
		}


		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with its own new SHORT-NAME. The steps
			// below then overwrite every field, so nothing from Init survives unless the source
			// matches it.
			DIAGNOSTIC_IUMPR_GROUP __CloneOfObject = new DIAGNOSTIC_IUMPR_GROUP(_elementName);

			// Strings are immutable, so sharing the references between source and copy is enough.
			__CloneOfObject.m_S = m_S;
			__CloneOfObject.m_T = m_T;
			__CloneOfObject.m_UUID = m_UUID;
			// Cleared first, so a null source SHORT-NAME gives null in the copy instead of the
			// fresh IDENTIFIER that Init created.
			__CloneOfObject.m_SHORT_NAME = null;
			if ((m_SHORT_NAME != null))
			{
				// A non-null child is replaced by the result of its own Clone call, cast back to
				// its type. The same clear-then-clone pattern repeats for every child below.
				__CloneOfObject.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
			}

			__CloneOfObject.m_SHORT_NAME_FRAGMENTS = null;
			if ((m_SHORT_NAME_FRAGMENTS != null))
			{
				__CloneOfObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSKP)(m_SHORT_NAME_FRAGMENTS.Clone()));
			}

			__CloneOfObject.m_LONG_NAME = null;
			if ((m_LONG_NAME != null))
			{
				__CloneOfObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
			}

			__CloneOfObject.m_DESC = null;
			if ((m_DESC != null))
			{
				__CloneOfObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
			}

			__CloneOfObject.m_CATEGORY = null;
			if ((m_CATEGORY != null))
			{
				__CloneOfObject.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
			}

			__CloneOfObject.m_ADMIN_DATA = null;
			if ((m_ADMIN_DATA != null))
			{
				__CloneOfObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
			}

			__CloneOfObject.m_INTRODUCTION = null;
			if ((m_INTRODUCTION != null))
			{
				__CloneOfObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
			}

			__CloneOfObject.m_ANNOTATIONS = null;
			if ((m_ANNOTATIONS != null))
			{
				__CloneOfObject.m_ANNOTATIONS = ((ANNOTATIONSJG)(m_ANNOTATIONS.Clone()));
			}

			__CloneOfObject.m_VARIATION_POINT = null;
			if ((m_VARIATION_POINT != null))
			{
				__CloneOfObject.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
			}

			__CloneOfObject.m_GROUP_IDENTIFIER = null;
			if ((m_GROUP_IDENTIFIER != null))
			{
				__CloneOfObject.m_GROUP_IDENTIFIER = ((NAME_TOKEN_VALUE_VARIATION_POINT)(m_GROUP_IDENTIFIER.Clone()));
			}

			__CloneOfObject.m_IUMPR_GROUP_IDENTIFIERS = null;
			if ((m_IUMPR_GROUP_IDENTIFIERS != null))
			{
				__CloneOfObject.m_IUMPR_GROUP_IDENTIFIERS = ((IUMPR_GROUP_IDENTIFIERS)(m_IUMPR_GROUP_IDENTIFIERS.Clone()));
			}

			__CloneOfObject.m_IUMPR_REFS = null;
			if ((m_IUMPR_REFS != null))
			{
				__CloneOfObject.m_IUMPR_REFS = ((IUMPR_REFS)(m_IUMPR_REFS.Clone()));
			}


			// Returned as object to match the override, so callers cast it back to
			// DIAGNOSTIC_IUMPR_GROUP.
			return __CloneOfObject;
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.simpleType_string, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null removes the attribute. Any other value goes through
				// WhitespaceUtils.Preserve, matching the preserve rule declared on the property.
				if ((value == null))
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
		/// The pattern accepts a four-digit year, two-digit month and day, optionally followed by
		/// T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.simpleType_string, null, WhitespaceUtils.WhitespaceRule.preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					m_T = null;
				}
				else
				{
					// Runs before Preserve and the assignment, so m_T is written only after
					// CheckAttributeRestriction returns.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		[AttributeInfoPrimitive("UUID", "", true, ConversionType.simpleType_string, null, WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if ((value == null))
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


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return (m_SHORT_NAME);
			}
			set
			{
				// SHORT-NAME is mandatory, so Throw_IfPropertyIsNull is called with the property
				// name before the null check below.
				Throw_IfPropertyIsNull(value, @"SHORT_NAME");
				if ((value != null))
				{
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}


		public SHORT_NAME_FRAGMENTSKP SHORT_NAME_FRAGMENTS
		{
			get
			{
				return (m_SHORT_NAME_FRAGMENTS);
			}
			set
			{
				if ((value == null))
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The caller's own object, not a copy, is passed to SetElementName with this
					// tag and then stored. The remaining child setters follow the same steps with
					// their own tags.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return (m_LONG_NAME);
			}
			set
			{
				if ((value == null))
				{
					m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return (m_DESC);
			}
			set
			{
				if ((value == null))
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return (m_CATEGORY);
			}
			set
			{
				if ((value == null))
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return (m_ADMIN_DATA);
			}
			set
			{
				if ((value == null))
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return (m_INTRODUCTION);
			}
			set
			{
				if ((value == null))
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}


		public ANNOTATIONSJG ANNOTATIONS
		{
			get
			{
				return (m_ANNOTATIONS);
			}
			set
			{
				if ((value == null))
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return (m_VARIATION_POINT);
			}
			set
			{
				if ((value == null))
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		public NAME_TOKEN_VALUE_VARIATION_POINT GROUP_IDENTIFIER
		{
			get
			{
				return (m_GROUP_IDENTIFIER);
			}
			set
			{
				if ((value == null))
				{
					m_GROUP_IDENTIFIER = null;
				}
				else
				{
					SetElementName(value, "GROUP-IDENTIFIER");
					m_GROUP_IDENTIFIER = value;
				}
			}
		}


		public IUMPR_GROUP_IDENTIFIERS IUMPR_GROUP_IDENTIFIERS
		{
			get
			{
				return (m_IUMPR_GROUP_IDENTIFIERS);
			}
			set
			{
				if ((value == null))
				{
					m_IUMPR_GROUP_IDENTIFIERS = null;
				}
				else
				{
					SetElementName(value, "IUMPR-GROUP-IDENTIFIERS");
					m_IUMPR_GROUP_IDENTIFIERS = value;
				}
			}
		}


		public IUMPR_REFS IUMPR_REFS
		{
			get
			{
				return (m_IUMPR_REFS);
			}
			set
			{
				if ((value == null))
				{
					m_IUMPR_REFS = null;
				}
				else
				{
					SetElementName(value, "IUMPR-REFS");
					m_IUMPR_REFS = value;
				}
			}
		}


		/// <summary>
		/// Hands the runtime this object itself as its base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		/// <summary>
		/// Namespace and TargetNamespace both return the same AUTOSAR r4.0 namespace that the class
		/// and element attributes use.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} 


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	}
}
