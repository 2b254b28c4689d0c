// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element TAILORING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TAILORING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the element name before calling Init. This class overrides no Init, so the call
		/// reaches the inherited one, which runs with _elementName already set.
		/// </summary>
		public TAILORING_REF() { _elementName = "TAILORING-REF"; Init(); }
		/// <summary>
		/// Works like the parameterless constructor but takes the name from the caller. For
		/// example, new TAILORING_REF("X-REF") keeps "X-REF" in _elementName instead of
		/// TAILORING-REF.
		/// </summary>
		public TAILORING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The protected TargetNamespace and the public Namespace return the same r4.0 schema
		/// namespace string. Change both together, or the two members will report different
		/// namespaces for one element.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-COMPONENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_COMPONENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets _elementName to TARGET-COMPONENT-REF first, so the inherited Init, reached because
		/// this class has no override, sees the name already in place.
		/// </summary>
		public TARGET_COMPONENT_REF() { _elementName = "TARGET-COMPONENT-REF"; Init(); }
		/// <summary>
		/// Used when the same class must carry a different element name. The given string replaces
		/// TARGET-COMPONENT-REF and is stored unchanged.
		/// </summary>
		public TARGET_COMPONENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The name is assigned before Init runs. Swapping these two statements would make the
		/// inherited Init see whatever _elementName held before the assignment.
		/// </summary>
		public TARGET_DATA_ELEMENT_REF() { _elementName = "TARGET-DATA-ELEMENT-REF"; Init(); }
		public TARGET_DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both namespace overrides return a constant, so every instance reports the same namespace
		/// whichever constructor built it.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-DATA-PROTOTYPE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_DATA_PROTOTYPE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Carries no fields of its own. Its instance state is only the _elementName set here plus
		/// whatever the inherited Init sets up.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_GROUP_REF() { _elementName = "TARGET-DATA-PROTOTYPE-GROUP-REF"; Init(); }
		/// <summary>
		/// A caller-supplied name is kept exactly as passed. Passing null stores null in
		/// _elementName, because nothing here checks the argument.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-DATA-PROTOTYPE-IN-CS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_DATA_PROTOTYPE_IN_CS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same pattern as its neighbours. Name first, then the Init inherited from
		/// ARA.XmlCommonBase, since this class declares none.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_IN_CS_REF() { _elementName = "TARGET-DATA-PROTOTYPE-IN-CS-REF"; Init(); }
		public TARGET_DATA_PROTOTYPE_IN_CS_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overriding TargetNamespace with the same string as Namespace keeps this element in the
		/// r4.0 schema namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-DATA-PROTOTYPE-IN-SR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_DATA_PROTOTYPE_IN_SR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Fixes the default element name to TARGET-DATA-PROTOTYPE-IN-SR-REF. The other constructor
		/// overrides that name per instance.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_IN_SR_REF() { _elementName = "TARGET-DATA-PROTOTYPE-IN-SR-REF"; Init(); }
		public TARGET_DATA_PROTOTYPE_IN_SR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TARGET_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST attribute. A null value means it was never set; Init restores null, and
		/// the setter keeps null when given null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Holds the element's text content. Init starts it as an empty string rather than null, so
		/// a new instance reads back "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The Init called here is this class's own override, reached through virtual dispatch.
		/// Because _elementName is set first, Init then resets m_DEST to null and _primitiveValue
		/// to "".
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REF() { _elementName = "TARGET-DATA-PROTOTYPE-REF"; Init(); }
		/// <summary>
		/// A custom element name survives Clone, because Clone passes _elementName back into this
		/// constructor.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init without calling base.Init. Only the three assignments below
		/// happen when this class is initialised.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to ARA.Registration.iRegistrationIndicator on every call. Each
			// construction, and each Clone since Clone constructs, sets that value again.
			ARA.Registration.iRegistrationIndicator = 0;
			// Using null rather than "" keeps an unset DEST distinguishable from one set to an
			// empty string.
			m_DEST = null;
			// The empty string, not null, is the starting text, so readers of PrimitiveValue on a
			// fresh object get "" and need no null check.
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init runs on it first; the two
		/// assignments that follow then overwrite those defaults.
		/// </summary>
		public override object Clone()
		{
			TARGET_DATA_PROTOTYPE_REF newObj = new TARGET_DATA_PROTOTYPE_REF(_elementName);
			// Copies the fields directly, bypassing the setters, so Preserve is not applied a
			// second time. Strings are immutable, so the original and the copy can share them.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			// Example: with DEST "X", text "/P/Q" and the name TARGET-DATA-PROTOTYPE-REF, the copy
			// has the same three values. Changing the copy's DEST afterwards leaves the original
			// unchanged.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns exactly what was stored, which is null until a non-null value is set.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; any other string goes through WhitespaceUtils.Preserve
			// first. Setting DEST = null after a value therefore returns it to the Init state.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Reads back the element text, "" after Init or Clone of a fresh object.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter has no null test. A null argument reaches Preserve as is,
			// and whatever Preserve returns is stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TARGET-DATA-PROTOTYPE-REFE of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TARGET_DATA_PROTOTYPE_REFE : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null marks the DEST attribute as not set; Init and the DEST setter both keep that
		/// convention.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Starts as "" through Init and carries the text content of a TARGET-DATA-PROTOTYPE-REFE
		/// element.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default name is the literal TARGET-DATA-PROTOTYPE-REFE, used as it stands. Init is
		/// this class's override, so both fields are reset right after the name is stored.
		/// </summary>
		public TARGET_DATA_PROTOTYPE_REFE() { _elementName = "TARGET-DATA-PROTOTYPE-REFE"; Init(); }
		public TARGET_DATA_PROTOTYPE_REFE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Has no base.Init call, so this override fully decides the state a new or cloned instance
		/// starts from.
		/// </summary>
		protected override void Init()
		{
			// Every instance created, including each clone, sets
			// ARA.Registration.iRegistrationIndicator back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: cloning an instance built with new TARGET_DATA_PROTOTYPE_REFE("ALT") gives a
		/// copy whose name is also "ALT", because _elementName is passed to the constructor.
		/// </summary>
		public override object Clone()
		{
			TARGET_DATA_PROTOTYPE_REFE newObj = new TARGET_DATA_PROTOTYPE_REFE(_elementName);
			// Direct field copies skip the setters. A value already passed through Preserve is not
			// passed through it again.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The null test keeps null as the "no attribute" marker. Only non-null strings reach
			// Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// A null argument is not intercepted here; it goes straight to Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TARGET-DATA-PROTOYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_DATA_PROTOYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Uses the element name TARGET-DATA-PROTOYPE-REF exactly as written, since that string is
		/// what _elementName holds by default.
		/// </summary>
		public TARGET_DATA_PROTOYPE_REF() { _elementName = "TARGET-DATA-PROTOYPE-REF"; Init(); }
		/// <summary>
		/// Lets a caller reuse this class under another element name. The name is stored before the
		/// inherited Init runs.
		/// </summary>
		public TARGET_DATA_PROTOYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-EEC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_EEC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, then the inherited Init. This class adds no state, so nothing else needs
		/// resetting.
		/// </summary>
		public TARGET_EEC_REF() { _elementName = "TARGET-EEC-REF"; Init(); }
		public TARGET_EEC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same two-step construction as its neighbours, with TARGET-EVENT-REF as the default name.
		/// </summary>
		public TARGET_EVENT_REF() { _elementName = "TARGET-EVENT-REF"; Init(); }
		public TARGET_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both overrides return the same constant, so instances of this class can never report
		/// different namespaces.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-FIELD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_FIELD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The parameterless form always yields TARGET-FIELD-REF. Use the string overload when a
		/// different element name is needed.
		/// </summary>
		public TARGET_FIELD_REF() { _elementName = "TARGET-FIELD-REF"; Init(); }
		public TARGET_FIELD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the name before Init so that the inherited Init, not overridden here, runs on an
		/// object whose name is known.
		/// </summary>
		public TARGET_FRAME_REF() { _elementName = "TARGET-FRAME-REF"; Init(); }
		public TARGET_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-METHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_METHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Declares no fields or methods beyond construction and the namespace pair, so its
		/// behaviour otherwise comes entirely from ARA.XmlCommonBase.
		/// </summary>
		public TARGET_METHOD_REF() { _elementName = "TARGET-METHOD-REF"; Init(); }
		public TARGET_METHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-MODE-DECLARATION-GROUP-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_MODE_DECLARATION_GROUP_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TARGET-MODE-DECLARATION-GROUP-PROTOTYPE-REF. The string overload stores any
		/// other name unchanged.
		/// </summary>
		public TARGET_MODE_DECLARATION_GROUP_PROTOTYPE_REF() { _elementName = "TARGET-MODE-DECLARATION-GROUP-PROTOTYPE-REF"; Init(); }
		public TARGET_MODE_DECLARATION_GROUP_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-MODE-DECLARATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_MODE_DECLARATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-MODE-DECLARATION-REF and then runs the inherited Init.
		/// </summary>
		public TARGET_MODE_DECLARATION_REF() { _elementName = "TARGET-MODE-DECLARATION-REF"; Init(); }
		public TARGET_MODE_DECLARATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Construction order matters here as elsewhere: _elementName is written first, then Init
		/// is called.
		/// </summary>
		public TARGET_MODE_GROUP_REF() { _elementName = "TARGET-MODE-GROUP-REF"; Init(); }
		public TARGET_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The only per-instance value this class sets is the element name, TARGET-MODE-REF by
		/// default.
		/// </summary>
		public TARGET_MODE_REF() { _elementName = "TARGET-MODE-REF"; Init(); }
		public TARGET_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Fixes the default name to TARGET-OPERATION-REF before the inherited Init runs.
		/// </summary>
		public TARGET_OPERATION_REF() { _elementName = "TARGET-OPERATION-REF"; Init(); }
		public TARGET_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-PARAMETER-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_PARAMETER_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same pattern: name, then the Init this class inherits unchanged.
		/// </summary>
		public TARGET_PARAMETER_DATA_PROTOTYPE_REF() { _elementName = "TARGET-PARAMETER-DATA-PROTOTYPE-REF"; Init(); }
		public TARGET_PARAMETER_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-PHM-CHECKPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_PHM_CHECKPOINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-PHM-CHECKPOINT-REF as the element name.
		/// </summary>
		public TARGET_PHM_CHECKPOINT_REF() { _elementName = "TARGET-PHM-CHECKPOINT-REF"; Init(); }
		public TARGET_PHM_CHECKPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The string overload below allows another name; this one always uses
		/// TARGET-PORT-PROTOTYPE-REF.
		/// </summary>
		public TARGET_PORT_PROTOTYPE_REF() { _elementName = "TARGET-PORT-PROTOTYPE-REF"; Init(); }
		public TARGET_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-PROVIDED-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_PROVIDED_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// No Init override exists in this class, so the call lands in ARA.XmlCommonBase's version
		/// after the name is set.
		/// </summary>
		public TARGET_PROVIDED_OPERATION_REF() { _elementName = "TARGET-PROVIDED-OPERATION-REF"; Init(); }
		public TARGET_PROVIDED_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-P-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_P_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TARGET-P-PORT-PROTOTYPE-REF, assigned before initialisation.
		/// </summary>
		public TARGET_P_PORT_PROTOTYPE_REF() { _elementName = "TARGET-P-PORT-PROTOTYPE-REF"; Init(); }
		public TARGET_P_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-P-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_P_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-P-PORT-REF, then initialises through the inherited Init.
		/// </summary>
		public TARGET_P_PORT_REF() { _elementName = "TARGET-P-PORT-REF"; Init(); }
		public TARGET_P_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The parameterless form gives the plain TARGET-REF name; the overload accepts any other.
		/// </summary>
		public TARGET_REF() { _elementName = "TARGET-REF"; Init(); }
		public TARGET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-REQUIRED-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_REQUIRED_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name first, inherited Init second, as in every class here without its own Init.
		/// </summary>
		public TARGET_REQUIRED_OPERATION_REF() { _elementName = "TARGET-REQUIRED-OPERATION-REF"; Init(); }
		public TARGET_REQUIRED_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-RTE-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_RTE_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TARGET-RTE-EVENT-REF. No further state is set by this class.
		/// </summary>
		public TARGET_RTE_EVENT_REF() { _elementName = "TARGET-RTE-EVENT-REF"; Init(); }
		public TARGET_RTE_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-RUNNABLE-ENTITY-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_RUNNABLE_ENTITY_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-RUNNABLE-ENTITY-GROUP-REF before Init runs.
		/// </summary>
		public TARGET_RUNNABLE_ENTITY_GROUP_REF() { _elementName = "TARGET-RUNNABLE-ENTITY-GROUP-REF"; Init(); }
		public TARGET_RUNNABLE_ENTITY_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-RUNNABLE-ENTITY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_RUNNABLE_ENTITY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same construction order; the element name is TARGET-RUNNABLE-ENTITY-REF.
		/// </summary>
		public TARGET_RUNNABLE_ENTITY_REF() { _elementName = "TARGET-RUNNABLE-ENTITY-REF"; Init(); }
		public TARGET_RUNNABLE_ENTITY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-R-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_R_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets TARGET-R-PORT-PROTOTYPE-REF as the name, then calls the inherited Init.
		/// </summary>
		public TARGET_R_PORT_PROTOTYPE_REF() { _elementName = "TARGET-R-PORT-PROTOTYPE-REF"; Init(); }
		public TARGET_R_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-R-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_R_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TARGET-R-PORT-REF; the overload replaces it per instance.
		/// </summary>
		public TARGET_R_PORT_REF() { _elementName = "TARGET-R-PORT-REF"; Init(); }
		public TARGET_R_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-SIGNAL-REF and initialises through the base.
		/// </summary>
		public TARGET_SIGNAL_REF() { _elementName = "TARGET-SIGNAL-REF"; Init(); }
		public TARGET_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-SWC-SERVICE-DEPENDENCY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_SWC_SERVICE_DEPENDENCY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TARGET-SWC-SERVICE-DEPENDENCY-REF, set before the inherited Init.
		/// </summary>
		public TARGET_SWC_SERVICE_DEPENDENCY_REF() { _elementName = "TARGET-SWC-SERVICE-DEPENDENCY-REF"; Init(); }
		public TARGET_SWC_SERVICE_DEPENDENCY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TARGET-TRIGGER-REF.
		/// </summary>
		public TARGET_TRIGGER_REF() { _elementName = "TARGET-TRIGGER-REF"; Init(); }
		public TARGET_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TARGET-VARIABLE-ACCESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TARGET_VARIABLE_ACCESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TARGET-VARIABLE-ACCESS-REF, the last of the TARGET- names in this block, then
		/// calls Init.
		/// </summary>
		public TARGET_VARIABLE_ACCESS_REF() { _elementName = "TARGET-VARIABLE-ACCESS-REF"; Init(); }
		public TARGET_VARIABLE_ACCESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TCP-OPTION-FILTER-SET of the AUTOSAR r4.0 schema.</summary>
	public class TCP_OPTION_FILTER_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Unlike the classes above, this one does not list IREF. Its construction is otherwise the
		/// same: name, then the inherited Init.
		/// </summary>
		public TCP_OPTION_FILTER_SET() { _elementName = "TCP-OPTION-FILTER-SET"; Init(); }
		public TCP_OPTION_FILTER_SET(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The namespace pair is identical across every class in this namespace, so a namespace
		/// change means editing each class.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the long default name TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS verbatim.
		/// </summary>
		public TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS() { _elementName = "TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS"; Init(); }
		public TD_CP_SOFTWARE_CLUSTER_RESOURCE_TO_TD_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Same two-step construction with TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS.
		/// </summary>
		public TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS() { _elementName = "TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS"; Init(); }
		public TD_CP_SOFTWARE_CLUSTER_TO_TD_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-BSW-INTERNAL-BEHAVIOR of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_BSW_INTERNAL_BEHAVIOR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TD-EVENT-BSW-INTERNAL-BEHAVIOR; the class adds no state.
		/// </summary>
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR() { _elementName = "TD-EVENT-BSW-INTERNAL-BEHAVIOR"; Init(); }
		public TD_EVENT_BSW_INTERNAL_BEHAVIOR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-BSW-MODE-DECLARATION of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_BSW_MODE_DECLARATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-BSW-MODE-DECLARATION before the inherited Init runs.
		/// </summary>
		public TD_EVENT_BSW_MODE_DECLARATION() { _elementName = "TD-EVENT-BSW-MODE-DECLARATION"; Init(); }
		public TD_EVENT_BSW_MODE_DECLARATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-BSW-MODULE of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_BSW_MODULE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TD-EVENT-BSW-MODULE, then Init.
		/// </summary>
		public TD_EVENT_BSW_MODULE() { _elementName = "TD-EVENT-BSW-MODULE"; Init(); }
		public TD_EVENT_BSW_MODULE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-COMPLEX of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_COMPLEX : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default element name TD-EVENT-COMPLEX.
		/// </summary>
		public TD_EVENT_COMPLEX() { _elementName = "TD-EVENT-COMPLEX"; Init(); }
		public TD_EVENT_COMPLEX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-FRAME. TD_EVENT_FRAME_ETHERNET below is a separate class with its own
		/// name, not a subclass.
		/// </summary>
		public TD_EVENT_FRAME() { _elementName = "TD-EVENT-FRAME"; Init(); }
		public TD_EVENT_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-FRAME-ETHERNET of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_FRAME_ETHERNET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TD-EVENT-FRAME-ETHERNET, assigned before Init.
		/// </summary>
		public TD_EVENT_FRAME_ETHERNET() { _elementName = "TD-EVENT-FRAME-ETHERNET"; Init(); }
		public TD_EVENT_FRAME_ETHERNET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-FR-CLUSTER-CYCLE-START of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_FR_CLUSTER_CYCLE_START : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-FR-CLUSTER-CYCLE-START, then initialises.
		/// </summary>
		public TD_EVENT_FR_CLUSTER_CYCLE_START() { _elementName = "TD-EVENT-FR-CLUSTER-CYCLE-START"; Init(); }
		public TD_EVENT_FR_CLUSTER_CYCLE_START(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TD-EVENT-I-PDU, then the inherited Init.
		/// </summary>
		public TD_EVENT_I_PDU() { _elementName = "TD-EVENT-I-PDU"; Init(); }
		public TD_EVENT_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-I-SIGNAL of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_I_SIGNAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default element name TD-EVENT-I-SIGNAL.
		/// </summary>
		public TD_EVENT_I_SIGNAL() { _elementName = "TD-EVENT-I-SIGNAL"; Init(); }
		public TD_EVENT_I_SIGNAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-MODE-DECLARATION of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_MODE_DECLARATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-MODE-DECLARATION before Init.
		/// </summary>
		public TD_EVENT_MODE_DECLARATION() { _elementName = "TD-EVENT-MODE-DECLARATION"; Init(); }
		public TD_EVENT_MODE_DECLARATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-OPERATION of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_OPERATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TD-EVENT-OPERATION.
		/// </summary>
		public TD_EVENT_OPERATION() { _elementName = "TD-EVENT-OPERATION"; Init(); }
		public TD_EVENT_OPERATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SERVICE-INSTANCE-DISCOVERY of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SERVICE_INSTANCE_DISCOVERY : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-SERVICE-INSTANCE-DISCOVERY, then calls Init.
		/// </summary>
		public TD_EVENT_SERVICE_INSTANCE_DISCOVERY() { _elementName = "TD-EVENT-SERVICE-INSTANCE-DISCOVERY"; Init(); }
		public TD_EVENT_SERVICE_INSTANCE_DISCOVERY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SERVICE-INSTANCE-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SERVICE_INSTANCE_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TD-EVENT-SERVICE-INSTANCE-EVENT, set first.
		/// </summary>
		public TD_EVENT_SERVICE_INSTANCE_EVENT() { _elementName = "TD-EVENT-SERVICE-INSTANCE-EVENT"; Init(); }
		public TD_EVENT_SERVICE_INSTANCE_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SERVICE-INSTANCE-FIELD of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SERVICE_INSTANCE_FIELD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default element name TD-EVENT-SERVICE-INSTANCE-FIELD.
		/// </summary>
		public TD_EVENT_SERVICE_INSTANCE_FIELD() { _elementName = "TD-EVENT-SERVICE-INSTANCE-FIELD"; Init(); }
		public TD_EVENT_SERVICE_INSTANCE_FIELD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SERVICE-INSTANCE-METHOD of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SERVICE_INSTANCE_METHOD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-SERVICE-INSTANCE-METHOD before the inherited Init runs.
		/// </summary>
		public TD_EVENT_SERVICE_INSTANCE_METHOD() { _elementName = "TD-EVENT-SERVICE-INSTANCE-METHOD"; Init(); }
		public TD_EVENT_SERVICE_INSTANCE_METHOD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SWC-INTERNAL-BEHAVIOR of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SWC_INTERNAL_BEHAVIOR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TD-EVENT-SWC-INTERNAL-BEHAVIOR. The REFERENCE variant below is a distinct class.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR() { _elementName = "TD-EVENT-SWC-INTERNAL-BEHAVIOR"; Init(); }
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE, then initialises.
		/// </summary>
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE() { _elementName = "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE"; Init(); }
		public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-TRIGGER of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_TRIGGER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TD-EVENT-TRIGGER.
		/// </summary>
		public TD_EVENT_TRIGGER() { _elementName = "TD-EVENT-TRIGGER"; Init(); }
		public TD_EVENT_TRIGGER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-TT-CAN-CYCLE-START of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_TT_CAN_CYCLE_START : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TD-EVENT-TT-CAN-CYCLE-START before Init.
		/// </summary>
		public TD_EVENT_TT_CAN_CYCLE_START() { _elementName = "TD-EVENT-TT-CAN-CYCLE-START"; Init(); }
		public TD_EVENT_TT_CAN_CYCLE_START(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-VARIABLE-DATA-PROTOTYPE of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_VARIABLE_DATA_PROTOTYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TD-EVENT-VARIABLE-DATA-PROTOTYPE, then the inherited Init.
		/// </summary>
		public TD_EVENT_VARIABLE_DATA_PROTOTYPE() { _elementName = "TD-EVENT-VARIABLE-DATA-PROTOTYPE"; Init(); }
		public TD_EVENT_VARIABLE_DATA_PROTOTYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-EVENT-VFB-REFERENCE of the AUTOSAR r4.0 schema.</summary>
	public class TD_EVENT_VFB_REFERENCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default element name TD-EVENT-VFB-REFERENCE.
		/// </summary>
		public TD_EVENT_VFB_REFERENCE() { _elementName = "TD-EVENT-VFB-REFERENCE"; Init(); }
		public TD_EVENT_VFB_REFERENCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TD-PDU-TRIGGERING-FILTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TD_PDU_TRIGGERING_FILTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Marked with IREF again. It still carries no DEST or text fields of its own, only the
		/// name set here.
		/// </summary>
		public TD_PDU_TRIGGERING_FILTER_REF() { _elementName = "TD-PDU-TRIGGERING-FILTER-REF"; Init(); }
		public TD_PDU_TRIGGERING_FILTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TEAR-DOWN-ACTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TEAR_DOWN_ACTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TEAR-DOWN-ACTION-REF before Init.
		/// </summary>
		public TEAR_DOWN_ACTION_REF() { _elementName = "TEAR-DOWN-ACTION-REF"; Init(); }
		public TEAR_DOWN_ACTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TEMPLATE-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TEMPLATE_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TEMPLATE-TYPE-REF.
		/// </summary>
		public TEMPLATE_TYPE_REF() { _elementName = "TEMPLATE-TYPE-REF"; Init(); }
		public TEMPLATE_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TESTED-ITEM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TESTED_ITEM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TESTED-ITEM-REF, then calls the inherited Init.
		/// </summary>
		public TESTED_ITEM_REF() { _elementName = "TESTED-ITEM-REF"; Init(); }
		public TESTED_ITEM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TEST-ID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TEST_ID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TEST-ID-REF, assigned first.
		/// </summary>
		public TEST_ID_REF() { _elementName = "TEST-ID-REF"; Init(); }
		public TEST_ID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TEST-RESULT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TEST_RESULT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TEST-RESULT-REF.
		/// </summary>
		public TEST_RESULT_REF() { _elementName = "TEST-RESULT-REF"; Init(); }
		public TEST_RESULT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TEXT-TABLE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class TEXT_TABLE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TEXT-TABLE-MAPPING; this class does not list IREF.
		/// </summary>
		public TEXT_TABLE_MAPPING() { _elementName = "TEXT-TABLE-MAPPING"; Init(); }
		public TEXT_TABLE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-BASE-PROVIDER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIME_BASE_PROVIDER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TIME-BASE-PROVIDER-REF, then Init.
		/// </summary>
		public TIME_BASE_PROVIDER_REF() { _elementName = "TIME-BASE-PROVIDER-REF"; Init(); }
		public TIME_BASE_PROVIDER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING before the inherited Init.
		/// </summary>
		public TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING() { _elementName = "TIME-BASE-PROVIDER-TO-PERSISTENCY-MAPPING"; Init(); }
		public TIME_BASE_PROVIDER_TO_PERSISTENCY_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-BASE-RESOURCE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TIME_BASE_RESOURCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null until a DEST is set; Init returns it to null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text content, "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Init here is the override below, so a new TIME_BASE_RESOURCE_REF always starts with DEST
		/// null and text "".
		/// </summary>
		public TIME_BASE_RESOURCE_REF() { _elementName = "TIME-BASE-RESOURCE-REF"; Init(); }
		public TIME_BASE_RESOURCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets both fields without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 on every construction, clones
			// included.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: an instance with DEST "A" and text "/T" clones to a new TIME_BASE_RESOURCE_REF
		/// holding "A" and "/T". Init runs on the copy first and its values are then overwritten.
		/// </summary>
		public override object Clone()
		{
			TIME_BASE_RESOURCE_REF newObj = new TIME_BASE_RESOURCE_REF(_elementName);
			// Assigns the fields directly, so the copy keeps the values exactly as stored, with no
			// second Preserve call.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null passes through untouched as the "unset" marker; other values are run through
			// Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// This setter has no null guard, so a null argument is handed to Preserve directly.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TIME-BASE-RESOURCE-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TIME_BASE_RESOURCE_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means no DEST has been set on this TIME-BASE-RESOURCE-REFA element.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Starts as "" and holds the element text.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Default name TIME-BASE-RESOURCE-REFA, used as written. The overriding Init below resets
		/// both fields right after the name is stored.
		/// </summary>
		public TIME_BASE_RESOURCE_REFA() { _elementName = "TIME-BASE-RESOURCE-REFA"; Init(); }
		public TIME_BASE_RESOURCE_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override replaces the inherited Init entirely and does not call it.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 again each time an instance is
			// created.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is built with the source's _elementName, so a custom name carries over. Both
		/// string fields are then copied across.
		/// </summary>
		public override object Clone()
		{
			TIME_BASE_RESOURCE_REFA newObj = new TIME_BASE_RESOURCE_REFA(_elementName);
			// Direct assignment rather than the property setters avoids reapplying Preserve to
			// values already processed.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The conditional keeps null as null; only non-null strings reach
			// WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null check here, unlike DEST; what is stored for null is whatever Preserve
			// returns.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group of the AUTOSAR r4.0 schema.</summary>
	public class TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the name TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group verbatim, mixed
		/// underscores and hyphens included, then calls the inherited Init.
		/// </summary>
		public TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group() { _elementName = "TIME-SYNC-MODULE-INSTANTIATION_SeqC_TIME-BASES_Group"; Init(); }
		public TIME_SYNC_MODULE_INSTANTIATION_SeqC_TIME_BASES_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING.
		/// </summary>
		public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING() { _elementName = "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING"; Init(); }
		public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-SYNC-SERVER-CONFIGURATION of the AUTOSAR r4.0 schema.</summary>
	public class TIME_SYNC_SERVER_CONFIGURATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TIME-SYNC-SERVER-CONFIGURATION before Init.
		/// </summary>
		public TIME_SYNC_SERVER_CONFIGURATION() { _elementName = "TIME-SYNC-SERVER-CONFIGURATION"; Init(); }
		public TIME_SYNC_SERVER_CONFIGURATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-SYNC-SERVER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIME_SYNC_SERVER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TIME-SYNC-SERVER-REF, then the inherited Init.
		/// </summary>
		public TIME_SYNC_SERVER_REF() { _elementName = "TIME-SYNC-SERVER-REF"; Init(); }
		public TIME_SYNC_SERVER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIME-SYNC-TECHNOLOGY-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class TIME_SYNC_TECHNOLOGY_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The only field in this class: the element's text, with no DEST attribute.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Init is overridden below, so the text field is reset to "" right after the name is set.
		/// </summary>
		public TIME_SYNC_TECHNOLOGY_ENUM() { _elementName = "TIME-SYNC-TECHNOLOGY-ENUM"; Init(); }
		public TIME_SYNC_TECHNOLOGY_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init without calling base.Init. It resets the indicator and the text only.
		/// </summary>
		protected override void Init()
		{
			// Every new or cloned instance sets ARA.Registration.iRegistrationIndicator to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: an instance with text "X" clones to one with text "X" and the same element
		/// name. Init on the copy sets "" first, then the assignment replaces it.
		/// </summary>
		public override object Clone()
		{
			TIME_SYNC_TECHNOLOGY_ENUM newObj = new TIME_SYNC_TECHNOLOGY_ENUM(_elementName);
			// Copies the stored text directly, bypassing the setter and its Preserve call.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// A null argument is passed to Preserve unchanged; no null test is made here.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TIME-VALUE of the AUTOSAR r4.0 schema.</summary>
	public class TIME_VALUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the element text of TIME-VALUE as a string, "" after Init. Nothing here parses or
		/// checks it.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The overriding Init runs after the name is stored, so a fresh TIME_VALUE reads "" from
		/// PrimitiveValue.
		/// </summary>
		public TIME_VALUE() { _elementName = "TIME-VALUE"; Init(); }
		public TIME_VALUE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init and does not call it.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 on every construction.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: new TIME_VALUE("ALT") with text "5" clones to an object named "ALT" with text
		/// "5".
		/// </summary>
		public override object Clone()
		{
			TIME_VALUE newObj = new TIME_VALUE(_elementName);
			// Direct field copy; the setter's Preserve step is not repeated.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Whatever string is given, null included, is passed to Preserve and its result
			// stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TIMING-ARGUMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIMING_ARGUMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TIMING-ARGUMENT-REF, set before the inherited Init.
		/// </summary>
		public TIMING_ARGUMENT_REF() { _elementName = "TIMING-ARGUMENT-REF"; Init(); }
		public TIMING_ARGUMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIMING_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TIMING-CONDITION-REF, then calls Init.
		/// </summary>
		public TIMING_CONDITION_REF() { _elementName = "TIMING-CONDITION-REF"; Init(); }
		public TIMING_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-DESCRIPTION-EVENT-CHAIN of the AUTOSAR r4.0 schema.</summary>
	public class TIMING_DESCRIPTION_EVENT_CHAIN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TIMING-DESCRIPTION-EVENT-CHAIN; no IREF and no fields of its own.
		/// </summary>
		public TIMING_DESCRIPTION_EVENT_CHAIN() { _elementName = "TIMING-DESCRIPTION-EVENT-CHAIN"; Init(); }
		public TIMING_DESCRIPTION_EVENT_CHAIN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-DESCRIPTION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TIMING_DESCRIPTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null marks an unset DEST for this TIMING-DESCRIPTION-REF.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text, starting as "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then this class's own Init, which resets both fields.
		/// </summary>
		public TIMING_DESCRIPTION_REF() { _elementName = "TIMING-DESCRIPTION-REF"; Init(); }
		public TIMING_DESCRIPTION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// A full replacement for the inherited Init; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 each time an instance is made.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy with the same element name, then copies DEST and text directly. A DEST
		/// of null stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			TIMING_DESCRIPTION_REF newObj = new TIMING_DESCRIPTION_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Storing null as null keeps DEST = null equivalent to the state Init leaves.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter sends any value, null included, to Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TIMING-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class TIMING_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TIMING-EVENT; the class adds no state and does not list IREF.
		/// </summary>
		public TIMING_EVENT() { _elementName = "TIMING-EVENT"; Init(); }
		public TIMING_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIMING_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TIMING-EVENT-REF before the inherited Init.
		/// </summary>
		public TIMING_EVENT_REF() { _elementName = "TIMING-EVENT-REF"; Init(); }
		public TIMING_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIMING_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TIMING-MODE-REF, then Init.
		/// </summary>
		public TIMING_MODE_REF() { _elementName = "TIMING-MODE-REF"; Init(); }
		public TIMING_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TIMING-VARIABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TIMING_VARIABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TIMING-VARIABLE-REF.
		/// </summary>
		public TIMING_VARIABLE_REF() { _elementName = "TIMING-VARIABLE-REF"; Init(); }
		public TIMING_VARIABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLS-CRYPTO-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLS_CRYPTO_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TLS-CRYPTO-MAPPING-REF, then initialises through the base.
		/// </summary>
		public TLS_CRYPTO_MAPPING_REF() { _elementName = "TLS-CRYPTO-MAPPING-REF"; Init(); }
		public TLS_CRYPTO_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLS-IAM-REMOTE-SUBJECT of the AUTOSAR r4.0 schema.</summary>
	public class TLS_IAM_REMOTE_SUBJECT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TLS-IAM-REMOTE-SUBJECT; no IREF here.
		/// </summary>
		public TLS_IAM_REMOTE_SUBJECT() { _elementName = "TLS-IAM-REMOTE-SUBJECT"; Init(); }
		public TLS_IAM_REMOTE_SUBJECT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLS-SECURE-COM-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLS_SECURE_COM_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TLS-SECURE-COM-PROPS-REF before Init.
		/// </summary>
		public TLS_SECURE_COM_PROPS_REF() { _elementName = "TLS-SECURE-COM-PROPS-REF"; Init(); }
		public TLS_SECURE_COM_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-ARGUMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_ARGUMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TLV-ARGUMENT-REF.
		/// </summary>
		public TLV_ARGUMENT_REF() { _elementName = "TLV-ARGUMENT-REF"; Init(); }
		public TLV_ARGUMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-IDS of the AUTOSAR r4.0 schema.</summary>
	public class TLV_DATA_IDS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TLV-DATA-IDS and then calls the inherited Init.
		/// </summary>
		public TLV_DATA_IDS() { _elementName = "TLV-DATA-IDS"; Init(); }
		public TLV_DATA_IDS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-ID-0-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_DATA_ID_0_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TLV-DATA-ID-0-REF. The plural TLV_DATA_ID_0_REFS below is a separate class, not a
		/// collection type of this one.
		/// </summary>
		public TLV_DATA_ID_0_REF() { _elementName = "TLV-DATA-ID-0-REF"; Init(); }
		public TLV_DATA_ID_0_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-ID-0-REFS of the AUTOSAR r4.0 schema.</summary>
	public class TLV_DATA_ID_0_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TLV-DATA-ID-0-REFS; it declares no members for holding children, only the name.
		/// </summary>
		public TLV_DATA_ID_0_REFS() { _elementName = "TLV-DATA-ID-0-REFS"; Init(); }
		public TLV_DATA_ID_0_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-ID-DEFINITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_DATA_ID_DEFINITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TLV-DATA-ID-DEFINITION-REF.
		/// </summary>
		public TLV_DATA_ID_DEFINITION_REF() { _elementName = "TLV-DATA-ID-DEFINITION-REF"; Init(); }
		public TLV_DATA_ID_DEFINITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-ID-DEFINITION-REFS of the AUTOSAR r4.0 schema.</summary>
	public class TLV_DATA_ID_DEFINITION_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TLV-DATA-ID-DEFINITION-REFS, then Init.
		/// </summary>
		public TLV_DATA_ID_DEFINITION_REFS() { _elementName = "TLV-DATA-ID-DEFINITION-REFS"; Init(); }
		public TLV_DATA_ID_DEFINITION_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-DATA-ID-DEFINITION-SET of the AUTOSAR r4.0 schema.</summary>
	public class TLV_DATA_ID_DEFINITION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TLV-DATA-ID-DEFINITION-SET, set first.
		/// </summary>
		public TLV_DATA_ID_DEFINITION_SET() { _elementName = "TLV-DATA-ID-DEFINITION-SET"; Init(); }
		public TLV_DATA_ID_DEFINITION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF.
		/// </summary>
		public TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF() { _elementName = "TLV-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF"; Init(); }
		public TLV_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-RECORD-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_RECORD_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TLV-RECORD-ELEMENT-REF before the inherited Init.
		/// </summary>
		public TLV_RECORD_ELEMENT_REF() { _elementName = "TLV-RECORD-ELEMENT-REF"; Init(); }
		public TLV_RECORD_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TLV-SUB-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TLV_SUB_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TLV-SUB-ELEMENT-REF, then Init.
		/// </summary>
		public TLV_SUB_ELEMENT_REF() { _elementName = "TLV-SUB-ELEMENT-REF"; Init(); }
		public TLV_SUB_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TOLERANCE of the AUTOSAR r4.0 schema.</summary>
	public class TOLERANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TOLERANCE. The class holds no value field, so nothing here stores a numeric
		/// tolerance.
		/// </summary>
		public TOLERANCE() { _elementName = "TOLERANCE"; Init(); }
		public TOLERANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TO-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TO_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TO-REF before Init.
		/// </summary>
		public TO_REF() { _elementName = "TO-REF"; Init(); }
		public TO_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TP_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TP-ADDRESS-REF, then the inherited Init.
		/// </summary>
		public TP_ADDRESS_REF() { _elementName = "TP-ADDRESS-REF"; Init(); }
		public TP_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TP_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TP-CHANNEL-REF.
		/// </summary>
		public TP_CHANNEL_REF() { _elementName = "TP-CHANNEL-REF"; Init(); }
		public TP_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-CONNECTIONSC of the AUTOSAR r4.0 schema.</summary>
	public class TP_CONNECTIONSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the literal TP-CONNECTIONSC as the element name.
		/// </summary>
		public TP_CONNECTIONSC() { _elementName = "TP-CONNECTIONSC"; Init(); }
		public TP_CONNECTIONSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-CONNECTION-CONTROL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TP_CONNECTION_CONTROL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TP-CONNECTION-CONTROL-REF, set before Init.
		/// </summary>
		public TP_CONNECTION_CONTROL_REF() { _elementName = "TP-CONNECTION-CONTROL-REF"; Init(); }
		public TP_CONNECTION_CONTROL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-PORT of the AUTOSAR r4.0 schema.</summary>
	public class TP_PORT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TP-PORT; no IREF and no own fields.
		/// </summary>
		public TP_PORT() { _elementName = "TP-PORT"; Init(); }
		public TP_PORT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TP-SDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TP_SDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TP-SDU-REF, then calls Init.
		/// </summary>
		public TP_SDU_REF() { _elementName = "TP-SDU-REF"; Init(); }
		public TP_SDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of TRACE-REF; null means not set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text, "" until assigned.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF, then this class's own Init resets both fields.
		/// </summary>
		public TRACE_REF() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 on each construction, clones
			// included.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: a TRACE_REF with DEST "D" and text "/R" clones to a new TRACE_REF with "D" and
		/// "/R". The type of the copy is always TRACE_REF, not a subclass.
		/// </summary>
		public override object Clone()
		{
			TRACE_REF newObj = new TRACE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is kept as the "unset" marker; other strings go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null guard; Preserve receives the argument exactly as passed.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFE : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same DEST field as TRACE_REF. The two classes are unrelated types that share the shape.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Also uses the element name TRACE-REF, so TRACE_REFE and the other lettered TRACE_REF
		/// classes differ from TRACE_REF by C# type, not by _elementName.
		/// </summary>
		public TRACE_REFE() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets this class's state without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to ARA.Registration.iRegistrationIndicator on every new or cloned instance.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Constructs a TRACE_REFE, not a TRACE_REF, so a clone keeps the exact lettered type along
		/// with the name, DEST and text.
		/// </summary>
		public override object Clone()
		{
			TRACE_REFE newObj = new TRACE_REFE(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Keeps null as null; only non-null values are passed to Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Passes any argument, including null, to Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF again. Code that picks a type by element name alone cannot tell
		/// this class from its TRACE_REF siblings.
		/// </summary>
		public TRACE_REFF() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init; the two fields are reset here.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: a TRACE_REFF with text "/S" and DEST null clones to a TRACE_REFF with text "/S"
		/// and DEST still null.
		/// </summary>
		public override object Clone()
		{
			TRACE_REFF newObj = new TRACE_REFF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null DEST is stored unchanged, matching the state Init leaves.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFG : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Element name TRACE-REF, shared with the neighbouring lettered classes.
		/// </summary>
		public TRACE_REFG() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFG(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Own Init, without base.Init, resets the indicator and both fields.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is a TRACE_REFG with the same element name and directly copied fields.
		/// </summary>
		public override object Clone()
		{
			TRACE_REFG newObj = new TRACE_REFG(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; other values are passed through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFH : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Uses TRACE-REF as the default name, like TRACE_REF and the other lettered classes.
		/// </summary>
		public TRACE_REFH() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFH(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets DEST to null and text to "" without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Clone preserves the concrete type TRACE_REFH and a custom name if one was given at
			// construction.
			TRACE_REFH newObj = new TRACE_REFH(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The conditional keeps the null marker; non-null strings go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFI : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF; Init below then clears DEST and text.
		/// </summary>
		public TRACE_REFI() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFI(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// A standalone Init for this class; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Example: new TRACE_REFI("X") with DEST "K" clones to a TRACE_REFI named "X" with
			// DEST "K" and the same text.
			TRACE_REFI newObj = new TRACE_REFI(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null DEST stays null, the same value Init sets.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFJ : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Element name TRACE-REF, shared by this whole group of lettered classes.
		/// </summary>
		public TRACE_REFJ() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFJ(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets this class's fields; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is built as a TRACE_REFJ and receives both fields by direct assignment.
			TRACE_REFJ newObj = new TRACE_REFJ(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Only non-null values are passed through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFK : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF, followed by this class's Init.
		/// </summary>
		public TRACE_REFK() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFK(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init entirely, setting the indicator and both defaults.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Produces a TRACE_REFK, keeping the lettered type through the copy.
			TRACE_REFK newObj = new TRACE_REFK(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; everything else goes through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFL : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Element name TRACE-REF, like its siblings.
		/// </summary>
		public TRACE_REFL() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFL(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Standalone reset of indicator, DEST and text.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is a TRACE_REFL with the same element name, DEST and text.
			TRACE_REFL newObj = new TRACE_REFL(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null passes through unchanged; other strings are preserved via WhitespaceUtils.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFM : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF, then Init clears both fields.
		/// </summary>
		public TRACE_REFM() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides the inherited Init without calling it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Clone yields a TRACE_REFM; its Init runs first and is then overwritten by the copied
			// fields.
			TRACE_REFM newObj = new TRACE_REFM(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Keeps null as the unset marker.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFN : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Uses TRACE-REF as the name, same as the rest of the group.
		/// </summary>
		public TRACE_REFN() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFN(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets state without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Example: a TRACE_REFN with text "" and DEST "Q" clones to one with text "" and DEST
			// "Q".
			TRACE_REFN newObj = new TRACE_REFN(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; non-null values pass through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFO : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Default name TRACE-REF, then this class's own Init.
		/// </summary>
		public TRACE_REFO() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFO(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init; the indicator and both fields are set here.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Builds a TRACE_REFO copy with the same name and field values.
			TRACE_REFO newObj = new TRACE_REFO(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null DEST is kept as null.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRACE_REFP : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Element name TRACE-REF, the last class in this group to share it.
		/// </summary>
		public TRACE_REFP() { _elementName = "TRACE-REF"; Init(); }
		public TRACE_REFP(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Own Init without base.Init: indicator 0, DEST null, text "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is a TRACE_REFP; fields are assigned directly, bypassing Preserve.
			TRACE_REFP newObj = new TRACE_REFP(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored unchanged; other values go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null test; the argument goes to Preserve as given.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRANSFER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSFER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TRANSFER-REF, set before the inherited Init.
		/// </summary>
		public TRANSFER_REF() { _elementName = "TRANSFER-REF"; Init(); }
		public TRANSFER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMATION-COM-SPEC-PROPSSB of the AUTOSAR r4.0 schema.</summary>
	public class TRANSFORMATION_COM_SPEC_PROPSSB : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the literal TRANSFORMATION-COM-SPEC-PROPSSB, then Init.
		/// </summary>
		public TRANSFORMATION_COM_SPEC_PROPSSB() { _elementName = "TRANSFORMATION-COM-SPEC-PROPSSB"; Init(); }
		public TRANSFORMATION_COM_SPEC_PROPSSB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMATION-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSFORMATION_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TRANSFORMATION-PROPS-REF, then the inherited Init.
		/// </summary>
		public TRANSFORMATION_PROPS_REF() { _elementName = "TRANSFORMATION-PROPS-REF"; Init(); }
		public TRANSFORMATION_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMATION-PROPS-SET of the AUTOSAR r4.0 schema.</summary>
	public class TRANSFORMATION_PROPS_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default element name TRANSFORMATION-PROPS-SET.
		/// </summary>
		public TRANSFORMATION_PROPS_SET() { _elementName = "TRANSFORMATION-PROPS-SET"; Init(); }
		public TRANSFORMATION_PROPS_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET before Init.
		/// </summary>
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET() { _elementName = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET"; Init(); }
		public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMER-CHAIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSFORMER_CHAIN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TRANSFORMER-CHAIN-REF, set first.
		/// </summary>
		public TRANSFORMER_CHAIN_REF() { _elementName = "TRANSFORMER-CHAIN-REF"; Init(); }
		public TRANSFORMER_CHAIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMER-HARD-ERROR-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class TRANSFORMER_HARD_ERROR_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TRANSFORMER-HARD-ERROR-EVENT; no IREF and no fields.
		/// </summary>
		public TRANSFORMER_HARD_ERROR_EVENT() { _elementName = "TRANSFORMER-HARD-ERROR-EVENT"; Init(); }
		public TRANSFORMER_HARD_ERROR_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSFORMER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TRANSFORMER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of TRANSFORMER-REF; null until set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text, "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then the overriding Init below, which clears both fields.
		/// </summary>
		public TRANSFORMER_REF() { _elementName = "TRANSFORMER-REF"; Init(); }
		public TRANSFORMER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init; these three assignments are the whole reset.
		/// </summary>
		protected override void Init()
		{
			// Sets ARA.Registration.iRegistrationIndicator to 0 for every instance, clones
			// included.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: a TRANSFORMER_REF with DEST "T" and text "/U" clones to a TRANSFORMER_REF with
		/// the same values and element name.
		/// </summary>
		public override object Clone()
		{
			TRANSFORMER_REF newObj = new TRANSFORMER_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Keeps null as null so DEST = null returns the object to its Init state.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Passes any value, null included, to Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TRANSFORMING-SYSTEM-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSFORMING_SYSTEM_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TRANSFORMING-SYSTEM-SIGNAL-REF, set before Init.
		/// </summary>
		public TRANSFORMING_SYSTEM_SIGNAL_REF() { _elementName = "TRANSFORMING-SYSTEM-SIGNAL-REF"; Init(); }
		public TRANSFORMING_SYSTEM_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TRANSITION-REF, then the inherited Init.
		/// </summary>
		public TRANSITION_REF() { _elementName = "TRANSITION-REF"; Init(); }
		public TRANSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSMISSION-ACKNOWLEDGEMENT-REQUEST of the AUTOSAR r4.0 schema.</summary>
	public class TRANSMISSION_ACKNOWLEDGEMENT_REQUEST : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TRANSMISSION-ACKNOWLEDGEMENT-REQUEST; this class does not list IREF.
		/// </summary>
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST() { _elementName = "TRANSMISSION-ACKNOWLEDGEMENT-REQUEST"; Init(); }
		public TRANSMISSION_ACKNOWLEDGEMENT_REQUEST(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSMITTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSMITTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TRANSMITTER-REF.
		/// </summary>
		public TRANSMITTER_REF() { _elementName = "TRANSMITTER-REF"; Init(); }
		public TRANSMITTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSMIT-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSMIT_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TRANSMIT-PDU-REF before Init.
		/// </summary>
		public TRANSMIT_PDU_REF() { _elementName = "TRANSMIT-PDU-REF"; Init(); }
		public TRANSMIT_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSPORT-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRANSPORT_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TRANSPORT-PDU-REF, then the inherited Init.
		/// </summary>
		public TRANSPORT_PDU_REF() { _elementName = "TRANSPORT-PDU-REF"; Init(); }
		public TRANSPORT_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRANSPORT-PROTOCOLSA of the AUTOSAR r4.0 schema.</summary>
	public class TRANSPORT_PROTOCOLSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the literal TRANSPORT-PROTOCOLSA as the element name.
		/// </summary>
		public TRANSPORT_PROTOCOLSA() { _elementName = "TRANSPORT-PROTOCOLSA"; Init(); }
		public TRANSPORT_PROTOCOLSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRIGGERING-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRIGGERING_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TRIGGERING-EVENT-REF.
		/// </summary>
		public TRIGGERING_EVENT_REF() { _elementName = "TRIGGERING-EVENT-REF"; Init(); }
		public TRIGGERING_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRIGGER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class TRIGGER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TRIGGER-INTERFACE, then calls Init.
		/// </summary>
		public TRIGGER_INTERFACE() { _elementName = "TRIGGER-INTERFACE"; Init(); }
		public TRIGGER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRIGGER-IN-SYSTEM-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class TRIGGER_IN_SYSTEM_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Name TRIGGER-IN-SYSTEM-INSTANCE-REF. Although the name ends in REF, this class does not
		/// list IREF.
		/// </summary>
		public TRIGGER_IN_SYSTEM_INSTANCE_REF() { _elementName = "TRIGGER-IN-SYSTEM-INSTANCE-REF"; Init(); }
		public TRIGGER_IN_SYSTEM_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TRIGGER-REF, marked with IREF.
		/// </summary>
		public TRIGGER_REF() { _elementName = "TRIGGER-REF"; Init(); }
		public TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TRIGGER-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class TRIGGER_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TRIGGER-REF-CONDITIONAL; no IREF here either.
		/// </summary>
		public TRIGGER_REF_CONDITIONAL() { _elementName = "TRIGGER-REF-CONDITIONAL"; Init(); }
		public TRIGGER_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TROUBLE-CODE-J-1939-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TROUBLE_CODE_J_1939_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TROUBLE-CODE-J-1939-REF, used exactly as written.
		/// </summary>
		public TROUBLE_CODE_J_1939_REF() { _elementName = "TROUBLE-CODE-J-1939-REF"; Init(); }
		public TROUBLE_CODE_J_1939_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TROUBLE-CODE-OBD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TROUBLE_CODE_OBD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TROUBLE-CODE-OBD-REF, then Init.
		/// </summary>
		public TROUBLE_CODE_OBD_REF() { _elementName = "TROUBLE-CODE-OBD-REF"; Init(); }
		public TROUBLE_CODE_OBD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TROUBLE-CODE-UDS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TROUBLE_CODE_UDS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores TROUBLE-CODE-UDS-REF before the inherited Init.
		/// </summary>
		public TROUBLE_CODE_UDS_REF() { _elementName = "TROUBLE-CODE-UDS-REF"; Init(); }
		public TROUBLE_CODE_UDS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TTCAN-ABSOLUTELY-SCHEDULED-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class TTCAN_ABSOLUTELY_SCHEDULED_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Default name TTCAN-ABSOLUTELY-SCHEDULED-TIMING.
		/// </summary>
		public TTCAN_ABSOLUTELY_SCHEDULED_TIMING() { _elementName = "TTCAN-ABSOLUTELY-SCHEDULED-TIMING"; Init(); }
		public TTCAN_ABSOLUTELY_SCHEDULED_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TTCAN-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class TTCAN_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores TTCAN-CLUSTER; compare TT_CAN_CLUSTER_REF below, whose name is spelled TT-CAN.
		/// </summary>
		public TTCAN_CLUSTER() { _elementName = "TTCAN-CLUSTER"; Init(); }
		public TTCAN_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TT-CAN-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TT_CAN_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TT-CAN-CLUSTER-REF, with the hyphen that TTCAN-CLUSTER lacks.
		/// </summary>
		public TT_CAN_CLUSTER_REF() { _elementName = "TT-CAN-CLUSTER-REF"; Init(); }
		public TT_CAN_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TX-NM-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TX_NM_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default element name TX-NM-PDU-REF.
		/// </summary>
		public TX_NM_PDU_REF() { _elementName = "TX-NM-PDU-REF"; Init(); }
		public TX_NM_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TX-NM-PDU-REFSC of the AUTOSAR r4.0 schema.</summary>
	public class TX_NM_PDU_REFSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the literal TX-NM-PDU-REFSC; a separate class from TX_NM_PDU_REF.
		/// </summary>
		public TX_NM_PDU_REFSC() { _elementName = "TX-NM-PDU-REFSC"; Init(); }
		public TX_NM_PDU_REFSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TX-PDU-POOL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TX_PDU_POOL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TX-PDU-POOL-REF, then Init.
		/// </summary>
		public TX_PDU_POOL_REF() { _elementName = "TX-PDU-POOL-REF"; Init(); }
		public TX_PDU_POOL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TX-PDU-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class TX_PDU_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of TX-PDU-TRIGGERING-REF; null means not set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text, starting as "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Name first, then this class's Init, which resets both fields.
		/// </summary>
		public TX_PDU_TRIGGERING_REF() { _elementName = "TX-PDU-TRIGGERING-REF"; Init(); }
		public TX_PDU_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init without calling it.
		/// </summary>
		protected override void Init()
		{
			// Each construction, including Clone's, sets ARA.Registration.iRegistrationIndicator
			// to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Example: an instance named "ALT" with DEST "V" clones to a TX_PDU_TRIGGERING_REF named
		/// "ALT" with DEST "V" and the same text.
		/// </summary>
		public override object Clone()
		{
			TX_PDU_TRIGGERING_REF newObj = new TX_PDU_TRIGGERING_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; non-null strings go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The argument reaches Preserve unchecked, null included.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element TYPE-MAPPINGA of the AUTOSAR r4.0 schema.</summary>
	public class TYPE_MAPPINGA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the literal TYPE-MAPPINGA as the default element name.
		/// </summary>
		public TYPE_MAPPINGA() { _elementName = "TYPE-MAPPINGA"; Init(); }
		public TYPE_MAPPINGA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TYPE-REFERENCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TYPE_REFERENCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Name TYPE-REFERENCE-REF, then the inherited Init.
		/// </summary>
		public TYPE_REFERENCE_REF() { _elementName = "TYPE-REFERENCE-REF"; Init(); }
		public TYPE_REFERENCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element TYPE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class TYPE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Default name TYPE-TREF; like the other IREF classes without fields, its only own state
		/// is this name.
		/// </summary>
		public TYPE_TREF() { _elementName = "TYPE-TREF"; Init(); }
		public TYPE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
