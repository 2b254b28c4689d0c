/*
 * Holds one SUB-COMPONENT XML element as three attributes (ID, OID, SEMANTIC), a mandatory
 * SHORT-NAME string and six optional child objects, each reached through a property whose
 * attribute gives the runtime its XML name, type and whitespace rule. Init sets the starting state
 * and Clone builds an independent copy of it. String setters normalise whitespace before storing,
 * and the SHORT-NAME setter also runs a restriction check. Child setters stamp the expected
 * element name onto the assigned object, and null means the child is absent.
 */
using LiquidTechnologies.Runtime;


namespace odxLib {

#region Class SUB_COMPONENT : 'SUB-COMPONENT'
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, "SUB-COMPONENT", "", true, false, false)]
public partial class SUB_COMPONENT : XmlCommonBase {
	protected string m_ID;
	protected string m_OID;
	protected string m_SEMANTIC;
	protected string m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected SUB_COMPONENT_PATTERNS m_SUB_COMPONENT_PATTERNS;
	protected SUB_COMPONENT_PARAM_CONNECTORS m_SUB_COMPONENT_PARAM_CONNECTORS;
	protected TABLE_ROW_CONNECTORS m_TABLE_ROW_CONNECTORS;
	protected ENV_DATA_CONNECTORS m_ENV_DATA_CONNECTORS;
	protected DTC_CONNECTORS m_DTC_CONNECTORS;


	/// <summary>Initialise the class.</summary>
	protected override void Init() {
		// ID and SHORT_NAME start as empty strings, while the optional attributes and all six
		// children start null, which is what the getters return until a setter assigns them.
		m_ID = "";
		m_OID = null;
		m_SEMANTIC = null;
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_SUB_COMPONENT_PATTERNS = null;
		m_SUB_COMPONENT_PARAM_CONNECTORS = null;
		m_TABLE_ROW_CONNECTORS = null;
		m_ENV_DATA_CONNECTORS = null;
		m_DTC_CONNECTORS = null;
	}


	/// <summary>Make a deep copy of this object.</summary>
	/// <returns>The new copy of the object.</returns>
	public override object Clone() {
		// Passing _elementName keeps the copy under the same element name as the source.
		SUB_COMPONENT other = new SUB_COMPONENT(_elementName);
		// Strings are immutable, so sharing the reference is enough for a deep copy.
		other.m_ID = m_ID;
		other.m_OID = m_OID;
		other.m_SEMANTIC = m_SEMANTIC;
		other.m_SHORT_NAME = m_SHORT_NAME;
		// Each non-null child is cloned through its own Clone, so edits to the copy's children
		// leave the source untouched, and a null child stays null.
		other.m_LONG_NAME = (m_LONG_NAME != null) ? ((LONG_NAME)m_LONG_NAME.Clone()) : null;
		other.m_DESC = (m_DESC != null) ? ((DESCRIPTION)m_DESC.Clone()) : null;
		other.m_SUB_COMPONENT_PATTERNS = (m_SUB_COMPONENT_PATTERNS != null) ? ((SUB_COMPONENT_PATTERNS)m_SUB_COMPONENT_PATTERNS.Clone()) : null;
		other.m_SUB_COMPONENT_PARAM_CONNECTORS = (m_SUB_COMPONENT_PARAM_CONNECTORS != null) ? ((SUB_COMPONENT_PARAM_CONNECTORS)m_SUB_COMPONENT_PARAM_CONNECTORS.Clone()) : null;
		other.m_TABLE_ROW_CONNECTORS = (m_TABLE_ROW_CONNECTORS != null) ? ((TABLE_ROW_CONNECTORS)m_TABLE_ROW_CONNECTORS.Clone()) : null;
		other.m_ENV_DATA_CONNECTORS = (m_ENV_DATA_CONNECTORS != null) ? ((ENV_DATA_CONNECTORS)m_ENV_DATA_CONNECTORS.Clone()) : null;
		other.m_DTC_CONNECTORS = (m_DTC_CONNECTORS != null) ? ((DTC_CONNECTORS)m_DTC_CONNECTORS.Clone()) : null;
		return other;
	}

#region Interface

	///<summary>Get XML Namespace for this generated class. This is specified by the namespace attribute of the schema element.</summary>
	protected override string TargetNamespace {
		get {
			// An empty string here means the element and its attributes belong to no namespace.
			return "";
		}
	}


	///<summary>Get/Set the value of ATTRIBUTE ID.</summary>
	[AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.XML_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string ID {
		get {
			return m_ID;
		}
		set {
			// Collapse follows the XML Schema collapse rule, so "  A \t B " is stored as "A B".
			// This setter has no null branch of its own.
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
			m_ID = value;
		}
	}


	///<summary>Get/Set the value of ATTRIBUTE OID.</summary>
	[AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XML_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string OID {
		get {
			return m_OID;
		}
		set {
			// Null is stored as is and skips the whitespace step, clearing the optional attribute.
			if(value == null) { //null value has been specified
				m_OID = null;
				return;
			}
			else value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
			m_OID = value;
		}
	}


	///<summary>Get/Set the value of ATTRIBUTE SEMANTIC.</summary>
	[AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XML_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SEMANTIC {
		get {
			return m_SEMANTIC;
		}
		set {
			// Same null handling as OID: null clears the attribute without normalising.
			if(value == null) { //null value has been specified
				m_SEMANTIC = null;
				return;
			}
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
			m_SEMANTIC = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT SHORT-NAME. Mandatory element.</summary>
	[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.XML_STRING, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PRESERVE, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string SHORT_NAME {
		get {
			return m_SHORT_NAME;
		}
		set {
			// Whitespace is handled first so the restriction check sees the value that will be
			// stored. The attribute above gives this element the pattern [a-zA-Z0-9_]{1,128}.
			value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
			// Runs before the assignment, so the field changes only once this check has returned.
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT LONG-NAME.</summary>
	[ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME {
		get {
			return m_LONG_NAME;
		}
		set {
			// Null removes the child; the element-name step is skipped because there is no object
			// to name.
			if(value == null) {
				m_LONG_NAME = null;
				return;
			}
			// Stamping the name before storing makes the object carry the tag it is held under,
			// whatever name it had before.
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT DESC.</summary>
	[ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(DESCRIPTION))]
	public DESCRIPTION DESC {
		get {
			return m_DESC;
		}
		set {
			if(value == null) {
				m_DESC = null;
				return;
			}
			// The tag differs from the type here: a DESCRIPTION object is named "DESC".
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT SUB-COMPONENT-PATTERNS.</summary>
	[ElementInfoSeqClsOptAttribute("SUB-COMPONENT-PATTERNS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(SUB_COMPONENT_PATTERNS))]
	public SUB_COMPONENT_PATTERNS SUB_COMPONENT_PATTERNS {
		get {
			return m_SUB_COMPONENT_PATTERNS;
		}
		set {
			if(value == null) {
				m_SUB_COMPONENT_PATTERNS = null;
				return;
			}
			// Same pattern as the other children: name the object, then keep it.
			SetElementName(value, "SUB-COMPONENT-PATTERNS");
			m_SUB_COMPONENT_PATTERNS = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT SUB-COMPONENT-PARAM-CONNECTORS.</summary>
	[ElementInfoSeqClsOptAttribute("SUB-COMPONENT-PARAM-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(SUB_COMPONENT_PARAM_CONNECTORS))]
	public SUB_COMPONENT_PARAM_CONNECTORS SUB_COMPONENT_PARAM_CONNECTORS {
		get {
			return m_SUB_COMPONENT_PARAM_CONNECTORS;
		}
		set {
			if(value == null) {
				m_SUB_COMPONENT_PARAM_CONNECTORS = null;
				return;
			}
			// The object is renamed even if it was created for another element.
			SetElementName(value, "SUB-COMPONENT-PARAM-CONNECTORS");
			m_SUB_COMPONENT_PARAM_CONNECTORS = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT TABLE-ROW-CONNECTORS.</summary>
	[ElementInfoSeqClsOptAttribute("TABLE-ROW-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(TABLE_ROW_CONNECTORS))]
	public TABLE_ROW_CONNECTORS TABLE_ROW_CONNECTORS {
		get {
			return m_TABLE_ROW_CONNECTORS;
		}
		set {
			if(value == null) {
				m_TABLE_ROW_CONNECTORS = null;
				return;
			}
			// Null was handled above, so only a real object reaches this call.
			SetElementName(value, "TABLE-ROW-CONNECTORS");
			m_TABLE_ROW_CONNECTORS = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT ENV-DATA-CONNECTORS.</summary>
	[ElementInfoSeqClsOptAttribute("ENV-DATA-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(ENV_DATA_CONNECTORS))]
	public ENV_DATA_CONNECTORS ENV_DATA_CONNECTORS {
		get {
			return m_ENV_DATA_CONNECTORS;
		}
		set {
			if(value == null) {
				m_ENV_DATA_CONNECTORS = null;
				return;
			}
			// After this call the stored object carries the ENV-DATA-CONNECTORS name.
			SetElementName(value, "ENV-DATA-CONNECTORS");
			m_ENV_DATA_CONNECTORS = value;
		}
	}


	///<summary>Get/Set the value of ELEMENT DTC-CONNECTORS.</summary>
	[ElementInfoSeqClsOptAttribute("DTC-CONNECTORS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ELEMENT, typeof(DTC_CONNECTORS))]
	public DTC_CONNECTORS DTC_CONNECTORS {
		get {
			return m_DTC_CONNECTORS;
		}
		set {
			if(value == null) {
				m_DTC_CONNECTORS = null;
				return;
			}
			// The last optional child; like the others, assigning it shares the caller's object
			// rather than copying it.
			SetElementName(value, "DTC-CONNECTORS");
			m_DTC_CONNECTORS = value;
		}
	}

#endregion Interface

	//Duplicate the interface from the base
	public override string Namespace {
		// Returns the same empty namespace as TargetNamespace, so both report that the element has
		// no namespace.
		get {
			return "";
		}
	}

	/// <summary>
	/// The object is its own base, so GetBase hands back this instance and no separate wrapper.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
}
#endregion Class SUB_COMPONENT

} //end of namespace odxLib
