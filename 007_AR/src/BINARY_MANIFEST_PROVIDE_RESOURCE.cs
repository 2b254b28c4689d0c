/*
 * Models one XML element as an object tree: three string attributes plus a sequence of
 * child-element objects, each kept in a protected field behind a property. Both constructors fix
 * the element's tag and then call Init, which leaves every slot null except SHORT_NAME, the one
 * child marked mandatory. Init also zeroes a static registration indicator that is shared across
 * instances. Child setters call SetElementName with the tag of the slot being filled before
 * storing the object. Clone rebuilds the tree through each child's own Clone.
 */
namespace AR
{

	/// <summary>
	/// Maps the class to a sequence-type element with this tag and namespace; the attributes on the
	/// properties below supply the per-member mapping.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BINARY-MANIFEST-PROVIDE-RESOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BINARY_MANIFEST_PROVIDE_RESOURCE : ARA.XmlCommonBase
	{
			
		/// <summary>
		/// Uses the schema tag, so an instance made this way is named
		/// BINARY-MANIFEST-PROVIDE-RESOURCE until something renames it.
		/// </summary>
		public BINARY_MANIFEST_PROVIDE_RESOURCE()
		{
			_elementName = "BINARY-MANIFEST-PROVIDE-RESOURCE";
			Init();
		}
			
		/// <summary>
		/// Lets the same type stand under another tag; Clone uses this constructor with
		/// _elementName so a renamed object's copy keeps that name.
		/// </summary>
		public BINARY_MANIFEST_PROVIDE_RESOURCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		/// <summary>
		/// Runs from both constructors, and so also for every copy Clone makes.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field, so each new or cloned instance resets state that every other
			// instance sees, not just its own.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The mandatory child is created up front, already tagged SHORT-NAME, so a fresh
			// object has a slot ready to fill; every other child starts absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_GLOBAL_RESOURCE_ID = null;
			m_ITEMS = null;
			m_RESOURCE_DEFINITION_REF = null;
			m_RESOURCE_GUARD_VALUE = null;
			m_RESOURCE_REF = null;
			m_NUMBER_OF_NOTIFIER_SETS = null;
			m_SUPPORTS_MULTIPLE_NOTIFIER_SETS = null;
		}
			
		public override object Clone()
		{
			// The new instance's Init has already run, so each field below is overwritten,
			// including the freshly made SHORT_NAME.
			BINARY_MANIFEST_PROVIDE_RESOURCE retVal = new BINARY_MANIFEST_PROVIDE_RESOURCE(_elementName);
			// Strings are immutable, so sharing these references between original and copy is
			// enough.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// Each child is either left null or deep-copied through its own Clone, so later edits
			// to the copy's children do not reach the original; the cast relies on Clone returning
			// the same type.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) retVal.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSM) m_SHORT_NAME_FRAGMENTS.Clone();
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			retVal.m_DESC = null;
			if (m_DESC != null) retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) retVal.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) retVal.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) retVal.m_ANNOTATIONS = (ANNOTATIONSK) m_ANNOTATIONS.Clone();
			retVal.m_GLOBAL_RESOURCE_ID = null;
			if (m_GLOBAL_RESOURCE_ID != null) retVal.m_GLOBAL_RESOURCE_ID = (POSITIVE_INTEGER) m_GLOBAL_RESOURCE_ID.Clone();
			retVal.m_ITEMS = null;
			if (m_ITEMS != null) retVal.m_ITEMS = (ITEMS) m_ITEMS.Clone();
			retVal.m_RESOURCE_DEFINITION_REF = null;
			if (m_RESOURCE_DEFINITION_REF != null) retVal.m_RESOURCE_DEFINITION_REF = (RESOURCE_DEFINITION_REF) m_RESOURCE_DEFINITION_REF.Clone();
			retVal.m_RESOURCE_GUARD_VALUE = null;
			if (m_RESOURCE_GUARD_VALUE != null) retVal.m_RESOURCE_GUARD_VALUE = (string_) m_RESOURCE_GUARD_VALUE.Clone();
			retVal.m_RESOURCE_REF = null;
			if (m_RESOURCE_REF != null) retVal.m_RESOURCE_REF = (RESOURCE_REF) m_RESOURCE_REF.Clone();
			retVal.m_NUMBER_OF_NOTIFIER_SETS = null;
			if (m_NUMBER_OF_NOTIFIER_SETS != null) retVal.m_NUMBER_OF_NOTIFIER_SETS = (POSITIVE_INTEGER) m_NUMBER_OF_NOTIFIER_SETS.Clone();
			retVal.m_SUPPORTS_MULTIPLE_NOTIFIER_SETS = null;
			if (m_SUPPORTS_MULTIPLE_NOTIFIER_SETS != null) retVal.m_SUPPORTS_MULTIPLE_NOTIFIER_SETS = (boolean_) m_SUPPORTS_MULTIPLE_NOTIFIER_SETS.Clone();
			return retVal;
		}


		/// <summary>
		/// Returns the same string as Namespace further down; the two are kept in step by hand.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute directly and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Matches the Preserve rule declared in the attribute above, so the text is stored
				// as given.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
			

		/// <summary>
		/// The pattern accepts four, two and two digits joined by dashes, optionally followed by T,
		/// a two-digit hh:mm:ss time, and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction is checked on the value as passed in, before whitespace handling
				// and before m_T is touched.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
			

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
			

		/// <summary>
		/// Marked mandatory, unlike the optional elements that follow.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike every other setter here, null is handed to Throw_IfPropertyIsNull instead
				// of simply clearing the slot, in line with the mandatory mark.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTSM SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object is tagged with this slot's name before it is stored, whatever tag it
				// carried before.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
			

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
			

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
			

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
			

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
			

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
		/// Same pattern as the others: null clears, otherwise the object is tagged ANNOTATIONS and
		/// stored.
		/// </summary>
		public ANNOTATIONSK ANNOTATIONS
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
		/// POSITIVE_INTEGER also backs NUMBER_OF_NOTIFIER_SETS; setters store the very instance
		/// passed, so one object assigned to both slots is shared, and each assignment calls
		/// SetElementName on it with that slot's tag.
		/// </summary>
		public POSITIVE_INTEGER GLOBAL_RESOURCE_ID
		{
			get
			{
				return m_GLOBAL_RESOURCE_ID;
			}
			set
			{
				if (value == null)
				{
					m_GLOBAL_RESOURCE_ID = null;
					return;
				}
				SetElementName(value, "GLOBAL-RESOURCE-ID");
				m_GLOBAL_RESOURCE_ID = value;
			}
		}

		public ITEMS ITEMS
		{
			get
			{
				return m_ITEMS;
			}
			set
			{
				if (value == null)
				{
					m_ITEMS = null;
					return;
				}
				SetElementName(value, "ITEMS");
				m_ITEMS = value;
			}
		}

		public RESOURCE_DEFINITION_REF RESOURCE_DEFINITION_REF
		{
			get
			{
				return m_RESOURCE_DEFINITION_REF;
			}
			set
			{
				if (value == null)
				{
					m_RESOURCE_DEFINITION_REF = null;
					return;
				}
				SetElementName(value, "RESOURCE-DEFINITION-REF");
				m_RESOURCE_DEFINITION_REF = value;
			}
		}

		/// <summary>
		/// The string_ wrapper object is stored here, not a plain string, so no whitespace rule is
		/// applied in this setter.
		/// </summary>
		public string_ RESOURCE_GUARD_VALUE
		{
			get
			{
				return m_RESOURCE_GUARD_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_RESOURCE_GUARD_VALUE = null;
					return;
				}
				SetElementName(value, "RESOURCE-GUARD-VALUE");
				m_RESOURCE_GUARD_VALUE = value;
			}
		}

		public RESOURCE_REF RESOURCE_REF
		{
			get
			{
				return m_RESOURCE_REF;
			}
			set
			{
				if (value == null)
				{
					m_RESOURCE_REF = null;
					return;
				}
				SetElementName(value, "RESOURCE-REF");
				m_RESOURCE_REF = value;
			}
		}

		public POSITIVE_INTEGER NUMBER_OF_NOTIFIER_SETS
		{
			get
			{
				return m_NUMBER_OF_NOTIFIER_SETS;
			}
			set
			{
				if (value == null)
				{
					m_NUMBER_OF_NOTIFIER_SETS = null;
					return;
				}
				SetElementName(value, "NUMBER-OF-NOTIFIER-SETS");
				m_NUMBER_OF_NOTIFIER_SETS = value;
			}
		}

		/// <summary>
		/// Holds a boolean_ wrapper object; null means the flag is absent, not false.
		/// </summary>
		public boolean_ SUPPORTS_MULTIPLE_NOTIFIER_SETS
		{
			get
			{
				return m_SUPPORTS_MULTIPLE_NOTIFIER_SETS;
			}
			set
			{
				if (value == null)
				{
					m_SUPPORTS_MULTIPLE_NOTIFIER_SETS = null;
					return;
				}
				SetElementName(value, "SUPPORTS-MULTIPLE-NOTIFIER-SETS");
				m_SUPPORTS_MULTIPLE_NOTIFIER_SETS = value;
			}
		}

		/// <summary>
		/// Returns the same string as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// Protected so Init, Clone and derived classes can set slots directly, without the tagging
		/// and null checks the setters apply; null means absent, and only m_SHORT_NAME is non-null
		/// after Init.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSM m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSK m_ANNOTATIONS;
		protected POSITIVE_INTEGER m_GLOBAL_RESOURCE_ID;
		protected ITEMS m_ITEMS;
		protected RESOURCE_DEFINITION_REF m_RESOURCE_DEFINITION_REF;
		protected string_ m_RESOURCE_GUARD_VALUE;
		protected RESOURCE_REF m_RESOURCE_REF;
		protected POSITIVE_INTEGER m_NUMBER_OF_NOTIFIER_SETS;
		protected boolean_ m_SUPPORTS_MULTIPLE_NOTIFIER_SETS;
	}

 
}
