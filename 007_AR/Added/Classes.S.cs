// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element SCHEDULER-NAME-PREFIX-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SCHEDULER_NAME_PREFIX_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new SCHEDULER_NAME_PREFIX_REF() gives _elementName "SCHEDULER-NAME-PREFIX-REF". The name
		/// is stored before Init is called, so it is already in place when Init runs.
		/// </summary>
		public SCHEDULER_NAME_PREFIX_REF() { _elementName = "SCHEDULER-NAME-PREFIX-REF"; Init(); }
		/// <summary>
		/// The caller's name replaces the fixed tag and is stored without any check, so a null or
		/// empty name reaches Init unchanged.
		/// </summary>
		public SCHEDULER_NAME_PREFIX_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return one and the same constant in this class, so the
		/// protected and public namespace values agree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SCOPE-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SCOPE_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No members are declared here for IREF, so whatever that interface requires has to be
		/// supplied by ARA.XmlCommonBase.
		/// </summary>
		public SCOPE_EVENT_REF() { _elementName = "SCOPE-EVENT-REF"; Init(); }
		public SCOPE_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SCOPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SCOPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class does not override Init, so both constructors end in the base class version
		/// after _elementName is set.
		/// </summary>
		public SCOPE_REF() { _elementName = "SCOPE-REF"; Init(); }
		public SCOPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDG-CAPTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SDG_CAPTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both constructors take the same two steps in the same order: set _elementName, then call
		/// Init. Swapping them would run Init while the name is still unset.
		/// </summary>
		public SDG_CAPTION_REF() { _elementName = "SDG-CAPTION-REF"; Init(); }
		public SDG_CAPTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDG-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SDG_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is not overridden here, so copying an instance depends wholly on the base class
		/// implementation.
		/// </summary>
		public SDG_CLASS_REF() { _elementName = "SDG-CLASS-REF"; Init(); }
		public SDG_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDG-CONSTRAINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SDG_CONSTRAINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new SDG_CONSTRAINT_REF("X") stores "X" instead of "SDG-CONSTRAINT-REF". Any other tag
		/// name reuses the same type.
		/// </summary>
		public SDG_CONSTRAINT_REF() { _elementName = "SDG-CONSTRAINT-REF"; Init(); }
		public SDG_CONSTRAINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDG-DEF of the AUTOSAR r4.0 schema.</summary>
	public class SDG_DEF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Unlike its reference neighbours, this type does not implement IREF, so a type test such
		/// as `is IREF` is false for its instances.
		/// </summary>
		public SDG_DEF() { _elementName = "SDG-DEF"; Init(); }
		public SDG_DEF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The fixed tag is assigned before Init, so Init runs with a name already present.
		/// </summary>
		public SDU_REF() { _elementName = "SDU-REF"; Init(); }
		public SDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SDX-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SDX_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF is satisfied by inherited members only, since nothing beyond constructors and
		/// namespace overrides is declared here.
		/// </summary>
		public SDX_REF() { _elementName = "SDX-REF"; Init(); }
		public SDX_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SD-CLIENT-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SD_CLIENT_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// With no Init override, construction ends in the base Init; no fields of this class need
		/// resetting.
		/// </summary>
		public SD_CLIENT_CONFIG_REF() { _elementName = "SD-CLIENT-CONFIG-REF"; Init(); }
		public SD_CLIENT_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The long tag string must match the schema element name character for character, because
		/// _elementName is the only place this class records it.
		/// </summary>
		public SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF() { _elementName = "SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF"; Init(); }
		public SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SD-SERVER-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SD_SERVER_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both constructors set the name first and then call Init. The name-taking one stores its
		/// argument unchecked.
		/// </summary>
		public SD_SERVER_CONFIG_REF() { _elementName = "SD-SERVER-CONFIG-REF"; Init(); }
		public SD_SERVER_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No Clone override exists here, so a copy gets only what the base Clone provides.
		/// </summary>
		public SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF() { _elementName = "SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF"; Init(); }
		public SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-APPLICATION-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_APPLICATION_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is fixed in this constructor; passing a name to the other constructor is
		/// the only way to use a different one.
		/// </summary>
		public SECOND_APPLICATION_ERROR_REF() { _elementName = "SECOND-APPLICATION-ERROR-REF"; Init(); }
		public SECOND_APPLICATION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// As a reference type with no fields of its own, all state of an instance lives in
		/// ARA.XmlCommonBase.
		/// </summary>
		public SECOND_DATA_PROTOTYPE_REF() { _elementName = "SECOND-DATA-PROTOTYPE-REF"; Init(); }
		public SECOND_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// _elementName is assigned before Init is called, so the base Init can already rely on it
		/// being set.
		/// </summary>
		public SECOND_ELEMENT_REF() { _elementName = "SECOND-ELEMENT-REF"; Init(); }
		public SECOND_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The two namespace overrides below return the same constant, keeping the protected and
		/// public values equal for this class.
		/// </summary>
		public SECOND_MODE_GROUP_REF() { _elementName = "SECOND-MODE-GROUP-REF"; Init(); }
		public SECOND_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new SECOND_MODE_REF() names the element "SECOND-MODE-REF"; new SECOND_MODE_REF("Y")
		/// names it "Y".
		/// </summary>
		public SECOND_MODE_REF() { _elementName = "SECOND-MODE-REF"; Init(); }
		public SECOND_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Init is not overridden, so both constructors finish in the base version.
		/// </summary>
		public SECOND_OPERATION_REF() { _elementName = "SECOND-OPERATION-REF"; Init(); }
		public SECOND_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-PHYSICAL-DIMENSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_PHYSICAL_DIMENSION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Everything IREF requires comes from inherited members, since this class declares nothing
		/// for it.
		/// </summary>
		public SECOND_PHYSICAL_DIMENSION_REF() { _elementName = "SECOND-PHYSICAL-DIMENSION-REF"; Init(); }
		public SECOND_PHYSICAL_DIMENSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-PORT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SECOND_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// m_DEST holds the DEST text. Null stands for no DEST at all; that is the state Init
		/// leaves, and an assignment of null through the DEST property brings it back.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The element's own text is kept apart from DEST. Init starts it as an empty string, so a
		/// new instance reports "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors set _elementName first and only then call Init. Init, overridden
		/// below, therefore runs with the name in place and clears both fields.
		/// </summary>
		public SECOND_PORT_REF() { _elementName = "SECOND-PORT-REF"; Init(); }
		/// <summary>
		/// Clone relies on this constructor to carry the current name over to the copy. The name is
		/// stored as passed, with no check for null or empty.
		/// </summary>
		public SECOND_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override replaces the base Init without calling base.Init, so only the three
		/// assignments below happen when an instance is built.
		/// </summary>
		protected override void Init()
		{
			// iRegistrationIndicator is reached through a type name, so it is a static member
			// shared across all objects; each construction of this class sets it back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			// DEST starts unset. It gains a value only through the DEST setter or when Clone
			// copies it from another instance.
			m_DEST = null;
			// Starting from the empty string means PrimitiveValue does not return null on a fresh
			// object, even before any text is assigned.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns the copy typed as object, so callers cast it back to SECOND_PORT_REF. Only the
		/// name and the two fields declared here carry over; other base state stays as construction
		/// set it.
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the name-taking constructor, so a renamed element keeps
			// its name: one built with "X" clones to one named "X". That constructor runs Init,
			// which clears both fields, so the copies below must come after it.
			SECOND_PORT_REF newObj = new SECOND_PORT_REF(_elementName);
			// Copies the field directly instead of going through the DEST setter, so a null DEST
			// stays null and a set one is taken as stored. Strings are immutable, so sharing the
			// reference is enough.
			newObj.m_DEST = m_DEST;
			// Copied after the constructor for the same reason as DEST; done before it, Init would
			// reset the text to the empty string.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Both namespace properties return the same constant, so Clone and construction need not
		/// copy or set any namespace state.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns null until DEST is set. Assigning null stores null without calling
		/// WhitespaceUtils.Preserve, restoring the Init state; any other string, say "A", is stored
		/// as the result of Preserve("A").
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Unlike DEST, this setter has no null branch: every value, null included, is passed to
		/// WhitespaceUtils.Preserve and its result stored.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SECOND-TO-FIRST-DATA-TRANSFORMATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_TO_FIRST_DATA_TRANSFORMATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is set before Init runs. The other constructor accepts any name
		/// unchecked.
		/// </summary>
		public SECOND_TO_FIRST_DATA_TRANSFORMATION_REF() { _elementName = "SECOND-TO-FIRST-DATA-TRANSFORMATION-REF"; Init(); }
		public SECOND_TO_FIRST_DATA_TRANSFORMATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECOND-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECOND_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Init and Clone are both inherited here, so this reference type keeps no state of its
		/// own.
		/// </summary>
		public SECOND_TRIGGER_REF() { _elementName = "SECOND-TRIGGER-REF"; Init(); }
		public SECOND_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURED-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class SECURED_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type, although its neighbours with reference tags are; type tests for IREF
		/// will not match it.
		/// </summary>
		public SECURED_I_PDU() { _elementName = "SECURED-I-PDU"; Init(); }
		public SECURED_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURE-COMMUNICATION-PROPS-SET of the AUTOSAR r4.0 schema.</summary>
	public class SECURE_COMMUNICATION_PROPS_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// With no overrides besides the namespace properties, construction and copying follow the
		/// base class entirely.
		/// </summary>
		public SECURE_COMMUNICATION_PROPS_SET() { _elementName = "SECURE-COMMUNICATION-PROPS-SET"; Init(); }
		public SECURE_COMMUNICATION_PROPS_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURE-COM-CONFIGSD of the AUTOSAR r4.0 schema.</summary>
	public class SECURE_COM_CONFIGSD : ARA.XmlCommonBase
	{
		/// <summary>
		/// new SECURE_COM_CONFIGSD() stores "SECURE-COM-CONFIGSD"; the tag string, not the class
		/// name, is the value kept in _elementName.
		/// </summary>
		public SECURE_COM_CONFIGSD() { _elementName = "SECURE-COM-CONFIGSD"; Init(); }
		public SECURE_COM_CONFIGSD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURE-COM-PROPS-FOR-TCP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECURE_COM_PROPS_FOR_TCP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class declares nothing IREF could require, so any such members come from the base
		/// class.
		/// </summary>
		public SECURE_COM_PROPS_FOR_TCP_REF() { _elementName = "SECURE-COM-PROPS-FOR-TCP-REF"; Init(); }
		public SECURE_COM_PROPS_FOR_TCP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURE-COM-PROPS-FOR-UDP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SECURE_COM_PROPS_FOR_UDP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as the TCP variant above: name set first, then the base Init.
		/// </summary>
		public SECURE_COM_PROPS_FOR_UDP_REF() { _elementName = "SECURE-COM-PROPS-FOR-UDP-REF"; Init(); }
		public SECURE_COM_PROPS_FOR_UDP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURE-COM-PROPS-SET of the AUTOSAR r4.0 schema.</summary>
	public class SECURE_COM_PROPS_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors assign _elementName before calling Init, which this class does not
		/// override.
		/// </summary>
		public SECURE_COM_PROPS_SET() { _elementName = "SECURE-COM-PROPS-SET"; Init(); }
		public SECURE_COM_PROPS_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURITY-EVENT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class SECURITY_EVENT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Clone override, so a copy gets exactly what the base Clone provides for this element.
		/// </summary>
		public SECURITY_EVENT_MAPPING() { _elementName = "SECURITY-EVENT-MAPPING"; Init(); }
		public SECURITY_EVENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURITY-EVENT-ONE-EVERY-N-FILTER of the AUTOSAR r4.0 schema.</summary>
	public class SECURITY_EVENT_ONE_EVERY_N_FILTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name stored by the default constructor matches the schema tag; a caller can
		/// substitute another name through the second constructor.
		/// </summary>
		public SECURITY_EVENT_ONE_EVERY_N_FILTER() { _elementName = "SECURITY-EVENT-ONE-EVERY-N-FILTER"; Init(); }
		public SECURITY_EVENT_ONE_EVERY_N_FILTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURITY-EVENT-REPORT-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class SECURITY_EVENT_REPORT_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init is inherited, so both constructors finish in the base version once the name is set.
		/// </summary>
		public SECURITY_EVENT_REPORT_INTERFACE() { _elementName = "SECURITY-EVENT-REPORT-INTERFACE"; Init(); }
		public SECURITY_EVENT_REPORT_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SECURITY-EVENT-REPORT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag here contains underscores as well as hyphens, and it is stored exactly as
		/// written; only _elementName records it.
		/// </summary>
		public SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "SECURITY-EVENT-REPORT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public SECURITY_EVENT_REPORT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SEC-OC-COM-PROPS-FOR-MULTICAST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SEC_OC_COM_PROPS_FOR_MULTICAST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF is met by inherited members only, since this class declares none for it.
		/// </summary>
		public SEC_OC_COM_PROPS_FOR_MULTICAST_REF() { _elementName = "SEC-OC-COM-PROPS-FOR-MULTICAST-REF"; Init(); }
		public SEC_OC_COM_PROPS_FOR_MULTICAST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SEC-OC-CRYPTO-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SEC_OC_CRYPTO_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new SEC_OC_CRYPTO_MAPPING_REF("Z") stores "Z" instead of the default tag; the name is
		/// not validated.
		/// </summary>
		public SEC_OC_CRYPTO_MAPPING_REF() { _elementName = "SEC-OC-CRYPTO-MAPPING-REF"; Init(); }
		public SEC_OC_CRYPTO_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SEC-OC-JOB-REQUIREMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SEC_OC_JOB_REQUIREMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The order of the two steps matters: the name is set first, so it exists when Init runs.
		/// </summary>
		public SEC_OC_JOB_REQUIREMENT_REF() { _elementName = "SEC-OC-JOB-REQUIREMENT-REF"; Init(); }
		public SEC_OC_JOB_REQUIREMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SEGMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SEGMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// As a reference type with no fields of its own, an instance carries only base class
		/// state.
		/// </summary>
		public SEGMENT_REF() { _elementName = "SEGMENT-REF"; Init(); }
		public SEGMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENDER-RECEIVER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class SENDER_RECEIVER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both namespace overrides return one constant, so the protected and public values agree
		/// for this class.
		/// </summary>
		public SENDER_RECEIVER_INTERFACE() { _elementName = "SENDER-RECEIVER-INTERFACE"; Init(); }
		public SENDER_RECEIVER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENDER-REC-RECORD-TYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class SENDER_REC_RECORD_TYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init is not overridden; construction ends in the base class Init after the name is
		/// stored.
		/// </summary>
		public SENDER_REC_RECORD_TYPE_MAPPING() { _elementName = "SENDER-REC-RECORD-TYPE-MAPPING"; Init(); }
		public SENDER_REC_RECORD_TYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENDING-NODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SENDING_NODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Nothing declared here serves IREF, so that interface's members, if any, are inherited.
		/// </summary>
		public SENDING_NODE_REF() { _elementName = "SENDING-NODE-REF"; Init(); }
		public SENDING_NODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENSOR-ACTUATOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SENSOR_ACTUATOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default constructor fixes the tag; any other name must come through the second
		/// constructor.
		/// </summary>
		public SENSOR_ACTUATOR_REF() { _elementName = "SENSOR-ACTUATOR-REF"; Init(); }
		public SENSOR_ACTUATOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENSOR-ACTUATOR-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class SENSOR_ACTUATOR_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited, so copying an instance relies on the base class alone.
		/// </summary>
		public SENSOR_ACTUATOR_SW_COMPONENT_TYPE() { _elementName = "SENSOR-ACTUATOR-SW-COMPONENT-TYPE"; Init(); }
		public SENSOR_ACTUATOR_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The group tag is stored verbatim, with its mixed underscores and hyphens, as the element
		/// name.
		/// </summary>
		public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERIALIZATION-TECHNOLOGY of the AUTOSAR r4.0 schema.</summary>
	public class SERIALIZATION_TECHNOLOGY : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name is set before Init so the base Init sees an assigned value.
		/// </summary>
		public SERIALIZATION_TECHNOLOGY() { _elementName = "SERIALIZATION-TECHNOLOGY"; Init(); }
		public SERIALIZATION_TECHNOLOGY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERIALIZATION-TECHNOLOGY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SERIALIZATION_TECHNOLOGY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference type with no DEST or text fields of its own; any such data lives in the base
		/// class.
		/// </summary>
		public SERIALIZATION_TECHNOLOGY_REF() { _elementName = "SERIALIZATION-TECHNOLOGY-REF"; Init(); }
		public SERIALIZATION_TECHNOLOGY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERIALIZER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SERIALIZER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both constructors follow the same order: name first, then the base Init.
		/// </summary>
		public SERIALIZER_REF() { _elementName = "SERIALIZER-REF"; Init(); }
		public SERIALIZER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-DEPLOYMENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_DEPLOYMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds DEST; null means no DEST, the value Init sets and that assigning null through DEST
		/// restores.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The element text; Init sets it to "" so a new instance never reports null here before an
		/// assignment.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The name is assigned before Init, and the Init override below then clears DEST and the
		/// text.
		/// </summary>
		public SERVICE_DEPLOYMENT_REF() { _elementName = "SERVICE-DEPLOYMENT-REF"; Init(); }
		public SERVICE_DEPLOYMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the base Init without calling it, so construction only resets the shared
		/// indicator and the two fields.
		/// </summary>
		protected override void Init()
		{
			// Static member reached through its type; each new instance of this class resets the
			// one shared value to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies through the name-taking constructor, then restores the two fields that its Init
		/// cleared; the result is typed object.
		/// </summary>
		public override object Clone()
		{
			SERVICE_DEPLOYMENT_REF newObj = new SERVICE_DEPLOYMENT_REF(_elementName);
			// Direct field copy, bypassing the setter, so null stays null and a set value is
			// shared as is.
			newObj.m_DEST = m_DEST;
			// Must follow the constructor, whose Init sets the text to "", or the copy would lose
			// it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Assigning null keeps DEST null without calling Preserve; any other value is stored as
		/// WhitespaceUtils.Preserve(value).
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null branch here: null is passed to WhitespaceUtils.Preserve like any other value.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-ELEMENT-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SERVICE_ELEMENT_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no members of its own; IREF needs, if any, come from the base class.
		/// </summary>
		public SERVICE_ELEMENT_MAPPING_REF() { _elementName = "SERVICE-ELEMENT-MAPPING-REF"; Init(); }
		public SERVICE_ELEMENT_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-ELEMENT-SECURE-COM-CONFIG-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_ELEMENT_SECURE_COM_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST starts and can return to null, meaning no DEST is set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text starts as the empty string after Init and changes only through PrimitiveValue or
		/// Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then Init; the override below depends on nothing but resets both fields
		/// regardless of what the constructor stored.
		/// </summary>
		public SERVICE_ELEMENT_SECURE_COM_CONFIG_REF() { _elementName = "SERVICE-ELEMENT-SECURE-COM-CONFIG-REF"; Init(); }
		public SERVICE_ELEMENT_SECURE_COM_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init, so the base setup is replaced, not extended, for this class.
		/// </summary>
		protected override void Init()
		{
			// Shared static value reset on every construction of this class, including the one
			// Clone performs.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For an original with DEST "T" and text "P", the copy is built, Init empties it, then
		/// DEST becomes "T" and text "P" again.
		/// </summary>
		public override object Clone()
		{
			SERVICE_ELEMENT_SECURE_COM_CONFIG_REF newObj = new SERVICE_ELEMENT_SECURE_COM_CONFIG_REF(_elementName);
			// Field copy instead of the DEST setter, so Preserve is not applied a second time.
			newObj.m_DEST = m_DEST;
			// Placed after construction because Init would otherwise overwrite it with "".
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null in, null stored; anything else goes through WhitespaceUtils.Preserve before being
		/// kept.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Every assigned value, null included, goes through WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INSTANCE-COLLECTION-SET of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_COLLECTION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init and Clone are inherited, so this element holds no state beyond the base class.
		/// </summary>
		public SERVICE_INSTANCE_COLLECTION_SET() { _elementName = "SERVICE-INSTANCE-COLLECTION-SET"; Init(); }
		public SERVICE_INSTANCE_COLLECTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null marks an unset DEST; Init sets it so, and assigning null through the property
		/// restores it.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text of the reference, reset to "" by Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// new SERVICE_INSTANCE_REF() then Init leaves DEST null and text "", with the name
		/// "SERVICE-INSTANCE-REF".
		/// </summary>
		public SERVICE_INSTANCE_REF() { _elementName = "SERVICE-INSTANCE-REF"; Init(); }
		public SERVICE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init completely; no call reaches the base version.
		/// </summary>
		protected override void Init()
		{
			// Reset of a static, shared value, repeated for each instance built.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns object; the copy keeps the original's _elementName, DEST and text, while other
		/// base state is left as construction set it.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INSTANCE_REF newObj = new SERVICE_INSTANCE_REF(_elementName);
			// Copied after construction; copying it directly keeps a null DEST null.
			newObj.m_DEST = m_DEST;
			// Same ordering rule: after the constructor, since Init clears the text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The null check runs before Preserve, so only non-null values are passed to it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The setter passes null through to WhitespaceUtils.Preserve as well; there is no separate
		/// null handling.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INSTANCE-REFD of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_REFD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Despite the REF in its tag this type does not implement IREF, so an `is IREF` test on it
		/// is false.
		/// </summary>
		public SERVICE_INSTANCE_REFD() { _elementName = "SERVICE-INSTANCE-REFD"; Init(); }
		public SERVICE_INSTANCE_REFD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INSTANCE-REFS of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type; construction and copying follow the base class, since only the
		/// namespace properties are overridden.
		/// </summary>
		public SERVICE_INSTANCE_REFS() { _elementName = "SERVICE-INSTANCE-REFS"; Init(); }
		public SERVICE_INSTANCE_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INSTANCE-REFSG of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_REFSG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init; no fields of its own to initialise.
		/// </summary>
		public SERVICE_INSTANCE_REFSG() { _elementName = "SERVICE-INSTANCE-REFSG"; Init(); }
		public SERVICE_INSTANCE_REFSG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init and Clone are inherited, so this mapping element keeps no extra state.
		/// </summary>
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING() { _elementName = "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING"; Init(); }
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of the reference; null when unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Reference text; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then the Init override, which resets DEST to null and text to "".
		/// </summary>
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF() { _elementName = "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF"; Init(); }
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init outright, without calling it.
		/// </summary>
		protected override void Init()
		{
			// Static shared value reset for each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Name-preserving copy: the constructor sets the name and Init clears the fields, then
		/// both fields are copied back.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF newObj = new SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REF(_elementName);
			// Direct copy keeps null as null and avoids a second pass through Preserve.
			newObj.m_DEST = m_DEST;
			// After the constructor, so Init does not overwrite it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null is stored as null; other values pass through WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null guard: every value is handed to WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REFB of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same role as in the plain REF variant: null DEST means not set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text starts as "" once Init has run.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// new SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB() stores the REFB tag; the name
		/// constructor takes any other unchecked.
		/// </summary>
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB() { _elementName = "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REFB"; Init(); }
		public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Full replacement of base Init; three assignments only.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset; it happens again for the instance Clone creates.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds via the name constructor and then restores DEST and text, which its Init cleared.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB newObj = new SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING_REFB(_elementName);
			// Copying the field keeps the stored string unchanged, null included.
			newObj.m_DEST = m_DEST;
			// Must come after the constructor call for the copy to keep its text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null stays null; non-null values are stored as WhitespaceUtils.Preserve returns them.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Assignments, null included, all go through WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// No state of its own; Init and Clone come from the base class.
		/// </summary>
		public SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET() { _elementName = "SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET"; Init(); }
		public SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is fixed here; the name-taking constructor lets callers reuse the type
		/// under another name.
		/// </summary>
		public SERVICE_INTERFACE() { _elementName = "SERVICE-INTERFACE"; Init(); }
		public SERVICE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INTERFACE-DEPLOYMENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INTERFACE_DEPLOYMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST storage; null until set, and null again after assigning null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Reference text; Init sets it to "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name assigned before the Init override runs and clears DEST and text.
		/// </summary>
		public SERVICE_INTERFACE_DEPLOYMENT_REF() { _elementName = "SERVICE-INTERFACE-DEPLOYMENT-REF"; Init(); }
		public SERVICE_INTERFACE_DEPLOYMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			// Static value shared across instances, reset at each construction here.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: an original named "N" with DEST "D" and text "T" yields a copy with the same
		/// three values; other base state is not copied.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INTERFACE_DEPLOYMENT_REF newObj = new SERVICE_INTERFACE_DEPLOYMENT_REF(_elementName);
			// Direct field copy, so null is kept and Preserve is not applied again.
			newObj.m_DEST = m_DEST;
			// After construction, because Init empties the text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The null test guards the Preserve call; only non-null values reach it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Every value, null included, reaches WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INTERFACE-DEPLOYMENT-REFD of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INTERFACE_DEPLOYMENT_REFD : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the REFD variant; null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text starts as "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then Init; the REFD tag is stored verbatim.
		/// </summary>
		public SERVICE_INTERFACE_DEPLOYMENT_REFD() { _elementName = "SERVICE-INTERFACE-DEPLOYMENT-REFD"; Init(); }
		public SERVICE_INTERFACE_DEPLOYMENT_REFD(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init entirely, without delegating to the base.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset on every construction of this type.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copy keeps the name through the constructor, then refills the fields that Init emptied.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INTERFACE_DEPLOYMENT_REFD newObj = new SERVICE_INTERFACE_DEPLOYMENT_REFD(_elementName);
			// Copied directly; a null DEST remains null on the copy.
			newObj.m_DEST = m_DEST;
			// Placed after construction so Init cannot clear it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null assigns null; other values go through WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null branch: Preserve receives whatever is assigned.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-INTERFACE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INTERFACE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Only the namespace properties are overridden, so construction and copying follow the
		/// base class.
		/// </summary>
		public SERVICE_INTERFACE_MAPPING_SET() { _elementName = "SERVICE-INTERFACE-MAPPING-SET"; Init(); }
		public SERVICE_INTERFACE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INTERFACE-PEDIGREE of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_INTERFACE_PEDIGREE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init; no further members.
		/// </summary>
		public SERVICE_INTERFACE_PEDIGREE() { _elementName = "SERVICE-INTERFACE-PEDIGREE"; Init(); }
		public SERVICE_INTERFACE_PEDIGREE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SERVICE_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means no DEST; Init and a null assignment both leave it so.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text of the reference, "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// new SERVICE_INTERFACE_REF("S") stores "S", then Init clears DEST and text.
		/// </summary>
		public SERVICE_INTERFACE_REF() { _elementName = "SERVICE-INTERFACE-REF"; Init(); }
		public SERVICE_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This Init does not call the base version.
		/// </summary>
		protected override void Init()
		{
			// Shared static value reset for each instance built.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Fields are copied after the name constructor, since its Init resets them; returns
		/// object.
		/// </summary>
		public override object Clone()
		{
			SERVICE_INTERFACE_REF newObj = new SERVICE_INTERFACE_REF(_elementName);
			// Direct copy keeps null and skips the setter's Preserve call.
			newObj.m_DEST = m_DEST;
			// Must follow construction to survive Init.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null handling happens before Preserve; only non-null strings are passed to it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Null is not special-cased; it is passed to WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-PROVIDER-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_PROVIDER_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The element's text value; this class has no DEST, so the text is the only field it adds.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The name is stored first; Init below then empties the text.
		/// </summary>
		public SERVICE_PROVIDER_ENUM() { _elementName = "SERVICE-PROVIDER-ENUM"; Init(); }
		public SERVICE_PROVIDER_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init without calling it: it only resets the shared indicator and empties
		/// the text.
		/// </summary>
		protected override void Init()
		{
			// Static member reached through its type, so each construction resets the one shared
			// value to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies through the name constructor, whose Init empties the text, then restores it: an
		/// original with text "V" gives a copy with "V".
		/// </summary>
		public override object Clone()
		{
			SERVICE_PROVIDER_ENUM newObj = new SERVICE_PROVIDER_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns "" until something is assigned; the setter passes every value, null
		/// included, to WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SERVICE-PROXY-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_PROXY_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init and Clone are inherited, so this component type holds nothing beyond base state.
		/// </summary>
		public SERVICE_PROXY_SW_COMPONENT_TYPE() { _elementName = "SERVICE-PROXY-SW-COMPONENT-TYPE"; Init(); }
		public SERVICE_PROXY_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name assigned before the base Init runs.
		/// </summary>
		public SERVICE_SW_COMPONENT_TYPE() { _elementName = "SERVICE-SW-COMPONENT-TYPE"; Init(); }
		public SERVICE_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SERVICE-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class SERVICE_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors set the name, then call the inherited Init.
		/// </summary>
		public SERVICE_TIMING() { _elementName = "SERVICE-TIMING"; Init(); }
		public SERVICE_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SESSION-CONTROL-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SESSION_CONTROL_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Nothing is declared for IREF, so its requirements are met by the base class.
		/// </summary>
		public SESSION_CONTROL_CLASS_REF() { _elementName = "SESSION-CONTROL-CLASS-REF"; Init(); }
		public SESSION_CONTROL_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SETTER-CALL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SETTER_CALL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no DEST field here, so any DEST handling would be inherited.
		/// </summary>
		public SETTER_CALL_REF() { _elementName = "SETTER-CALL-REF"; Init(); }
		public SETTER_CALL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SETTER-CALL-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SETTER_CALL_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The name is set first, then Init; the second constructor takes any name unchecked.
		/// </summary>
		public SETTER_CALL_SIGNAL_REF() { _elementName = "SETTER-CALL-SIGNAL-REF"; Init(); }
		public SETTER_CALL_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SETTER-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SETTER_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited, so the copy reflects only what the base class copies.
		/// </summary>
		public SETTER_OPERATION_REF() { _elementName = "SETTER-OPERATION-REF"; Init(); }
		public SETTER_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SETTER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SETTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST storage; null marks it unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Reference text; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then the Init override, which clears both fields.
		/// </summary>
		public SETTER_REF() { _elementName = "SETTER-REF"; Init(); }
		public SETTER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Base Init is replaced, not called.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset, repeated for each new instance including clones.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Name-preserving copy; fields are restored after the constructor's Init clears them.
		/// </summary>
		public override object Clone()
		{
			SETTER_REF newObj = new SETTER_REF(_elementName);
			// Direct field copy, so null stays null and Preserve is not reapplied.
			newObj.m_DEST = m_DEST;
			// After the constructor so Init does not reset it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null stays null; other values are stored as Preserve returns them.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Every value goes through WhitespaceUtils.Preserve, with no null check.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SETTER-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SETTER_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the REFA variant; null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text, "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the REFA tag is stored exactly as written.
		/// </summary>
		public SETTER_REFA() { _elementName = "SETTER-REFA"; Init(); }
		public SETTER_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init without calling the base version.
		/// </summary>
		protected override void Init()
		{
			// Static, shared reset at each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Constructor plus Init clears the copy, and the two assignments then refill it from the
		/// original.
		/// </summary>
		public override object Clone()
		{
			SETTER_REFA newObj = new SETTER_REFA(_elementName);
			// Direct copy; a null DEST is preserved as null.
			newObj.m_DEST = m_DEST;
			// Follows construction so the copy keeps the text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The null check comes before Preserve; only non-null values are passed to it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Null is passed to WhitespaceUtils.Preserve like any value.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SETTER-RETURN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SETTER_RETURN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Inherits Init and Clone; no state of its own.
		/// </summary>
		public SETTER_RETURN_REF() { _elementName = "SETTER-RETURN-REF"; Init(); }
		public SETTER_RETURN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SETTER-RETURN-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SETTER_RETURN_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Nothing here serves IREF beyond what the base class provides.
		/// </summary>
		public SETTER_RETURN_SIGNAL_REF() { _elementName = "SETTER-RETURN-SIGNAL-REF"; Init(); }
		public SETTER_RETURN_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHALL-NOT-RUN-ON-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SHALL_NOT_RUN_ON_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init; the name-taking constructor accepts anything, including null.
		/// </summary>
		public SHALL_NOT_RUN_ON_REF() { _elementName = "SHALL-NOT-RUN-ON-REF"; Init(); }
		public SHALL_NOT_RUN_ON_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHALL-RUN-ON-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SHALL_RUN_ON_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Mirrors SHALL-NOT-RUN-ON-REF above: name first, then the base Init.
		/// </summary>
		public SHALL_RUN_ON_REF() { _elementName = "SHALL-RUN-ON-REF"; Init(); }
		public SHALL_RUN_ON_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHARED-AXIS-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SHARED_AXIS_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both namespace overrides return the same constant, so the two values agree in this
		/// class.
		/// </summary>
		public SHARED_AXIS_TYPE_REF() { _elementName = "SHARED-AXIS-TYPE-REF"; Init(); }
		public SHARED_AXIS_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENT of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type; construction and copying are inherited.
		/// </summary>
		public SHORT_NAME_FRAGMENT() { _elementName = "SHORT-NAME-FRAGMENT"; Init(); }
		public SHORT_NAME_FRAGMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBF of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBF : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag suffix is stored verbatim; the class name differs from it only by
		/// hyphen-to-underscore replacement.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBF() { _elementName = "SHORT-NAME-FRAGMENTSBF"; Init(); }
		public SHORT_NAME_FRAGMENTSBF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBJ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the inherited Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBJ() { _elementName = "SHORT-NAME-FRAGMENTSBJ"; Init(); }
		public SHORT_NAME_FRAGMENTSBJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-DA of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_DA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited here as well, so copies depend on the base class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_DA() { _elementName = "SHORT-NAME-FRAGMENTSB-DA"; Init(); }
		public SHORT_NAME_FRAGMENTSB_DA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-DD of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_DD : ARA.XmlCommonBase
	{
		/// <summary>
		/// new SHORT_NAME_FRAGMENTSB_DD() stores "SHORT-NAME-FRAGMENTSB-DD"; the suffix is kept
		/// exactly as written.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_DD() { _elementName = "SHORT-NAME-FRAGMENTSB-DD"; Init(); }
		public SHORT_NAME_FRAGMENTSB_DD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-G of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_G : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own; all instance state lives in the base class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_G() { _elementName = "SHORT-NAME-FRAGMENTSB-G"; Init(); }
		public SHORT_NAME_FRAGMENTSB_G(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-IA of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_IA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is fixed here, and the second constructor accepts any other unchecked.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_IA() { _elementName = "SHORT-NAME-FRAGMENTSB-IA"; Init(); }
		public SHORT_NAME_FRAGMENTSB_IA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-O of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_O : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init is not overridden, so the base version completes construction.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_O() { _elementName = "SHORT-NAME-FRAGMENTSB-O"; Init(); }
		public SHORT_NAME_FRAGMENTSB_O(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-SB of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_SB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both namespace overrides return the same constant.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_SB() { _elementName = "SHORT-NAME-FRAGMENTSB-SB"; Init(); }
		public SHORT_NAME_FRAGMENTSB_SB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSB-VC of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSB_VC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init, as in the other fragment types.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_VC() { _elementName = "SHORT-NAME-FRAGMENTSB-VC"; Init(); }
		public SHORT_NAME_FRAGMENTSB_VC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBaC of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBaC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Mixed-case suffix kept verbatim in the tag; comparisons against it must respect case.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBaC() { _elementName = "SHORT-NAME-FRAGMENTSBaC"; Init(); }
		public SHORT_NAME_FRAGMENTSBaC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBaG of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBaG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Same shape as the SBaC type: name first, then the base Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBaG() { _elementName = "SHORT-NAME-FRAGMENTSBaG"; Init(); }
		public SHORT_NAME_FRAGMENTSBaG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBcD of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBcD : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag's lower-case letter is part of the name and must be matched exactly.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcD() { _elementName = "SHORT-NAME-FRAGMENTSBcD"; Init(); }
		public SHORT_NAME_FRAGMENTSBcD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBcT of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBcT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited; nothing here adds to the copy.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBcT() { _elementName = "SHORT-NAME-FRAGMENTSBcT"; Init(); }
		public SHORT_NAME_FRAGMENTSBcT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSBeS of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSBeS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name is assigned before the inherited Init runs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSBeS() { _elementName = "SHORT-NAME-FRAGMENTSBeS"; Init(); }
		public SHORT_NAME_FRAGMENTSBeS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSCP of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSCP : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override, so construction ends in the base class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCP() { _elementName = "SHORT-NAME-FRAGMENTSCP"; Init(); }
		public SHORT_NAME_FRAGMENTSCP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSCW of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSCW : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors store the name, then call Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCW() { _elementName = "SHORT-NAME-FRAGMENTSCW"; Init(); }
		public SHORT_NAME_FRAGMENTSCW(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSCiA of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSCiA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The mixed-case suffix is kept exactly in _elementName.
		/// </summary>
		public SHORT_NAME_FRAGMENTSCiA() { _elementName = "SHORT-NAME-FRAGMENTSCiA"; Init(); }
		public SHORT_NAME_FRAGMENTSCiA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSDJ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSDJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone; no extra state.
		/// </summary>
		public SHORT_NAME_FRAGMENTSDJ() { _elementName = "SHORT-NAME-FRAGMENTSDJ"; Init(); }
		public SHORT_NAME_FRAGMENTSDJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSED of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSED : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSED() { _elementName = "SHORT-NAME-FRAGMENTSED"; Init(); }
		public SHORT_NAME_FRAGMENTSED(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSEJ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSEJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is fixed here; any other comes through the second constructor.
		/// </summary>
		public SHORT_NAME_FRAGMENTSEJ() { _elementName = "SHORT-NAME-FRAGMENTSEJ"; Init(); }
		public SHORT_NAME_FRAGMENTSEJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSGM of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSGM : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own; instance state is the base class's.
		/// </summary>
		public SHORT_NAME_FRAGMENTSGM() { _elementName = "SHORT-NAME-FRAGMENTSGM"; Init(); }
		public SHORT_NAME_FRAGMENTSGM(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSI of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSI : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSI() { _elementName = "SHORT-NAME-FRAGMENTSI"; Init(); }
		public SHORT_NAME_FRAGMENTSI(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSIE of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSIE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited, so copying follows the base class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSIE() { _elementName = "SHORT-NAME-FRAGMENTSIE"; Init(); }
		public SHORT_NAME_FRAGMENTSIE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSJK of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSJK : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the inherited Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSJK() { _elementName = "SHORT-NAME-FRAGMENTSJK"; Init(); }
		public SHORT_NAME_FRAGMENTSJK(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSJN of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSJN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both namespace overrides return one constant.
		/// </summary>
		public SHORT_NAME_FRAGMENTSJN() { _elementName = "SHORT-NAME-FRAGMENTSJN"; Init(); }
		public SHORT_NAME_FRAGMENTSJN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSKP of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSKP : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override here.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKP() { _elementName = "SHORT-NAME-FRAGMENTSKP"; Init(); }
		public SHORT_NAME_FRAGMENTSKP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSKS of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSKS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name constructor stores its argument without a check.
		/// </summary>
		public SHORT_NAME_FRAGMENTSKS() { _elementName = "SHORT-NAME-FRAGMENTSKS"; Init(); }
		public SHORT_NAME_FRAGMENTSKS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSLJ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSLJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name assigned before Init runs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSLJ() { _elementName = "SHORT-NAME-FRAGMENTSLJ"; Init(); }
		public SHORT_NAME_FRAGMENTSLJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSM of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SHORT_NAME_FRAGMENTSM() { _elementName = "SHORT-NAME-FRAGMENTSM"; Init(); }
		public SHORT_NAME_FRAGMENTSM(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSMC of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSMC : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is stored exactly as written.
		/// </summary>
		public SHORT_NAME_FRAGMENTSMC() { _elementName = "SHORT-NAME-FRAGMENTSMC"; Init(); }
		public SHORT_NAME_FRAGMENTSMC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSMF of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSMF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSMF() { _elementName = "SHORT-NAME-FRAGMENTSMF"; Init(); }
		public SHORT_NAME_FRAGMENTSMF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSMZ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSMZ : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SHORT_NAME_FRAGMENTSMZ() { _elementName = "SHORT-NAME-FRAGMENTSMZ"; Init(); }
		public SHORT_NAME_FRAGMENTSMZ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSNF of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSNF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SHORT_NAME_FRAGMENTSNF() { _elementName = "SHORT-NAME-FRAGMENTSNF"; Init(); }
		public SHORT_NAME_FRAGMENTSNF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSNJ of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSNJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors set the name, then call Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSNJ() { _elementName = "SHORT-NAME-FRAGMENTSNJ"; Init(); }
		public SHORT_NAME_FRAGMENTSNJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSNO of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSNO : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name-taking constructor accepts null or empty unchanged.
		/// </summary>
		public SHORT_NAME_FRAGMENTSNO() { _elementName = "SHORT-NAME-FRAGMENTSNO"; Init(); }
		public SHORT_NAME_FRAGMENTSNO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSOB of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSOB : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override; the base version runs.
		/// </summary>
		public SHORT_NAME_FRAGMENTSOB() { _elementName = "SHORT-NAME-FRAGMENTSOB"; Init(); }
		public SHORT_NAME_FRAGMENTSOB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSOC of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSOC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSOC() { _elementName = "SHORT-NAME-FRAGMENTSOC"; Init(); }
		public SHORT_NAME_FRAGMENTSOC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSOX of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSOX : ARA.XmlCommonBase
	{
		/// <summary>
		/// Namespace values match in this class.
		/// </summary>
		public SHORT_NAME_FRAGMENTSOX() { _elementName = "SHORT-NAME-FRAGMENTSOX"; Init(); }
		public SHORT_NAME_FRAGMENTSOX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSPD of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSPD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SHORT_NAME_FRAGMENTSPD() { _elementName = "SHORT-NAME-FRAGMENTSPD"; Init(); }
		public SHORT_NAME_FRAGMENTSPD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSRS of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSRS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the inherited Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSRS() { _elementName = "SHORT-NAME-FRAGMENTSRS"; Init(); }
		public SHORT_NAME_FRAGMENTSRS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSSA of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is stored verbatim.
		/// </summary>
		public SHORT_NAME_FRAGMENTSSA() { _elementName = "SHORT-NAME-FRAGMENTSSA"; Init(); }
		public SHORT_NAME_FRAGMENTSSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSTP of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSTP : ARA.XmlCommonBase
	{
		/// <summary>
		/// No state of its own.
		/// </summary>
		public SHORT_NAME_FRAGMENTSTP() { _elementName = "SHORT-NAME-FRAGMENTSTP"; Init(); }
		public SHORT_NAME_FRAGMENTSTP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSUD of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSUD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited here too.
		/// </summary>
		public SHORT_NAME_FRAGMENTSUD() { _elementName = "SHORT-NAME-FRAGMENTSUD"; Init(); }
		public SHORT_NAME_FRAGMENTSUD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSVG of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSVG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name assigned before Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSVG() { _elementName = "SHORT-NAME-FRAGMENTSVG"; Init(); }
		public SHORT_NAME_FRAGMENTSVG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSVO of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSVO : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override.
		/// </summary>
		public SHORT_NAME_FRAGMENTSVO() { _elementName = "SHORT-NAME-FRAGMENTSVO"; Init(); }
		public SHORT_NAME_FRAGMENTSVO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSVX of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSVX : ARA.XmlCommonBase
	{
		/// <summary>
		/// Both constructors follow the name-then-Init order.
		/// </summary>
		public SHORT_NAME_FRAGMENTSVX() { _elementName = "SHORT-NAME-FRAGMENTSVX"; Init(); }
		public SHORT_NAME_FRAGMENTSVX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSWD of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSWD : ARA.XmlCommonBase
	{
		/// <summary>
		/// The name constructor does no validation.
		/// </summary>
		public SHORT_NAME_FRAGMENTSWD() { _elementName = "SHORT-NAME-FRAGMENTSWD"; Init(); }
		public SHORT_NAME_FRAGMENTSWD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSWP of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSWP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SHORT_NAME_FRAGMENTSWP() { _elementName = "SHORT-NAME-FRAGMENTSWP"; Init(); }
		public SHORT_NAME_FRAGMENTSWP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSYB of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSYB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSYB() { _elementName = "SHORT-NAME-FRAGMENTSYB"; Init(); }
		public SHORT_NAME_FRAGMENTSYB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSZP of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSZP : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZP() { _elementName = "SHORT-NAME-FRAGMENTSZP"; Init(); }
		public SHORT_NAME_FRAGMENTSZP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSZS of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSZS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZS() { _elementName = "SHORT-NAME-FRAGMENTSZS"; Init(); }
		public SHORT_NAME_FRAGMENTSZS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSZT of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSZT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZT() { _elementName = "SHORT-NAME-FRAGMENTSZT"; Init(); }
		public SHORT_NAME_FRAGMENTSZT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSZU of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSZU : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is stored exactly as written.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZU() { _elementName = "SHORT-NAME-FRAGMENTSZU"; Init(); }
		public SHORT_NAME_FRAGMENTSZU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SHORT-NAME-FRAGMENTSZV of the AUTOSAR r4.0 schema.</summary>
	public class SHORT_NAME_FRAGMENTSZV : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override; construction ends in the base version.
		/// </summary>
		public SHORT_NAME_FRAGMENTSZV() { _elementName = "SHORT-NAME-FRAGMENTSZV"; Init(); }
		public SHORT_NAME_FRAGMENTSZV(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SIGNAL-GROUP-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SIGNAL_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of the signal group reference; null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Reference text; Init makes it "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// new SIGNAL_GROUP_REF() stores the tag, then Init sets DEST null and text "".
		/// </summary>
		public SIGNAL_GROUP_REF() { _elementName = "SIGNAL-GROUP-REF"; Init(); }
		public SIGNAL_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			// Static shared value reset at each construction here.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copy keeps name, DEST and text: the constructor sets the name, Init clears the rest, and
		/// the fields are then restored.
		/// </summary>
		public override object Clone()
		{
			SIGNAL_GROUP_REF newObj = new SIGNAL_GROUP_REF(_elementName);
			// Direct field copy keeps null as null and skips Preserve.
			newObj.m_DEST = m_DEST;
			// After the constructor, or Init would overwrite the text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null stored as null; other values go through WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null guard before WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SIGNAL-PATH-CONSTRAINTS of the AUTOSAR r4.0 schema.</summary>
	public class SIGNAL_PATH_CONSTRAINTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Only the namespace properties are overridden; everything else is inherited.
		/// </summary>
		public SIGNAL_PATH_CONSTRAINTS() { _elementName = "SIGNAL-PATH-CONSTRAINTS"; Init(); }
		public SIGNAL_PATH_CONSTRAINTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SIGNAL-SERVICE-TRANSLATION-PROPS-SET of the AUTOSAR r4.0 schema.</summary>
	public class SIGNAL_SERVICE_TRANSLATION_PROPS_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init runs.
		/// </summary>
		public SIGNAL_SERVICE_TRANSLATION_PROPS_SET() { _elementName = "SIGNAL-SERVICE-TRANSLATION-PROPS-SET"; Init(); }
		public SIGNAL_SERVICE_TRANSLATION_PROPS_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SLAVE-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SLAVE_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No members for IREF are declared here.
		/// </summary>
		public SLAVE_EVENT_REF() { _elementName = "SLAVE-EVENT-REF"; Init(); }
		public SLAVE_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SLAVE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SLAVE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init; the second constructor accepts any name.
		/// </summary>
		public SLAVE_REF() { _elementName = "SLAVE-REF"; Init(); }
		public SLAVE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOCKET-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOCKET_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference type with no fields of its own.
		/// </summary>
		public SOCKET_ADDRESS_REF() { _elementName = "SOCKET-ADDRESS-REF"; Init(); }
		public SOCKET_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOCKET-ADDRESS-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class SOCKET_ADDRESS_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type, despite REF in its tag, so IREF type tests do not match it.
		/// </summary>
		public SOCKET_ADDRESS_REF_CONDITIONAL() { _elementName = "SOCKET-ADDRESS-REF-CONDITIONAL"; Init(); }
		public SOCKET_ADDRESS_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOCKET-CONNECTION-BUNDLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOCKET_CONNECTION_BUNDLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SOCKET_CONNECTION_BUNDLE_REF() { _elementName = "SOCKET-CONNECTION-BUNDLE-REF"; Init(); }
		public SOCKET_CONNECTION_BUNDLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOCKET-CONNECTION-IPDU-IDENTIFIER-SET of the AUTOSAR r4.0 schema.</summary>
	public class SOCKET_CONNECTION_IPDU_IDENTIFIER_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override; the base version completes construction.
		/// </summary>
		public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET() { _elementName = "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET"; Init(); }
		public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOCKET-CONNECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOCKET_CONNECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SOCKET_CONNECTION_REF() { _elementName = "SOCKET-CONNECTION-REF"; Init(); }
		public SOCKET_CONNECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class SOFTWARE_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone; no state of its own.
		/// </summary>
		public SOFTWARE_CLUSTER() { _elementName = "SOFTWARE-CLUSTER"; Init(); }
		public SOFTWARE_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-CLUSTER-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class SOFTWARE_CLUSTER_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SOFTWARE_CLUSTER_DESIGN() { _elementName = "SOFTWARE-CLUSTER-DESIGN"; Init(); }
		public SOFTWARE_CLUSTER_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SOFTWARE_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the cluster reference; null when unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text, "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name assigned first, then the Init override clears DEST and text.
		/// </summary>
		public SOFTWARE_CLUSTER_REF() { _elementName = "SOFTWARE-CLUSTER-REF"; Init(); }
		public SOFTWARE_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init completely.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset for each instance.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Name-preserving copy with DEST and text restored after Init clears them.
		/// </summary>
		public override object Clone()
		{
			SOFTWARE_CLUSTER_REF newObj = new SOFTWARE_CLUSTER_REF(_elementName);
			// Field copied directly; null DEST stays null.
			newObj.m_DEST = m_DEST;
			// After construction so the text survives Init.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null is stored without calling Preserve; others go through it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Null and non-null values alike go to WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SOFTWARE-CLUSTER-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SOFTWARE_CLUSTER_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the REFA variant; null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text; Init sets "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the REFA tag is stored verbatim.
		/// </summary>
		public SOFTWARE_CLUSTER_REFA() { _elementName = "SOFTWARE-CLUSTER-REFA"; Init(); }
		public SOFTWARE_CLUSTER_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Base Init is replaced, not called.
		/// </summary>
		protected override void Init()
		{
			// Static reset at each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Fields are restored after the constructor's Init empties the copy.
		/// </summary>
		public override object Clone()
		{
			SOFTWARE_CLUSTER_REFA newObj = new SOFTWARE_CLUSTER_REFA(_elementName);
			// Direct copy keeps null and avoids a second Preserve.
			newObj.m_DEST = m_DEST;
			// Placed after the constructor call.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null passes through as null; others are preserved via WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Every value is handed to WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init and Clone are inherited.
		/// </summary>
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS() { _elementName = "SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGS"; Init(); }
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGSA of the AUTOSAR r4.0 schema.</summary>
	public class SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init; the tag differs from the one above only by its last letter.
		/// </summary>
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA() { _elementName = "SOFTWARE-CLUSTER-TO-RESOURCE-MAPPINGSA"; Init(); }
		public SOFTWARE_CLUSTER_TO_RESOURCE_MAPPINGSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-COMPOSITION-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOFTWARE_COMPOSITION_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference type with inherited members only.
		/// </summary>
		public SOFTWARE_COMPOSITION_TREF() { _elementName = "SOFTWARE-COMPOSITION-TREF"; Init(); }
		public SOFTWARE_COMPOSITION_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-MEMORY-SECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOFTWARE_MEMORY_SECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SOFTWARE_MEMORY_SECTION_REF() { _elementName = "SOFTWARE-MEMORY-SECTION-REF"; Init(); }
		public SOFTWARE_MEMORY_SECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOFTWARE-PACKAGE of the AUTOSAR r4.0 schema.</summary>
	public class SOFTWARE_PACKAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SOFTWARE_PACKAGE() { _elementName = "SOFTWARE-PACKAGE"; Init(); }
		public SOFTWARE_PACKAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init runs.
		/// </summary>
		public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS() { _elementName = "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS"; Init(); }
		public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-EVENT-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_EVENT_DEPLOYMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SOMEIP_EVENT_DEPLOYMENT() { _elementName = "SOMEIP-EVENT-DEPLOYMENT"; Init(); }
		public SOMEIP_EVENT_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-MESSAGE-TYPE-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_MESSAGE_TYPE_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the enumeration text; no DEST field here.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The name is stored before the Init override empties the text.
		/// </summary>
		public SOMEIP_MESSAGE_TYPE_ENUM() { _elementName = "SOMEIP-MESSAGE-TYPE-ENUM"; Init(); }
		public SOMEIP_MESSAGE_TYPE_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init without calling it.
		/// </summary>
		protected override void Init()
		{
			// Static shared value reset for each new instance, clones included.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// An original with text "M" gives a copy with text "M" and the same name; other base state
		/// is not copied.
		/// </summary>
		public override object Clone()
		{
			SOMEIP_MESSAGE_TYPE_ENUM newObj = new SOMEIP_MESSAGE_TYPE_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns "" until assigned; the setter passes every value, null included, to
		/// WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Init and Clone come from the base class.
		/// </summary>
		public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG() { _elementName = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG"; Init(); }
		public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared here.
		/// </summary>
		public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF() { _elementName = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF"; Init(); }
		public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the inherited Init.
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG() { _elementName = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG"; Init(); }
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no state of its own.
		/// </summary>
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF() { _elementName = "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF"; Init(); }
		public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG() { _elementName = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG"; Init(); }
		public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Nothing here serves IREF beyond the base class.
		/// </summary>
		public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF() { _elementName = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF"; Init(); }
		public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG() { _elementName = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG"; Init(); }
		public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init; the second constructor accepts any name.
		/// </summary>
		public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF() { _elementName = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF"; Init(); }
		public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override.
		/// </summary>
		public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING() { _elementName = "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING"; Init(); }
		public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SERVICE-INTERFACE-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SERVICE_INTERFACE_DEPLOYMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT() { _elementName = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT"; Init(); }
		public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-SERVICE-VERSION of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_SERVICE_VERSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SOMEIP_SERVICE_VERSION() { _elementName = "SOMEIP-SERVICE-VERSION"; Init(); }
		public SOMEIP_SERVICE_VERSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_TP_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SOMEIP_TP_CONFIG() { _elementName = "SOMEIP-TP-CONFIG"; Init(); }
		public SOMEIP_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS() { _elementName = "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS"; Init(); }
		public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-TRANSFORMATION-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOMEIP_TRANSFORMATION_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF members, if any, come from the base class.
		/// </summary>
		public SOMEIP_TRANSFORMATION_PROPS_REF() { _elementName = "SOMEIP-TRANSFORMATION-PROPS-REF"; Init(); }
		public SOMEIP_TRANSFORMATION_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOMEIP-TRANSFORMER-SESSION-HANDLING-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The session-handling text; this is the only field the class adds.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the Init override below empties the text.
		/// </summary>
		public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM() { _elementName = "SOMEIP-TRANSFORMER-SESSION-HANDLING-ENUM"; Init(); }
		public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Base Init is not called; only two assignments happen.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset at each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy's Init empties the text, so it is copied back afterwards.
		/// </summary>
		public override object Clone()
		{
			SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM newObj = new SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null is not special-cased; every value goes through WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SOUCE-CAN-ID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOUCE_CAN_ID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is stored exactly as spelled here, so only a source using the same spelling
		/// matches it.
		/// </summary>
		public SOUCE_CAN_ID_REF() { _elementName = "SOUCE-CAN-ID-REF"; Init(); }
		public SOUCE_CAN_ID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-EEC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_EEC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SOURCE_EEC_REF() { _elementName = "SOURCE-EEC-REF"; Init(); }
		public SOURCE_EEC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No members declared for IREF.
		/// </summary>
		public SOURCE_ELEMENT_REF() { _elementName = "SOURCE-ELEMENT-REF"; Init(); }
		public SOURCE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the inherited Init.
		/// </summary>
		public SOURCE_EVENT_REF() { _elementName = "SOURCE-EVENT-REF"; Init(); }
		public SOURCE_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-FIELD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_FIELD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SOURCE_FIELD_REF() { _elementName = "SOURCE-FIELD-REF"; Init(); }
		public SOURCE_FIELD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference type with no state of its own.
		/// </summary>
		public SOURCE_FRAME_REF() { _elementName = "SOURCE-FRAME-REF"; Init(); }
		public SOURCE_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-I-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_I_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SOURCE_I_PDU_REF() { _elementName = "SOURCE-I-PDU-REF"; Init(); }
		public SOURCE_I_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-LIN-PID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_LIN_PID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both namespace overrides return one constant.
		/// </summary>
		public SOURCE_LIN_PID_REF() { _elementName = "SOURCE-LIN-PID-REF"; Init(); }
		public SOURCE_LIN_PID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-METHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_METHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No Init override.
		/// </summary>
		public SOURCE_METHOD_REF() { _elementName = "SOURCE-METHOD-REF"; Init(); }
		public SOURCE_METHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The name-taking constructor stores its argument unchecked.
		/// </summary>
		public SOURCE_REF() { _elementName = "SOURCE-REF"; Init(); }
		public SOURCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-SERVICE-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_SERVICE_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SOURCE_SERVICE_INTERFACE_REF() { _elementName = "SOURCE-SERVICE-INTERFACE-REF"; Init(); }
		public SOURCE_SERVICE_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SOURCE-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SOURCE_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SOURCE_SIGNAL_REF() { _elementName = "SOURCE-SIGNAL-REF"; Init(); }
		public SOURCE_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SO-AD-ROUTING-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class SO_AD_ROUTING_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type; construction and copying are inherited.
		/// </summary>
		public SO_AD_ROUTING_GROUP() { _elementName = "SO-AD-ROUTING-GROUP"; Init(); }
		public SO_AD_ROUTING_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SO-CON-I-PDU-IDENTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SO_CON_I_PDU_IDENTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no fields of its own.
		/// </summary>
		public SO_CON_I_PDU_IDENTIFIER_REF() { _elementName = "SO-CON-I-PDU-IDENTIFIER-REF"; Init(); }
		public SO_CON_I_PDU_IDENTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SPECIFIC-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SPECIFIC_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SPECIFIC_CHANNEL_REF() { _elementName = "SPECIFIC-CHANNEL-REF"; Init(); }
		public SPECIFIC_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SPN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SPN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF members, if any, are inherited.
		/// </summary>
		public SPN_REF() { _elementName = "SPN-REF"; Init(); }
		public SPN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STARTS-ON-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STARTS_ON_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public STARTS_ON_EVENT_REF() { _elementName = "STARTS-ON-EVENT-REF"; Init(); }
		public STARTS_ON_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STARTUP-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STARTUP_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public STARTUP_CONFIG_REF() { _elementName = "STARTUP-CONFIG-REF"; Init(); }
		public STARTUP_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STARTUP-CONFIG-SET of the AUTOSAR r4.0 schema.</summary>
	public class STARTUP_CONFIG_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// No state of its own.
		/// </summary>
		public STARTUP_CONFIG_SET() { _elementName = "STARTUP-CONFIG-SET"; Init(); }
		public STARTUP_CONFIG_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element START-ACTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class START_ACTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public START_ACTION_REF() { _elementName = "START-ACTION-REF"; Init(); }
		public START_ACTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element START-ON-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class START_ON_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Differs from STARTS-ON-EVENT-REF only in its tag string.
		/// </summary>
		public START_ON_EVENT_REF() { _elementName = "START-ON-EVENT-REF"; Init(); }
		public START_ON_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STATE-DEPENDENT-STARTUP-CONFIGS of the AUTOSAR r4.0 schema.</summary>
	public class STATE_DEPENDENT_STARTUP_CONFIGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public STATE_DEPENDENT_STARTUP_CONFIGS() { _elementName = "STATE-DEPENDENT-STARTUP-CONFIGS"; Init(); }
		public STATE_DEPENDENT_STARTUP_CONFIGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STATIC-SOCKET-CONNECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STATIC_SOCKET_CONNECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public STATIC_SOCKET_CONNECTION_REF() { _elementName = "STATIC-SOCKET-CONNECTION-REF"; Init(); }
		public STATIC_SOCKET_CONNECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STATUS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STATUS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No members declared for IREF.
		/// </summary>
		public STATUS_REF() { _elementName = "STATUS-REF"; Init(); }
		public STATUS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STD-CPP-IMPLEMENTATION-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class STD_CPP_IMPLEMENTATION_DATA_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public STD_CPP_IMPLEMENTATION_DATA_TYPE() { _elementName = "STD-CPP-IMPLEMENTATION-DATA-TYPE"; Init(); }
		public STD_CPP_IMPLEMENTATION_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STIMULUS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STIMULUS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type; all state lives in the base class.
		/// </summary>
		public STIMULUS_REF() { _elementName = "STIMULUS-REF"; Init(); }
		public STIMULUS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STORAGE-CONDITION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class STORAGE_CONDITION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No Init override.
		/// </summary>
		public STORAGE_CONDITION_GROUP_REF() { _elementName = "STORAGE-CONDITION-GROUP-REF"; Init(); }
		public STORAGE_CONDITION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element STRONG-REVISION-LABEL-STRING of the AUTOSAR r4.0 schema.</summary>
	public class STRONG_REVISION_LABEL_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The label text; the only field this class adds.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the Init override then empties the text.
		/// </summary>
		public STRONG_REVISION_LABEL_STRING() { _elementName = "STRONG-REVISION-LABEL-STRING"; Init(); }
		public STRONG_REVISION_LABEL_STRING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init without calling it.
		/// </summary>
		protected override void Init()
		{
			// Static shared value reset for each instance.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Text is copied after the name constructor, whose Init would otherwise leave it "".
		/// </summary>
		public override object Clone()
		{
			STRONG_REVISION_LABEL_STRING newObj = new STRONG_REVISION_LABEL_STRING(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns "" until set; the setter passes null to WhitespaceUtils.Preserve like any value.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SUBSTITUTED-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUBSTITUTED_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SUBSTITUTED_FRAME_REF() { _elementName = "SUBSTITUTED-FRAME-REF"; Init(); }
		public SUBSTITUTED_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-DOMAIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_DOMAIN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared here.
		/// </summary>
		public SUB_DOMAIN_REF() { _elementName = "SUB-DOMAIN-REF"; Init(); }
		public SUB_DOMAIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-FUNCTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_FUNCTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SUB_FUNCTION_REF() { _elementName = "SUB-FUNCTION-REF"; Init(); }
		public SUB_FUNCTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SUB_GROUP_REF() { _elementName = "SUB-GROUP-REF"; Init(); }
		public SUB_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-NODE-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_NODE_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no fields of its own.
		/// </summary>
		public SUB_NODE_CHANNEL_REF() { _elementName = "SUB-NODE-CHANNEL-REF"; Init(); }
		public SUB_NODE_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-SDG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_SDG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SUB_SDG_REF() { _elementName = "SUB-SDG-REF"; Init(); }
		public SUB_SDG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUB-SOFTWARE-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUB_SOFTWARE_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SUB_SOFTWARE_CLUSTER_REF() { _elementName = "SUB-SOFTWARE-CLUSTER-REF"; Init(); }
		public SUB_SOFTWARE_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUCCESSOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUCCESSOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SUCCESSOR_REF() { _elementName = "SUCCESSOR-REF"; Init(); }
		public SUCCESSOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF members, if any, come from the base class.
		/// </summary>
		public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF() { _elementName = "SUPERVISED-ENTITY-CHECKPOINT-NEEDS-REF"; Init(); }
		public SUPERVISED_ENTITY_CHECKPOINT_NEEDS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SUPERVISION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SUPERVISION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the supervision reference; null when unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name assigned first, then the Init override clears DEST and text.
		/// </summary>
		public SUPERVISION_REF() { _elementName = "SUPERVISION-REF"; Init(); }
		public SUPERVISION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Base Init is replaced; no call reaches it.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset at each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies name, DEST and text; the latter two are restored after Init clears them.
		/// </summary>
		public override object Clone()
		{
			SUPERVISION_REF newObj = new SUPERVISION_REF(_elementName);
			// Direct copy keeps null as null.
			newObj.m_DEST = m_DEST;
			// After the constructor, so Init does not reset it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null stays null; others are stored via WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null branch before WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SWC-BEHAVIOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SWC_BEHAVIOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SWC_BEHAVIOR_REF() { _elementName = "SWC-BEHAVIOR-REF"; Init(); }
		public SWC_BEHAVIOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-BSW-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class SWC_BSW_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not an IREF type; behaviour is inherited.
		/// </summary>
		public SWC_BSW_MAPPING() { _elementName = "SWC-BSW-MAPPING"; Init(); }
		public SWC_BSW_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-BSW-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SWC_BSW_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no state of its own.
		/// </summary>
		public SWC_BSW_MAPPING_REF() { _elementName = "SWC-BSW-MAPPING-REF"; Init(); }
		public SWC_BSW_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-FLAT-SERVICE-DEPENDENCY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SWC_FLAT_SERVICE_DEPENDENCY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SWC_FLAT_SERVICE_DEPENDENCY_REF() { _elementName = "SWC-FLAT-SERVICE-DEPENDENCY-REF"; Init(); }
		public SWC_FLAT_SERVICE_DEPENDENCY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-IMPLEMENTATION of the AUTOSAR r4.0 schema.</summary>
	public class SWC_IMPLEMENTATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SWC_IMPLEMENTATION() { _elementName = "SWC-IMPLEMENTATION"; Init(); }
		public SWC_IMPLEMENTATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-MODE-MANAGER-ERROR-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class SWC_MODE_MANAGER_ERROR_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SWC_MODE_MANAGER_ERROR_EVENT() { _elementName = "SWC-MODE-MANAGER-ERROR-EVENT"; Init(); }
		public SWC_MODE_MANAGER_ERROR_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-MODE-SWITCH-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class SWC_MODE_SWITCH_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SWC_MODE_SWITCH_EVENT() { _elementName = "SWC-MODE-SWITCH-EVENT"; Init(); }
		public SWC_MODE_SWITCH_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-MODE-SWITCH-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SWC_MODE_SWITCH_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared here.
		/// </summary>
		public SWC_MODE_SWITCH_EVENT_REF() { _elementName = "SWC-MODE-SWITCH-EVENT-REF"; Init(); }
		public SWC_MODE_SWITCH_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-RUNNABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SWC_RUNNABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SWC_RUNNABLE_REF() { _elementName = "SWC-RUNNABLE-REF"; Init(); }
		public SWC_RUNNABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-SERVICE-DEPENDENCY of the AUTOSAR r4.0 schema.</summary>
	public class SWC_SERVICE_DEPENDENCY : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SWC_SERVICE_DEPENDENCY() { _elementName = "SWC-SERVICE-DEPENDENCY"; Init(); }
		public SWC_SERVICE_DEPENDENCY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not IREF despite its tag ending in INSTANCE-REF, so IREF type tests do not match it.
		/// </summary>
		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF() { _elementName = "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class SWC_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SWC_TIMING() { _elementName = "SWC-TIMING"; Init(); }
		public SWC_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-TO-APPLICATION-PARTITION-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class SWC_TO_APPLICATION_PARTITION_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SWC_TO_APPLICATION_PARTITION_MAPPINGS() { _elementName = "SWC-TO-APPLICATION-PARTITION-MAPPINGS"; Init(); }
		public SWC_TO_APPLICATION_PARTITION_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SWC-TO-APPLICATION-PARTITION-MAPPINGSA of the AUTOSAR r4.0 schema.</summary>
	public class SWC_TO_APPLICATION_PARTITION_MAPPINGSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Differs from the type above only by the trailing letter of its tag.
		/// </summary>
		public SWC_TO_APPLICATION_PARTITION_MAPPINGSA() { _elementName = "SWC-TO-APPLICATION-PARTITION-MAPPINGSA"; Init(); }
		public SWC_TO_APPLICATION_PARTITION_MAPPINGSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-ADDRMETHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_ADDRMETHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Distinct from SW-ADDR-METHOD-REF below: the two tags differ by one hyphen and are
		/// separate classes.
		/// </summary>
		public SW_ADDRMETHOD_REF() { _elementName = "SW-ADDRMETHOD-REF"; Init(); }
		public SW_ADDRMETHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-ADDR-METHOD of the AUTOSAR r4.0 schema.</summary>
	public class SW_ADDR_METHOD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SW_ADDR_METHOD() { _elementName = "SW-ADDR-METHOD"; Init(); }
		public SW_ADDR_METHOD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-ADDR-METHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_ADDR_METHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with no fields of its own.
		/// </summary>
		public SW_ADDR_METHOD_REF() { _elementName = "SW-ADDR-METHOD-REF"; Init(); }
		public SW_ADDR_METHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-AXIS-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class SW_AXIS_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SW_AXIS_TYPE() { _elementName = "SW-AXIS-TYPE"; Init(); }
		public SW_AXIS_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-AXIS-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_AXIS_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared here.
		/// </summary>
		public SW_AXIS_TYPE_REF() { _elementName = "SW-AXIS-TYPE-REF"; Init(); }
		public SW_AXIS_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-BASE-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class SW_BASE_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SW_BASE_TYPE() { _elementName = "SW-BASE-TYPE"; Init(); }
		public SW_BASE_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-CLUSTER-REFS of the AUTOSAR r4.0 schema.</summary>
	public class SW_CLUSTER_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SW_CLUSTER_REFS() { _elementName = "SW-CLUSTER-REFS"; Init(); }
		public SW_CLUSTER_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-COMP-TO-ECU-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_COMP_TO_ECU_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type; all state lives in the base class.
		/// </summary>
		public SW_COMP_TO_ECU_MAPPING_REF() { _elementName = "SW-COMP-TO-ECU-MAPPING-REF"; Init(); }
		public SW_COMP_TO_ECU_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-DATA-DEF-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class SW_DATA_DEF_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SW_DATA_DEF_PROPS() { _elementName = "SW-DATA-DEF-PROPS"; Init(); }
		public SW_DATA_DEF_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-GENERIC-AXIS-PARAM-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_GENERIC_AXIS_PARAM_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SW_GENERIC_AXIS_PARAM_TYPE_REF() { _elementName = "SW-GENERIC-AXIS-PARAM-TYPE-REF"; Init(); }
		public SW_GENERIC_AXIS_PARAM_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-IMPL-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class SW_IMPL_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields of its own.
		/// </summary>
		public SW_IMPL_MAPPINGS() { _elementName = "SW-IMPL-MAPPINGS"; Init(); }
		public SW_IMPL_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class SW_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SW_MAPPINGS() { _elementName = "SW-MAPPINGS"; Init(); }
		public SW_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-RECORD-LAYOUT of the AUTOSAR r4.0 schema.</summary>
	public class SW_RECORD_LAYOUT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SW_RECORD_LAYOUT() { _elementName = "SW-RECORD-LAYOUT"; Init(); }
		public SW_RECORD_LAYOUT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-RECORD-LAYOUT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_RECORD_LAYOUT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared.
		/// </summary>
		public SW_RECORD_LAYOUT_REF() { _elementName = "SW-RECORD-LAYOUT-REF"; Init(); }
		public SW_RECORD_LAYOUT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-SYSTEMCONST of the AUTOSAR r4.0 schema.</summary>
	public class SW_SYSTEMCONST : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before the base Init.
		/// </summary>
		public SW_SYSTEMCONST() { _elementName = "SW-SYSTEMCONST"; Init(); }
		public SW_SYSTEMCONST(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-SYSTEMCONSTANT-VALUE-SET of the AUTOSAR r4.0 schema.</summary>
	public class SW_SYSTEMCONSTANT_VALUE_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// No Init override.
		/// </summary>
		public SW_SYSTEMCONSTANT_VALUE_SET() { _elementName = "SW-SYSTEMCONSTANT-VALUE-SET"; Init(); }
		public SW_SYSTEMCONSTANT_VALUE_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-SYSTEMCONSTANT-VALUE-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_SYSTEMCONSTANT_VALUE_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type with inherited members only.
		/// </summary>
		public SW_SYSTEMCONSTANT_VALUE_SET_REF() { _elementName = "SW-SYSTEMCONSTANT-VALUE-SET-REF"; Init(); }
		public SW_SYSTEMCONSTANT_VALUE_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SW-SYSTEMCONST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SW_SYSTEMCONST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SW_SYSTEMCONST_REF() { _elementName = "SW-SYSTEMCONST-REF"; Init(); }
		public SW_SYSTEMCONST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYMBOL-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class SYMBOL_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// No state of its own.
		/// </summary>
		public SYMBOL_PROPS() { _elementName = "SYMBOL-PROPS"; Init(); }
		public SYMBOL_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYMBOL-STRING of the AUTOSAR r4.0 schema.</summary>
	public class SYMBOL_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The symbol text; the only field this class adds.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the Init override then sets the text to "".
		/// </summary>
		public SYMBOL_STRING() { _elementName = "SYMBOL-STRING"; Init(); }
		public SYMBOL_STRING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init without calling it.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset for each new instance.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Text is restored after the name constructor's Init empties it; returns object.
		/// </summary>
		public override object Clone()
		{
			SYMBOL_STRING newObj = new SYMBOL_STRING(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// "" until assigned; every assignment, null included, goes through
		/// WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init.
		/// </summary>
		public SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE() { _elementName = "SYNCHRONIZED-TIME-BASE-CONSUMER-INTERFACE"; Init(); }
		public SYNCHRONIZED_TIME_BASE_CONSUMER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Inherits Init and Clone.
		/// </summary>
		public SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE() { _elementName = "SYNCHRONIZED-TIME-BASE-PROVIDER-INTERFACE"; Init(); }
		public SYNCHRONIZED_TIME_BASE_PROVIDER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SYSC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No IREF members declared here.
		/// </summary>
		public SYSC_REF() { _elementName = "SYSC-REF"; Init(); }
		public SYSC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSC-STRING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SYSC_STRING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the base Init.
		/// </summary>
		public SYSC_STRING_REF() { _elementName = "SYSC-STRING-REF"; Init(); }
		public SYSC_STRING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM of the AUTOSAR r4.0 schema.</summary>
	public class SYSTEM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init; no fields of its own.
		/// </summary>
		public SYSTEM() { _elementName = "SYSTEM"; Init(); }
		public SYSTEM(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SYSTEM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference type; all state is inherited.
		/// </summary>
		public SYSTEM_REF() { _elementName = "SYSTEM-REF"; Init(); }
		public SYSTEM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM-SIGNAL of the AUTOSAR r4.0 schema.</summary>
	public class SYSTEM_SIGNAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name first, then Init.
		/// </summary>
		public SYSTEM_SIGNAL() { _elementName = "SYSTEM-SIGNAL"; Init(); }
		public SYSTEM_SIGNAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM-SIGNAL-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class SYSTEM_SIGNAL_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Clone is inherited.
		/// </summary>
		public SYSTEM_SIGNAL_GROUP() { _elementName = "SYSTEM-SIGNAL-GROUP"; Init(); }
		public SYSTEM_SIGNAL_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM-SIGNAL-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class SYSTEM_SIGNAL_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No members declared for IREF.
		/// </summary>
		public SYSTEM_SIGNAL_GROUP_REF() { _elementName = "SYSTEM-SIGNAL-GROUP-REF"; Init(); }
		public SYSTEM_SIGNAL_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element SYSTEM-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SYSTEM_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of the system signal reference; null when unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then the Init override clears DEST and text.
		/// </summary>
		public SYSTEM_SIGNAL_REF() { _elementName = "SYSTEM-SIGNAL-REF"; Init(); }
		public SYSTEM_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init without calling the base version.
		/// </summary>
		protected override void Init()
		{
			// Static shared reset at each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Name-preserving copy; DEST and text are copied back after Init empties them.
		/// </summary>
		public override object Clone()
		{
			SYSTEM_SIGNAL_REF newObj = new SYSTEM_SIGNAL_REF(_elementName);
			// Direct field copy keeps null and skips Preserve.
			newObj.m_DEST = m_DEST;
			// After the constructor so the text survives.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null is stored as null; other values pass through WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Every value goes through WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SYSTEM-SIGNAL-REFB of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SYSTEM_SIGNAL_REFB : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the REFB variant; null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text; Init makes it "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first; the REFB tag is kept verbatim.
		/// </summary>
		public SYSTEM_SIGNAL_REFB() { _elementName = "SYSTEM-SIGNAL-REFB"; Init(); }
		public SYSTEM_SIGNAL_REFB(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Base Init is replaced, not extended.
		/// </summary>
		protected override void Init()
		{
			// Shared static reset for each instance.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copy restores DEST and text after the constructor's Init clears them.
		/// </summary>
		public override object Clone()
		{
			SYSTEM_SIGNAL_REFB newObj = new SYSTEM_SIGNAL_REFB(_elementName);
			// Direct copy; null stays null.
			newObj.m_DEST = m_DEST;
			// Placed after construction.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null bypasses Preserve; other values are stored as Preserve returns them.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// No null guard before WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SYSTEM-SIGNAL-REFK of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class SYSTEM_SIGNAL_REFK : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for the REFK variant; null when unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then Init clears DEST and text.
		/// </summary>
		public SYSTEM_SIGNAL_REFK() { _elementName = "SYSTEM-SIGNAL-REFK"; Init(); }
		public SYSTEM_SIGNAL_REFK(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init entirely.
		/// </summary>
		protected override void Init()
		{
			// Static value reset on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Same copy order as the other references: construct, let Init clear, then copy both
		/// fields.
		/// </summary>
		public override object Clone()
		{
			SYSTEM_SIGNAL_REFK newObj = new SYSTEM_SIGNAL_REFK(_elementName);
			// Field copy keeps a null DEST null.
			newObj.m_DEST = m_DEST;
			// After the constructor, or Init would reset it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Null stays null; others go through WhitespaceUtils.Preserve.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Null and non-null values alike reach WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element SYSTEM-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class SYSTEM_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name set before Init; construction and copying are inherited.
		/// </summary>
		public SYSTEM_TIMING() { _elementName = "SYSTEM-TIMING"; Init(); }
		public SYSTEM_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element string of the AUTOSAR r4.0 schema.</summary>
	public class string_ : ARA.XmlCommonBase
	{
		/// <summary>
		/// The text content; the only field this class adds.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The element name is the bare word string, which cannot be a C# class name without an @
		/// prefix. The class is string_ while _elementName keeps "string".
		/// </summary>
		public string_() { _elementName = "string"; Init(); }
		public string_(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces base Init without calling it, resetting only the shared indicator and the text.
		/// </summary>
		protected override void Init()
		{
			// Static member reached through its type; every construction of this class resets it
			// to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies through the name constructor, whose Init empties the text, then restores it: text
		/// "W" on the original is "W" on the copy.
		/// </summary>
		public override object Clone()
		{
			string_ newObj = new string_(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns "" until assigned; the setter hands every value, null included, to
		/// WhitespaceUtils.Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}
}
