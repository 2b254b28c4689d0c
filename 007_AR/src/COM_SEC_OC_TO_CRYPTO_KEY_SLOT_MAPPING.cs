/*
 * Holds one AUTOSAR r4.0 XML element as three string attributes (S, T, UUID) plus one object per
 * child element, and the LiquidTechnologies runtime maps it to and from XML through the attribute
 * metadata on the class and its properties. Every setter stores null as given; otherwise strings
 * pass through WhitespaceUtils.Preserve, and child objects are first renamed to the tag of the
 * slot they fill. Both constructors set _elementName and then call Init, which resets every field.
 * Clone builds a new instance the same way and then overwrites each field, recursively cloning
 * each child that is present.
 */
namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING : ARA.XmlCommonBase
{
	protected string m_S;

	protected string m_T;

	protected string m_UUID;

	/// <summary>
	/// SHORT_NAME is the only child that Init fills with an object; all the other child slots start
	/// out null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;

	protected SHORT_NAME_FRAGMENTSYB m_SHORT_NAME_FRAGMENTS;

	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

	protected CATEGORY_STRING m_CATEGORY;

	protected ADMIN_DATA m_ADMIN_DATA;

	protected DOCUMENTATION_BLOCK m_INTRODUCTION;

	protected ANNOTATIONSXE m_ANNOTATIONS;

	protected VARIATION_POINT m_VARIATION_POINT;

	protected CRYPTO_KEY_SLOT_REFA m_CRYPTO_KEY_SLOT_REF;

	protected SERVICE_ELEMENT_SECURE_COM_CONFIG_REF m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF;

	/// <summary>
	/// Gives the same schema URI as Namespace, so element lookup and namespace output for this type
	/// both use one namespace.
	/// </summary>
	protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Null skips whitespace handling and clears the attribute; any other string, including
			// an empty one, is kept after Preserve.
			if (value == null)
			{
				m_S = null;
				return;
			}
			// Preserve is applied on assignment, so the stored value is already in its final
			// whitespace form when it is serialized or cloned.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// The pattern in this metadata accepts a date such as 2024-01-31, optionally followed by a
	/// time and a zone, e.g. 2024-01-31T08:15:00Z or 2024-01-31T08:15:00+02:00.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
			// The restriction check runs before whitespace handling and before the field changes,
			// so a value rejected there never reaches m_T; null bypasses the check entirely.
			CheckAttributeRestriction(1, (object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
			// Unlike the other child setters, this one has no branch that stores null without a
			// check: the value goes to Throw_IfPropertyIsNull first.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				// Renaming the child to SHORT-NAME makes an IDENTIFIER built under another tag
				// serialize under this slot's tag once it is assigned here.
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}

	public SHORT_NAME_FRAGMENTSYB SHORT_NAME_FRAGMENTS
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
			// The assigned object is renamed in place, so sharing one instance between two parents
			// leaves it with the tag of whichever parent assigned it last.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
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

	public ANNOTATIONSXE ANNOTATIONS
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

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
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

	public CRYPTO_KEY_SLOT_REFA CRYPTO_KEY_SLOT_REF
	{
		get
		{
			return m_CRYPTO_KEY_SLOT_REF;
		}
		set
		{
			if (value == null)
			{
				m_CRYPTO_KEY_SLOT_REF = null;
				return;
			}
			SetElementName(value, "CRYPTO-KEY-SLOT-REF");
			m_CRYPTO_KEY_SLOT_REF = value;
		}
	}

	public SERVICE_ELEMENT_SECURE_COM_CONFIG_REF SERVICE_ELEMENT_SECURE_COM_CONFIG_REF
	{
		get
		{
			return m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF;
		}
		set
		{
			if (value == null)
			{
				m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF = null;
				return;
			}
			SetElementName(value, "SERVICE-ELEMENT-SECURE-COM-CONFIG-REF");
			m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF = value;
		}
	}

	/// <summary>
	/// Reports the AUTOSAR r4.0 URI as this element's namespace; it must match the namespace given
	/// in the class-level XmlObjectInfo metadata.
	/// </summary>
	public override string Namespace => "http://autosar.org/schema/r4.0";

	public COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING()
	{
		// The default tag matches the class-level metadata; the other constructor is used when the
		// same content appears under a different tag.
		_elementName = "COM-SEC-OC-TO-CRYPTO-KEY-SLOT-MAPPING";
		Init();
	}

	public COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING(string elementName)
	{
		// Any tag is accepted without checks; Clone relies on this overload to give the copy the
		// current _elementName.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Also runs from both constructors, so calling it on an existing instance drops all attribute
	/// values and child objects and installs a fresh empty SHORT-NAME identifier.
	/// </summary>
	protected override void Init()
	{
		// This assignment happens on every Init call, i.e. each time an instance of this class is
		// constructed, before any field is reset.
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
		m_CRYPTO_KEY_SLOT_REF = null;
		m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF = null;
	}

	public override object Clone()
	{
		// Constructing through the elementName overload runs Init, so the copy briefly holds a
		// fresh SHORT-NAME identifier that the steps below replace.
		COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING copy = new COM_SEC_OC_TO_CRYPTO_KEY_SLOT_MAPPING(_elementName);
		// Strings are immutable, so sharing the three attribute references gives the copy
		// independent values; these assignments go to the fields directly, so the T restriction
		// check and Preserve do not run again.
		copy.m_S = m_S;
		copy.m_T = m_T;
		copy.m_UUID = m_UUID;
		// Each child slot is cleared first and then set only when the source has a child, so a
		// null slot in the source stays null in the copy rather than keeping Init's defaults.
		copy.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
		{
			// The child's own Clone is called through the XmlObjectBase type, so nested content is
			// copied as well and later edits to the copy do not reach the source.
			copy.m_SHORT_NAME = (IDENTIFIER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
		}
		copy.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
		{
			copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSYB)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
		}
		copy.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
		{
			copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
		}
		copy.m_DESC = null;
		if (m_DESC != null)
		{
			copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
		}
		copy.m_CATEGORY = null;
		if (m_CATEGORY != null)
		{
			copy.m_CATEGORY = (CATEGORY_STRING)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
		}
		copy.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
		{
			copy.m_ADMIN_DATA = (ADMIN_DATA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
		}
		copy.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
		{
			copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
		}
		copy.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
		{
			copy.m_ANNOTATIONS = (ANNOTATIONSXE)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
		}
		copy.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null)
		{
			copy.m_VARIATION_POINT = (VARIATION_POINT)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
		}
		copy.m_CRYPTO_KEY_SLOT_REF = null;
		if (m_CRYPTO_KEY_SLOT_REF != null)
		{
			copy.m_CRYPTO_KEY_SLOT_REF = (CRYPTO_KEY_SLOT_REFA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CRYPTO_KEY_SLOT_REF).Clone();
		}
		copy.m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF = null;
		if (m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF != null)
		{
			copy.m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF = (SERVICE_ELEMENT_SECURE_COM_CONFIG_REF)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SERVICE_ELEMENT_SECURE_COM_CONFIG_REF).Clone();
		}
		// The result shares no child objects with this instance, but it is returned typed as
		// object, so callers have to cast it back.
		return copy;
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// Returns this instance itself; no new object is created.
		return this;
	}
}
}
