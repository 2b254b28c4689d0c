/*
 * Represents a single XML reference element that carries a path as its text, plus the attributes
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Each constructor assigns the element name and then
 * calls Init to put every field back to its default. Non-null strings given to the T, BASE and
 * INDEX setters must pass a restriction check, and all string attributes keep their whitespace.
 * Null simply unsets an attribute. Clone produces a field-by-field copy without rerunning any
 * validation.
 */
using AR;
using ARA;
using LiquidTechnologies.Runtime;
using System.Diagnostics;
using Nodes = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using NodeType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR {
	///<summary>
	///Specifies the element DO-IP-TESTER-ROUTING-ACTIVATION-REF in namespace http://autosar.org/schema/r4.0.
	///</summary>
	[XmlObjectInfoAttribute(Nodes.Sequence, NodeType.Element, "DO-IP-TESTER-ROUTING-ACTIVATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DO_IP_TESTER_ROUTING_ACTIVATION_REF :  ARA.XmlCommonBase, IREF

	{


	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Text content defaults to "" rather than null once Init has run.
	/// </summary>
	protected string _primitiveValue;
	///<summary> Constructor for the class DO_IP_TESTER_ROUTING_ACTIVATION_REF.</summary>
	public DO_IP_TESTER_ROUTING_ACTIVATION_REF() {
		_elementName = "DO-IP-TESTER-ROUTING-ACTIVATION-REF"; 
		Init();
		}
		///<summary> Constructor for the class DO_IP_TESTER_ROUTING_ACTIVATION_REF when it is the element element type.</summary>
	public DO_IP_TESTER_ROUTING_ACTIVATION_REF(string elementName) {

		// Used when the element appears under a name other than the default; the name is set
		// before Init.
		_elementName = elementName; Init();
}
	///<summary> Initialises the attributes of the object to default values </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// The default is a concrete enum member, because DEST has no null state to fall back on.
		m_DEST = Enumerations.DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM.DOMinusIPMinusROUTINGMinusACTIVATION;
		_primitiveValue = "";
}


public override object Clone()
{
	// The initializer assignments run after Init inside the constructor, so they overwrite the
	// defaults. Writing fields directly avoids the setters and their checks; the string values are
	// shared, which immutability makes harmless.
	return new DO_IP_TESTER_ROUTING_ACTIVATION_REF(_elementName)
	{
		m_S = this.m_S,
		m_T = this.m_T,
		m_BASE = this.m_BASE,
		m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
		m_INDEX = this.m_INDEX,
		m_DEST = this.m_DEST,
		_primitiveValue = this._primitiveValue,
	};
}

	/// <summary>
	/// Gets the target namespace for this element.
	/// </summary>
	protected override string TargetNamespace {
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}
	///<summary> Property representing the XML attribute "S".</summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_S; }
		set {
			// Assigning null unsets the attribute with no check.
			if (value == null) m_S = null; 
				else {
			   value = WhitespaceUtils.Preserve(value);
			m_S = value; }
		}
	}
	///<summary> Property representing the XML attribute "T".</summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_T; }
		set {
			if (value == null) m_T = null; 
				else {
			   // Validated before whitespace preservation. A date alone such as yyyy-mm-dd is
			   // accepted, as is a date with Thh:mm:ss and a Z or ±hh:mm zone; a time without a
			   // date is not.
			   CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);
			m_T = value; }
		}
	}
	///<summary> Property representing the XML attribute "BASE".</summary>
	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
	public string base_ {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_BASE; }
		set {
			if (value == null) m_BASE = null; 
				else {
			   // Must begin with a letter and continue with letters, digits or underscores;
			   // "Base1" fits and "_Base" does not.
			   CheckAttributeRestriction(2, value);value = WhitespaceUtils.Preserve(value);
			m_BASE = value; }
		}
	}
	///<summary> Property representing the XML attribute "BLUEPRINT-VALUE".</summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_BLUEPRINT_VALUE; }
		set {
			if (value == null) m_BLUEPRINT_VALUE = null; 
				else {
			   value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value; }
		}
	}
	///<summary> Property representing the XML attribute "INDEX".</summary>
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string INDEX {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_INDEX; }
		set {
			if (value == null) m_INDEX = null; 
				else {
			   // Accepted forms are decimal (optionally with +), 0x hex, 0b binary and 0-prefixed
			   // octal. So "0b101" passes, but "0b102" contains a non-binary digit and matches no
			   // alternative as a whole.
			   CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);
			m_INDEX = value; }
		}
	}
	///<summary> Property representing the XML attribute "DEST".</summary>
	[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMFromString", "DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUMToString", null)]
	public Enumerations.DO_IP_ROUTING_ACTIVATION__SUBTYPES_ENUM DEST {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_DEST; }
		// Stored without any restriction check.
		set { m_DEST = value; }
	}
	/// <summary>
	/// The new modifier hides an inherited PrimitiveValue if one exists; warning 109 is suppressed
	/// for the case where nothing is hidden.
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	#pragma warning disable 109
	public new string PrimitiveValue {
#pragma warning restore
		[System.Diagnostics.DebuggerStepThrough]
		get { return _primitiveValue;}
		set {
		   // Whitespace is preserved before the check here, the reverse of the attribute setters,
		   // and null has no separate branch. The path may start with "/" and each segment is one
		   // letter plus up to 127 word characters. So "/Pkg/Act_2" matches, while "/Pkg/2Act"
		   // fails because its segment starts with a digit.
		   value = WhitespaceUtils.Preserve(value);
		   CheckPrimitiveRestriction(value);
		   _primitiveValue = value;}
	}
	/// <summary>
	/// Gets the namespace for this element.
	/// </summary>
	public override string Namespace {
		[System.Diagnostics.DebuggerStepThrough]		get {
			return "http://autosar.org/schema/r4.0";
		}
	}
	///<summary> Gets the underlying base object for the element within its object hierarchy.</summary>
	public override XmlObjectBase GetBase()
	{
		// Returns the instance itself as its own base object.
		return this ;
	}
}
}
