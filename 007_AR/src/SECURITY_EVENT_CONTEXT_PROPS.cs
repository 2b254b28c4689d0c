/*
 * Holds one SECURITY-EVENT-CONTEXT-PROPS element as an in-memory object for the LiquidTechnologies
 * XML runtime: three string attributes (S, T, UUID) plus child elements, each in its own protected
 * field. Both constructors set the tag name and then call Init, which resets every field and gives
 * SHORT_NAME a fresh IDENTIFIER. The property setters are the way values get in: null clears a
 * slot, and a non-null child is renamed with SetElementName to its slot's tag before it is stored
 * by reference. Clone builds a new instance under the same tag and clones each non-null child, so
 * the copy shares no child objects with the source.
 */
using System;


namespace AR
{
	/// <summary>
	/// A class representing element SECURITY-EVENT-CONTEXT-PROPS in the AUTOSAR DataModel.xsd XML Schema
	/// </summary>
	public class SECURITY_EVENT_CONTEXT_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as raw strings. Because strings are immutable, Clone can copy
		/// these three fields directly and still give the copy its own values.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// Only SHORT_NAME starts non-null, so a new object already has a short-name child. Every
		/// other child slot stays null until a setter assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		protected SHORT_NAME_FRAGMENTSGM m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSGG m_ANNOTATIONS = null;
		protected CONTEXT_DATAS m_CONTEXT_DATAS = null;
		protected SECURITY_EVENT_REPORTING_MODE_ENUM m_DEFAULT_REPORTING_MODE = null;
		protected boolean_ m_PERSISTENT_STORAGE = null;
		protected SECURITY_EVENTS m_SECURITY_EVENTS = null;
		protected POSITIVE_INTEGER m_SENSOR_INSTANCE_ID = null;
		protected POSITIVE_INTEGER m_SEVERITY = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;

		/// <summary>
		/// Uses the schema's own tag. Init must run after _elementName is set, since it rebuilds
		/// all fields.
		/// </summary>
		public SECURITY_EVENT_CONTEXT_PROPS()
		{
			_elementName = "SECURITY-EVENT-CONTEXT-PROPS";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another tag; Clone passes the current _elementName
		/// back in here so a copy keeps that tag.
		/// </summary>
		public SECURITY_EVENT_CONTEXT_PROPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors. A later call would also discard every child and attribute
		/// and start over with an empty SHORT_NAME.
		/// </summary>
		protected override void Init()
		{
			// This is a static field, so every construction of this class writes 0 into state
			// shared by all instances and threads.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// A new IDENTIFIER is made on each reset, so no two instances start out sharing one
			// short-name object.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CONTEXT_DATAS = null;
			m_DEFAULT_REPORTING_MODE = null;
			m_PERSISTENT_STORAGE = null;
			m_SECURITY_EVENTS = null;
			m_SENSOR_INSTANCE_ID = null;
			m_SEVERITY = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Makes a deep copy: attribute strings are copied, and each child is copied through its
		/// own Clone and cast back to the field's type.
		/// </summary>
		public override System.Object Clone()
		{
			// The constructor runs Init here, so at this point every child field of newObj is null
			// except a fresh SHORT_NAME.
			SECURITY_EVENT_CONTEXT_PROPS newObj = new SECURITY_EVENT_CONTEXT_PROPS(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// This explicit null matters. Without it, a source whose SHORT_NAME was set to null
			// would produce a copy that holds Init's fresh IDENTIFIER instead of null.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// This pattern repeats for each optional child: a null source slot is skipped and
			// stays null from Init, and a non-null one is cloned. If a child's Clone returned
			// another type, the cast would throw InvalidCastException.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGM)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONSGG)m_ANNOTATIONS.Clone();
			}

			if (m_CONTEXT_DATAS != null)
			{
				newObj.m_CONTEXT_DATAS = (CONTEXT_DATAS)m_CONTEXT_DATAS.Clone();
			}

			if (m_DEFAULT_REPORTING_MODE != null)
			{
				newObj.m_DEFAULT_REPORTING_MODE = (SECURITY_EVENT_REPORTING_MODE_ENUM)m_DEFAULT_REPORTING_MODE.Clone();
			}

			if (m_PERSISTENT_STORAGE != null)
			{
				newObj.m_PERSISTENT_STORAGE = (boolean_)m_PERSISTENT_STORAGE.Clone();
			}

			if (m_SECURITY_EVENTS != null)
			{
				newObj.m_SECURITY_EVENTS = (SECURITY_EVENTS)m_SECURITY_EVENTS.Clone();
			}

			if (m_SENSOR_INSTANCE_ID != null)
			{
				// SENSOR_INSTANCE_ID and SEVERITY have the same type but are cloned separately, so
				// the copy gets two independent objects even if the source slots point at one
				// shared instance.
				newObj.m_SENSOR_INSTANCE_ID = (POSITIVE_INTEGER)m_SENSOR_INSTANCE_ID.Clone();
			}

			if (m_SEVERITY != null)
			{
				newObj.m_SEVERITY = (POSITIVE_INTEGER)m_SEVERITY.Clone();
			}

			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return newObj;
		}

		/// <summary>
		/// Returns the same namespace string that every element attribute in this class names.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has no pattern and no length limits, so any non-null string is accepted after
		/// Preserve.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		/// <summary>
		/// The pattern needs a four-digit year, then two-digit month and day separated by hyphens.
		/// An optional time part may follow, written as T and hh:mm:ss and ending in Z or a signed
		/// hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        // The check runs on the raw value before Preserve. A null value returns early above and
        // never reaches the check.
        CheckAttributeRestriction(0x1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.xsString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// This element defines a short name to identify a describable meta-model element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, null is not turned into an early return here. The
				// value first goes to Throw_IfPropertyIsNull, and SetElementName is only called
				// when the value is non-null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
          SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// This element aggregates the fragments that contribute to the short name of this object.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGM SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Clearing with null skips SetElementName entirely. A non-null child is stored by
				// reference, not copied, so later changes the caller makes to it show up in this
				// object.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// This represents the long name and its optional variants.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(MULTILANGUAGE_LONG_NAME))]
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

		/// <summary>
		/// This represents a more comprehensive textual overview of the object.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		/// This specifies a categorization of the element. A predefined vocabulary identifies the semantic
		/// of the category.
		/// 
		/// 
		/// Tags: atp.recommendedPackage=PredefinedCategories
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(CATEGORY_STRING))]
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

		/// <summary>
		/// This represents the administrative data for any Identifiable object.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(ADMIN_DATA))]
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
		/// This represents a more comprehensive textual overview/introduction about the object it is
		/// associated with.
		/// It is intended to be a few paragraphs/pages long.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(DOCUMENTATION_BLOCK))]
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
		/// This collects annotations for a describable meta-model element.
		/// </summary>
		public ANNOTATIONSGG ANNOTATIONS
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

		public CONTEXT_DATAS CONTEXT_DATAS
		{
			get
			{
				return m_CONTEXT_DATAS;
			}
			set
			{
				if (value == null)
				{
					m_CONTEXT_DATAS = null;
					return;
				}
        // This object is renamed to CONTEXT-DATAS whatever tag it carried before, because
        // SetElementName runs before it is stored.
        SetElementName(value, "CONTEXT-DATAS");
				m_CONTEXT_DATAS = value;
			}
		}

		public SECURITY_EVENT_REPORTING_MODE_ENUM DEFAULT_REPORTING_MODE
		{
			get
			{
				return m_DEFAULT_REPORTING_MODE;
			}
			set
			{
				if (value == null)
				{
					m_DEFAULT_REPORTING_MODE = null;
					return;
				}
        SetElementName(value, "DEFAULT-REPORTING-MODE");
				m_DEFAULT_REPORTING_MODE = value;
			}
		}

		public boolean_ PERSISTENT_STORAGE
		{
			get
			{
				return m_PERSISTENT_STORAGE;
			}
			set
			{
				if (value == null)
				{
					m_PERSISTENT_STORAGE = null;
					return;
				}
        SetElementName(value, "PERSISTENT-STORAGE");
				m_PERSISTENT_STORAGE = value;
			}
		}

		/// <summary>
		/// This represents the reference to SecurityEvents to which the context belongs to.
		/// </summary>
		public SECURITY_EVENTS SECURITY_EVENTS
		{
			get
			{
				return m_SECURITY_EVENTS;
			}
			set
			{
				if (value == null)
				{
					m_SECURITY_EVENTS = null;
					return;
				}
        SetElementName(value, "SECURITY-EVENTS");
				m_SECURITY_EVENTS = value;
			}
		}

		public POSITIVE_INTEGER SENSOR_INSTANCE_ID
		{
			get
			{
				return m_SENSOR_INSTANCE_ID;
			}
			set
			{
				if (value == null)
				{
					m_SENSOR_INSTANCE_ID = null;
					return;
				}
        // The two POSITIVE_INTEGER slots are named separately. Assigning one object to both would
        // have SetElementName rename it twice, and the second tag given would be the last one set.
        SetElementName(value, "SENSOR-INSTANCE-ID");
				m_SENSOR_INSTANCE_ID = value;
			}
		}

		public POSITIVE_INTEGER SEVERITY
		{
			get
			{
				return m_SEVERITY;
			}
			set
			{
				if (value == null)
				{
					m_SEVERITY = null;
					return;
				}
        SetElementName(value, "SEVERITY");
				m_SEVERITY = value;
			}
		}

		/// <summary>
		/// This represents a reference to a VariationPoint.
		/// This is needed if an Identifiable object is modified by a postbuild selectable VariationPoint.
		/// It has to reference this VariationPoint in order to clarify that the modification is only valid,
		/// if the VariationPoint is fulfilled.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.normal, typeof(VARIATION_POINT))]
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
        SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace; both return the same string, so changing one
		/// without the other would make them disagree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		


		/// <summary>
		/// Returns this instance itself, not a copy or wrapper, as the runtime's base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}


}
