namespace AR
{
using System;

/// <summary>Represents the XML element 'IAM-MODULE-INSTANTIATION'.</summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, "IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
public class IAM_MODULE_INSTANTIATION : global::ARA.XmlCommonBase
{
	// Attribute member variables
	protected string m_S;
	/// <summary>
	/// T is checked against a date pattern, restriction bit 0x00000001: "YYYY-MM-DD" optionally
	/// followed by "Thh:mm:ss" and either "Z" or a "+hh:mm"/"-hh:mm" offset. For example
	/// "2020-01-31" and "2020-01-31T08:00:00Z" both pass.
	/// </summary>
	protected string m_T;
	protected string m_UUID;

	// Member variables associated with XML Elements
	protected AR.IDENTIFIER m_SHORT_NAME;
	protected AR.SHORT_NAME_FRAGMENTSLJ m_SHORT_NAME_FRAGMENTS;
	protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected AR.CATEGORY_STRING m_CATEGORY;
	protected AR.ADMIN_DATA m_ADMIN_DATA;
	protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected AR.ANNOTATIONSLY m_ANNOTATIONS;
	protected AR.GRANT_REFS m_GRANT_REFS;
	protected AR.boolean_ m_LOCAL_COM_ACCESS_CONTROL_ENABLED;
	protected AR.boolean_ m_REMOTE_ACCESS_CONTROL_ENABLED;

	/// <summary>Initializes a new instance of the IAM_MODULE_INSTANTIATION class.</summary>
	public IAM_MODULE_INSTANTIATION() : base()
	{
		// The parameterless constructor fixes the element name. The other constructor lets the
		// same type serialize under a different tag.
		_elementName = "IAM-MODULE-INSTANTIATION";
		Init();
	}

	/// <summary>Initializes a new instance of the IAM_MODULE_INSTANTIATION class.</summary>
	/// <param name="elementName">The name of the XML element that this instance will represent. Used when serializing the object. Usually this will be 'IAM-MODULE-INSTANTIATION'.</param>
	public IAM_MODULE_INSTANTIATION(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>Initializes the member variables.</summary>
	protected override void Init()
	{
		// Init resets the shared registration indicator on every construction, so each new
		// instance touches global state.
		global::ARA.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT_NAME is the one child created eagerly, because its setter rejects null. A fresh
		// instance therefore always has a SHORT-NAME element to write. Every optional child starts
		// as null, meaning it is absent.
		m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_GRANT_REFS = null;
		m_LOCAL_COM_ACCESS_CONTROL_ENABLED = null;
		m_REMOTE_ACCESS_CONTROL_ENABLED = null;

	} // Init

	/// <summary>Returns a new instance of IAM_MODULE_INSTANTIATION that is a perfect deep copy of this instance.</summary>
	/// <returns>The new object that is a deep copy of this instance.</returns>
	public override object Clone()
	{

		// The copy is built through the elementName constructor, so Init runs first and creates a
		// default SHORT_NAME. That default is then replaced below.
		IAM_MODULE_INSTANTIATION obj = new global::AR.IAM_MODULE_INSTANTIATION(_elementName);
		// The attribute strings are shared rather than duplicated. Strings are immutable, so the
		// copy stays independent.
		obj.m_S = m_S;
		obj.m_T = m_T;
		obj.m_UUID = m_UUID;
		// Each child is nulled first and cloned only when present. The copy keeps the same
		// absent/present pattern and shares no child objects with the source.
		obj.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null)
			obj.m_SHORT_NAME = (global::AR.IDENTIFIER)m_SHORT_NAME.Clone();
		obj.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null)
			obj.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTSLJ)m_SHORT_NAME_FRAGMENTS.Clone();
		obj.m_LONG_NAME = null;
		if (m_LONG_NAME != null)
			obj.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		obj.m_DESC = null;
		if (m_DESC != null)
			obj.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		obj.m_CATEGORY = null;
		if (m_CATEGORY != null)
			obj.m_CATEGORY = (global::AR.CATEGORY_STRING)m_CATEGORY.Clone();
		obj.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null)
			obj.m_ADMIN_DATA = (global::AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
		obj.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null)
			obj.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		obj.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null)
			obj.m_ANNOTATIONS = (global::AR.ANNOTATIONSLY)m_ANNOTATIONS.Clone();
		obj.m_GRANT_REFS = null;
		if (m_GRANT_REFS != null)
			obj.m_GRANT_REFS = (global::AR.GRANT_REFS)m_GRANT_REFS.Clone();
		obj.m_LOCAL_COM_ACCESS_CONTROL_ENABLED = null;
		if (m_LOCAL_COM_ACCESS_CONTROL_ENABLED != null)
			obj.m_LOCAL_COM_ACCESS_CONTROL_ENABLED = (global::AR.boolean_)m_LOCAL_COM_ACCESS_CONTROL_ENABLED.Clone();
		obj.m_REMOTE_ACCESS_CONTROL_ENABLED = null;
		if (m_REMOTE_ACCESS_CONTROL_ENABLED != null)
			obj.m_REMOTE_ACCESS_CONTROL_ENABLED = (global::AR.boolean_)m_REMOTE_ACCESS_CONTROL_ENABLED.Clone();
		return obj;

	} // Clone

	/// <summary>Get target namespace at runtime.</summary>
	protected override string TargetNamespace
	{
		get	{ return "http://autosar.org/schema/r4.0"; } // get
	}

	/// <summary>Corresponds to the 'S' XML attribute. Any value can be assigned to this property.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1L, null)]
	public string S
	{
		get	{ return m_S; } // get
		set	
		{
			if (value == null)
				m_S = null;
			else
			{
				// S accepts any text. The Preserve rule keeps whitespace as given, so no trimming
				// or collapsing happens.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			} // if

		} // set attribute

	} // S

	/// <summary>Corresponds to the 'T' XML attribute. The assigned value is checked against the pattern restriction.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1L, null)]
	public string T
	{
		get	{ return m_T; } // get
		set	
		{
			if (value == null)
				m_T = null;
			else
			{
				// The pattern check runs before whitespace handling. A value that fails it is
				// never stored, and the previous T remains.
				CheckAttributeRestriction(0x00000001, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			} // if

		} // set attribute

	} // T

	/// <summary>Corresponds to the 'UUID' XML attribute. Any value can be assigned to this property.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1L, null)]
	public string UUID
	{
		get	{ return m_UUID; } // get
		set	
		{
			if (value == null)
				m_UUID = null;
			else
			{
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			} // if

		} // set attribute

	} // UUID

	/// <summary>Corresponds to the 'SHORT_NAME' XML element child. Assigned value cannot be null.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.IDENTIFIER), false)]
	public AR.IDENTIFIER SHORT_NAME
	{
		get	{ return m_SHORT_NAME; } // get
		set	{
			// Null is rejected here because SHORT-NAME is a mandatory element, as the
			// ElementInfoSeqClsMnd metadata marks it. The null test on the next line can only pass
			// once this check has let the value through.
			Throw_IfPropertyIsNull(value,  "SHORT_NAME"); // Ensure not null
			if (value != null)
				SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value;

		} // set

	} // SHORT_NAME

	/// <summary>Corresponds to the 'SHORT_NAME_FRAGMENTS' XML element child.</summary>
	public AR.SHORT_NAME_FRAGMENTSLJ SHORT_NAME_FRAGMENTS
	{
		get	{ return m_SHORT_NAME_FRAGMENTS; } // get
		set	{
			// Assigning null removes the optional child from the output. Any non-null value is
			// renamed to the fixed tag before it is stored.
			if (value == null)
				m_SHORT_NAME_FRAGMENTS = null;
			else
			{
				// This property and ANNOTATIONS, GRANT_REFS and both access-control flags carry no
				// ElementInfo attribute, unlike LONG_NAME or DESC. Their serialization metadata
				// differs from the attributed children.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;

			} // if

		} // set

	} // SHORT_NAME_FRAGMENTS

	/// <summary>Corresponds to the 'LONG_NAME' XML element child.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
	public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get	{ return m_LONG_NAME; } // get
		set	{
			if (value == null)
				m_LONG_NAME = null;
			else
			{
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;

			} // if

		} // set

	} // LONG_NAME

	/// <summary>Corresponds to the 'DESC' XML element child.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get	{ return m_DESC; } // get
		set	{
			if (value == null)
				m_DESC = null;
			else
			{
				SetElementName(value, "DESC");
				m_DESC = value;

			} // if

		} // set

	} // DESC

	/// <summary>Corresponds to the 'CATEGORY' XML element child.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.CATEGORY_STRING))]
	public AR.CATEGORY_STRING CATEGORY
	{
		get	{ return m_CATEGORY; } // get
		set	{
			if (value == null)
				m_CATEGORY = null;
			else
			{
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;

			} // if

		} // set

	} // CATEGORY

	/// <summary>Corresponds to the 'ADMIN_DATA' XML element child.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.ADMIN_DATA))]
	public AR.ADMIN_DATA ADMIN_DATA
	{
		get	{ return m_ADMIN_DATA; } // get
		set	{
			if (value == null)
				m_ADMIN_DATA = null;
			else
			{
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;

			} // if

		} // set

	} // ADMIN_DATA

	/// <summary>Corresponds to the 'INTRODUCTION' XML element child.</summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, typeof(global::AR.DOCUMENTATION_BLOCK))]
	public AR.DOCUMENTATION_BLOCK INTRODUCTION
	{
		get	{ return m_INTRODUCTION; } // get
		set	{
			if (value == null)
				m_INTRODUCTION = null;
			else
			{
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;

			} // if

		} // set

	} // INTRODUCTION

	/// <summary>Corresponds to the 'ANNOTATIONS' XML element child.</summary>
	public AR.ANNOTATIONSLY ANNOTATIONS
	{
		get	{ return m_ANNOTATIONS; } // get
		set	{
			if (value == null)
				m_ANNOTATIONS = null;
			else
			{
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;

			} // if

		} // set

	} // ANNOTATIONS

	/// <summary>Corresponds to the 'GRANT-REFS' XML element child.</summary>
	public AR.GRANT_REFS GRANT_REFS
	{
		get	{ return m_GRANT_REFS; } // get
		set	{
			if (value == null)
				m_GRANT_REFS = null;
			else
			{
				SetElementName(value, "GRANT-REFS");
				m_GRANT_REFS = value;

			} // if

		} // set

	} // GRANT_REFS

	/// <summary>Corresponds to the 'LOCAL-COM-ACCESS-CONTROL-ENABLED' XML element child.</summary>
	public AR.boolean_ LOCAL_COM_ACCESS_CONTROL_ENABLED
	{
		get	{ return m_LOCAL_COM_ACCESS_CONTROL_ENABLED; } // get
		set	{
			if (value == null)
				m_LOCAL_COM_ACCESS_CONTROL_ENABLED = null;
			else
			{
				// Both access-control flags are optional boolean_ children. Null means the element
				// is omitted, which is not the same as a false value.
				SetElementName(value, "LOCAL-COM-ACCESS-CONTROL-ENABLED");
				m_LOCAL_COM_ACCESS_CONTROL_ENABLED = value;

			} // if

		} // set

	} // LOCAL_COM_ACCESS_CONTROL_ENABLED

	/// <summary>Corresponds to the 'REMOTE-ACCESS-CONTROL-ENABLED' XML element child.</summary>
	public AR.boolean_ REMOTE_ACCESS_CONTROL_ENABLED
	{
		get	{ return m_REMOTE_ACCESS_CONTROL_ENABLED; } // get
		set	{
			if (value == null)
				m_REMOTE_ACCESS_CONTROL_ENABLED = null;
			else
			{
				SetElementName(value, "REMOTE-ACCESS-CONTROL-ENABLED");
				m_REMOTE_ACCESS_CONTROL_ENABLED = value;

			} // if

		} // set

	} // REMOTE_ACCESS_CONTROL_ENABLED

	/// <summary>Get namespace of the object at runtime.</summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>Get reference to base class.</summary>
	/// <returns>Returns reference to base class</returns>
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	} // GetBase

} // IAM_MODULE_INSTANTIATION
} // namespace
