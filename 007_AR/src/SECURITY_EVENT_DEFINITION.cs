/*
 * Holds one SECURITY-EVENT-DEFINITION element for the LiquidTechnologies XML runtime: attributes
 * S, T and UUID plus child elements such as a short name, an event symbol name and an ID. Both
 * constructors set the tag and call Init, which clears all fields and leaves SHORT_NAME as a fresh
 * IDENTIFIER. Setters rename each non-null child to its fixed tag through SetElementName and keep
 * it by reference. Clone gives a copy under the same tag, with each non-null child cloned on its
 * own.
 */
using System;


namespace AR
{
	/// <summary>
	/// A class representing element SECURITY-EVENT-DEFINITION in the AUTOSAR DataModel.xsd XML Schema
	/// </summary>
	public class SECURITY_EVENT_DEFINITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// The attribute strings are immutable, so copying these references in Clone is enough to
		/// give the copy independent values.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// The only child created up front; all other children stay null until they are set.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		protected SHORT_NAME_FRAGMENTSB_W m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS_W m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected SYMBOL_PROPS m_EVENT_SYMBOL_NAME = null;
		protected POSITIVE_INTEGER m_ID = null;

		/// <summary>
		/// Sets the schema tag before Init so that Init runs with the name already in place.
		/// </summary>
		public SECURITY_EVENT_DEFINITION()
		{
			_elementName = "SECURITY-EVENT-DEFINITION";
			Init();
		}

		/// <summary>
		/// The given tag is kept as is; Clone uses this constructor to carry the source's tag into
		/// the copy.
		/// </summary>
		public SECURITY_EVENT_DEFINITION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the object to its starting state. Any children set earlier are dropped, not
		/// cleared in place.
		/// </summary>
		protected override void Init()
		{
			// A static value written on every construction, shared by all instances.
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
			m_EVENT_SYMBOL_NAME = null;
			m_ID = null;
		}

		/// <summary>
		/// Deep copy: children are duplicated through their own Clone, so changing the copy's
		/// children leaves the source untouched.
		/// </summary>
		public override System.Object Clone()
		{
			// After this line newObj already has a fresh SHORT_NAME from Init, and null in every
			// other child slot.
			SECURITY_EVENT_DEFINITION newObj = new SECURITY_EVENT_DEFINITION(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;

			// Clearing first means a source with a null SHORT_NAME produces a copy with null too,
			// rather than keeping Init's fresh default.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			// Each optional child follows the same rule: a null slot is left as Init set it, and a
			// non-null one is cloned and cast back. A mismatched Clone result would throw
			// InvalidCastException.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_W)m_SHORT_NAME_FRAGMENTS.Clone();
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
				newObj.m_ANNOTATIONS = (ANNOTATIONS_W)m_ANNOTATIONS.Clone();
			}

			if (m_VARIATION_POINT != null)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			// EVENT_SYMBOL_NAME and ID are cloned in field order, after VARIATION_POINT.
			if (m_EVENT_SYMBOL_NAME != null)
			{
				newObj.m_EVENT_SYMBOL_NAME = (SYMBOL_PROPS)m_EVENT_SYMBOL_NAME.Clone();
			}

			if (m_ID != null)
			{
				newObj.m_ID = (POSITIVE_INTEGER)m_ID.Clone();
			}

			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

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
		/// T must match a date of four-digit year, then two-digit month and day, optionally
		/// followed by T, a hh:mm:ss time, and Z or a signed hh:mm offset.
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

        // Validation sees the value before Preserve runs. Null skips it, because the early return
        // above comes first.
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
				// Null is not cleared with an early return here as in the optional setters; it
				// goes to Throw_IfPropertyIsNull first, and only a non-null value is renamed.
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
		public SHORT_NAME_FRAGMENTSB_W SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Setting null removes the fragments without touching any earlier object. A
				// non-null value is kept by reference, so the caller and this object share it.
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
		public ANNOTATIONS_W ANNOTATIONS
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
		/// A SYMBOL_PROPS child stored under the tag EVENT-SYMBOL-NAME; the tag comes from the
		/// property, not from the child's type.
		/// </summary>
		public SYMBOL_PROPS EVENT_SYMBOL_NAME
		{
			get
			{
				return m_EVENT_SYMBOL_NAME;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_SYMBOL_NAME = null;
					return;
				}
        SetElementName(value, "EVENT-SYMBOL-NAME");
				m_EVENT_SYMBOL_NAME = value;
			}
		}

		/// <summary>
		/// ID uses the same null-clears and otherwise-rename-and-store pattern; the number inside
		/// POSITIVE_INTEGER is not checked here.
		/// </summary>
		public POSITIVE_INTEGER ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
        SetElementName(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Matches TargetNamespace; both return the namespace string named in this class's element
		/// attributes.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		


		/// <summary>
		/// Gives the runtime this same instance, with no wrapping.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}


}
