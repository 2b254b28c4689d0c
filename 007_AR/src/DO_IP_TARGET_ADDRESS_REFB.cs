/*
 * Models one XML reference element whose text content is a slash-separated path and whose
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are held in protected fields. Both
 * constructors set the element name first and then call Init, which resets every field, so each
 * new object starts from the same defaults. The string setters store null as is. For non-null
 * input they check the restriction (T, BASE and INDEX only) and preserve whitespace before
 * storing. Clone copies the fields directly and so skips those checks.
 */
using AR;
using ARA;
using LiquidTechnologies.Runtime;
using System.Diagnostics;
using Nodes = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using NodeType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR {
	///<summary>
	///Specifies the element DO-IP-TARGET-ADDRESS-REF in namespace http://autosar.org/schema/r4.0.
	///</summary>
	[XmlObjectInfoAttribute(Nodes.Sequence, NodeType.Element, "DO-IP-TARGET-ADDRESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DO_IP_TARGET_ADDRESS_REFB :  ARA.XmlCommonBase, IREF

	{


	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Starts as an empty string rather than null, so the text content reads as empty until it is
	/// assigned.
	/// </summary>
	protected string _primitiveValue;
	///<summary> Constructor for the class DO_IP_TARGET_ADDRESS_REFB.</summary>
	public DO_IP_TARGET_ADDRESS_REFB() {
		_elementName = "DO-IP-TARGET-ADDRESS-REF"; 
		Init();
		}
		///<summary> Constructor for the class DO_IP_TARGET_ADDRESS_REFB when it is the element element type.</summary>
	public DO_IP_TARGET_ADDRESS_REFB(string elementName) {

		// Lets the same type be written under a different element name; Init still runs after the
		// name is set.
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
		// DEST is an enum, so unlike the string attributes it cannot be null and needs a concrete
		// default member.
		m_DEST = Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusTARGETMinusADDRESSMinusPROPS;
		_primitiveValue = "";
}


/// <summary>
/// The object initializer runs after the constructor's Init, so the copied values replace the
/// defaults. Setters are bypassed, so no restriction check runs again. Strings are immutable, so
/// sharing them between the two objects is harmless.
/// </summary>
public override object Clone()
{
	return new DO_IP_TARGET_ADDRESS_REFB(_elementName)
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
			// Null clears the attribute and skips validation entirely.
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
			   // The check runs before whitespace handling. The pattern accepts a yyyy-mm-dd date,
			   // optionally followed by Thh:mm:ss and then Z or a ±hh:mm offset.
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
			   // The pattern requires a letter first, then letters, digits or underscores, so
			   // "Addr_1" passes and "1Addr" does not.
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
			   // The pattern accepts decimals with an optional plus, 0x hex, 0b binary or
			   // leading-zero octal. "0x1F" and "017" pass, while "08" fits none of the
			   // alternatives in full.
			   CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);
			m_INDEX = value; }
		}
	}
	///<summary> Property representing the XML attribute "DEST".</summary>
	[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMFromString", "DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUMToString", null)]
	public Enumerations.DO_IP_LOGIC_TARGET_ADDRESS_PROPS__SUBTYPES_ENUM DEST {
		[System.Diagnostics.DebuggerStepThrough]
		get { return m_DEST; }
		// Any enum value is stored without a check.
		set { m_DEST = value; }
	}
	/// <summary>
	/// The new modifier hides any inherited PrimitiveValue; warning 109 is switched off because the
	/// modifier may have nothing to hide.
	/// </summary>
	[PrimitiveValueInfo(Conversions.ConversionType.C_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1, -1, @"", @"", @"", @"", -1, -1, -1)]
	#pragma warning disable 109
	public new string PrimitiveValue {
#pragma warning restore
		[System.Diagnostics.DebuggerStepThrough]
		get { return _primitiveValue;}
		set {
		   // Unlike the attribute setters, preservation runs before the check, and there is no
		   // null branch. Each path segment is a letter followed by 0 to 127 word characters. So
		   // "/Diag/Addr1" matches, but "Diag//Addr" fails on its empty segment.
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
		// The object acts as its own base in the hierarchy.
		return this ;
	}
}
}
