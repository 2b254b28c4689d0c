namespace AR
{
using System;

/// <summary>Represents the XML element 'IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF'.</summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Singular, "IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF : global::ARA.XmlCommonBase, global::AR.IREF
{
	// Attribute member variables
	protected string m_S;
	/// <summary>
	/// The attribute fields all start null, which means the attribute is not written.
	/// </summary>
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is a value-type enum, so it can never be absent. Init gives it the TLS-SECURE-COM-PROPS
	/// member.
	/// </summary>
	protected global::AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;

	// Primitive value contents.
	protected string _primitiveValue;

	/// <summary>Initializes a new instance of the IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF class.</summary>
	public IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF() : base()
	{
		_elementName = "IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF";
		Init();
	}

	/// <summary>Initializes a new instance of the IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF class.</summary>
	/// <param name="elementName">The name of the XML element that this instance will represent. Used when serializing the object. Usually this will be 'IAM-RELEVANT-TLS-SECURE-COM-PROPS-REF'.</param>
	public IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>Initializes the member variables.</summary>
	protected override void Init()
	{
		global::ARA.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// The default DEST is the TLS-SECURE-COM-PROPS subtype. A reference therefore names that
		// target kind unless it is changed.
		m_DEST = global::AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS;
		// The path starts empty, not null. Init does not run the PrimitiveValue pattern check, so
		// a new reference holds a value the setter would reject.
		_primitiveValue = "";

	} // Init

	/// <summary>Returns a new instance of IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF that is a perfect deep copy of this instance.</summary>
	/// <returns>The new object that is a deep copy of this instance.</returns>
	public override object Clone()
	{

		// Every field is a string or an enum, so copying the fields gives a full independent copy.
		// Object-initializer assignments run after the constructor's Init, so they overwrite its
		// defaults.
		return new AR.IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF(_elementName)
		{
			m_S = m_S,
			m_T = m_T,
			m_BASE = m_BASE,
			m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
			m_INDEX = m_INDEX,
			m_DEST = m_DEST,
			_primitiveValue = _primitiveValue
		}; // return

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
				CheckAttributeRestriction(0x00000001, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			} // if

		} // set attribute

	} // T

	/// <summary>Corresponds to the 'BASE' XML attribute. The assigned value is checked against the pattern restriction.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1, -1, -1L, null)]
	public string base_
	{
		get	{ return m_BASE; } // get
		set	
		{
			if (value == null)
				m_BASE = null;
			else
			{
				// BASE must be a letter followed by letters, digits or underscores, restriction
				// bit 0x00000002. The metadata also limits it to 128 characters.
				CheckAttributeRestriction(0x00000002, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			} // if

		} // set attribute

	} // base_

	/// <summary>Corresponds to the 'BLUEPRINT_VALUE' XML attribute. Any value can be assigned to this property.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1L, null)]
	public string BLUEPRINT_VALUE
	{
		get	{ return m_BLUEPRINT_VALUE; } // get
		set	
		{
			if (value == null)
				m_BLUEPRINT_VALUE = null;
			else
			{
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			} // if

		} // set attribute

	} // BLUEPRINT_VALUE

	/// <summary>Corresponds to the 'INDEX' XML attribute. The assigned value is checked against the pattern restriction.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1, -1, -1L, null)]
	public string INDEX
	{
		get	{ return m_INDEX; } // get
		set	
		{
			if (value == null)
				m_INDEX = null;
			else
			{
				// INDEX accepts decimal, hex, binary or octal literals, restriction bit
				// 0x00000004. For example "0", "+12", "0x1F", "0b101" and "017" pass, while "-1"
				// and "08" do not.
				CheckAttributeRestriction(0x00000004, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			} // if

		} // set attribute

	} // INDEX

	/// <summary>Corresponds to the 'DEST' XML attribute.</summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "TLS_SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
	public global::AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM DEST
	{
		get	{ return m_DEST; } // get
		// DEST has no validation. Any enum value, including a cast integer, is stored as given.
		set	{ m_DEST = value; } // set

	} // DEST

	/// <summary>Get/Set the primitive value that is contained by this element.</summary>
	[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1, -1, -1L)]
	public string PrimitiveValue
	{
		get	{ return _primitiveValue; } // get
		set
		{
			// Unlike the attribute setters, this one has no null branch. It applies Preserve and
			// then validates the value.
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// The path must be one or more slash-separated segments, each a letter followed by at
			// most 127 letters, digits or underscores, with an optional leading slash. For example
			// "/Pkg/Props_1" passes and "Pkg//X" fails.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;

		} // set

	} // PrimitiveValue

	/// <summary>Get namespace of the object at runtime.</summary>
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>Get reference to base class.</summary>
	/// <returns>Returns reference to base class</returns>
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	} // GetBase

} // IAM_RELEVANT_TLS_SECURE_COM_PROPS_REF
} // namespace
