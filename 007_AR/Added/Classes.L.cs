// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element LAST-EGRESS-SCHEDULER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class LAST_EGRESS_SCHEDULER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// m_DEST holds the DEST attribute. Null means the attribute is unset; Init restores that
		/// state, and the DEST setter lets a caller return to it.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// _primitiveValue holds the element's text content. Init sets it to "" rather than null,
		/// so a fresh object always has a non-null text.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Stores the LAST-EGRESS-SCHEDULER-REF tag in _elementName before Init runs. Init, and
		/// anything it triggers, therefore already sees the name.
		/// </summary>
		public LAST_EGRESS_SCHEDULER_REF() { _elementName = "LAST-EGRESS-SCHEDULER-REF"; Init(); }
		/// <summary>
		/// Takes the tag from the caller, so the same reference shape can be written under another
		/// element name. Init still runs after the name is stored, and Clone depends on this
		/// overload to carry a renamed tag across.
		/// </summary>
		public LAST_EGRESS_SCHEDULER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the instance to its empty state: DEST unset and text "". Both constructors call
		/// it as their last step, so every new object starts from exactly these values.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field of ARA.Registration, which is shared by all instances and
			// classes. Each construction sets it back to 0, whatever it held before.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new instance with the same tag, DEST and text. It goes through the string
		/// constructor, so Init runs first and the copied values then overwrite its defaults. The
		/// strings themselves are shared, which is harmless because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a renamed tag on the copy. The parameterless constructor
			// would reset it to LAST-EGRESS-SCHEDULER-REF.
			LAST_EGRESS_SCHEDULER_REF newObj = new LAST_EGRESS_SCHEDULER_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// TargetNamespace is protected and Namespace is public, but both return the same r4.0
		/// schema URI. Change them together or they will disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// DEST accessor. The getter returns null when the attribute was never set or was cleared.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value passes through unchanged, so DEST can be cleared. Any other string goes
			// through WhitespaceUtils.Preserve before it is stored.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text-content accessor. On a fresh object the getter returns "", never null.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the DEST setter there is no null check, so every value, null included, is
			// handed straight to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element LC-OBJECT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LC_OBJECT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the LC-OBJECT-REF tag and then calls Init. The class declares no Init of its own,
		/// so the base-class version runs. It also declares no IREF members itself.
		/// </summary>
		public LC_OBJECT_REF() { _elementName = "LC-OBJECT-REF"; Init(); }
		/// <summary>
		/// Overload for a caller-chosen tag name. Init still follows the assignment, so the name is
		/// in place before initialisation.
		/// </summary>
		public LC_OBJECT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both namespace properties return the one r4.0 URI. The protected and public forms must
		/// stay identical.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LC-STATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LC_STATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The LC-STATE-REF tag is stored first, then Init runs. The class only names its element;
		/// all other behaviour comes from ARA.XmlCommonBase.
		/// </summary>
		public LC_STATE_REF() { _elementName = "LC-STATE-REF"; Init(); }
		/// <summary>
		/// Lets a parent use this type under another tag. Otherwise it is identical to the
		/// parameterless constructor.
		/// </summary>
		public LC_STATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LET-INTERVAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LET_INTERVAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Fixes the tag to LET-INTERVAL-REF before Init. The class adds no fields, so Init is the
		/// inherited one.
		/// </summary>
		public LET_INTERVAL_REF() { _elementName = "LET-INTERVAL-REF"; Init(); }
		/// <summary>
		/// Same as above, but the tag comes from the caller.
		/// </summary>
		public LET_INTERVAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LICENSE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LICENSE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the LICENSE-REF tag, then calls the inherited Init. The class declares no members
		/// for IREF.
		/// </summary>
		public LICENSE_REF() { _elementName = "LICENSE-REF"; Init(); }
		/// <summary>
		/// The caller-supplied name replaces the default tag. Init runs afterwards, as in the other
		/// constructor.
		/// </summary>
		public LICENSE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIFE-CYCLE-INFO-SET of the AUTOSAR r4.0 schema.</summary>
	public class LIFE_CYCLE_INFO_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the LIFE-CYCLE-INFO-SET tag before Init. This class does not implement IREF, unlike
		/// the *-REF classes around it.
		/// </summary>
		public LIFE_CYCLE_INFO_SET() { _elementName = "LIFE-CYCLE-INFO-SET"; Init(); }
		public LIFE_CYCLE_INFO_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIFE-CYCLE-STATE-DEFINITION-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class LIFE_CYCLE_STATE_DEFINITION_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the LIFE-CYCLE-STATE-DEFINITION-GROUP tag, then runs the inherited Init.
		/// </summary>
		public LIFE_CYCLE_STATE_DEFINITION_GROUP() { _elementName = "LIFE-CYCLE-STATE-DEFINITION-GROUP"; Init(); }
		public LIFE_CYCLE_STATE_DEFINITION_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class LIN_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The LIN-CLUSTER tag is assigned before Init, keeping the order every constructor in
		/// these files follows.
		/// </summary>
		public LIN_CLUSTER() { _elementName = "LIN-CLUSTER"; Init(); }
		public LIN_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-EVENT-TRIGGERED-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class LIN_EVENT_TRIGGERED_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the LIN-EVENT-TRIGGERED-FRAME tag, then initialises through the base class.
		/// </summary>
		public LIN_EVENT_TRIGGERED_FRAME() { _elementName = "LIN-EVENT-TRIGGERED-FRAME"; Init(); }
		public LIN_EVENT_TRIGGERED_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-SLAVE-ECU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LIN_SLAVE_ECU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the LIN-SLAVE-ECU-REF tag and runs the inherited Init. The class carries IREF
		/// without declaring any member for it.
		/// </summary>
		public LIN_SLAVE_ECU_REF() { _elementName = "LIN-SLAVE-ECU-REF"; Init(); }
		public LIN_SLAVE_ECU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-SPORADIC-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class LIN_SPORADIC_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// LIN-SPORADIC-FRAME tag first, then Init, so the name is set before any initialisation.
		/// </summary>
		public LIN_SPORADIC_FRAME() { _elementName = "LIN-SPORADIC-FRAME"; Init(); }
		public LIN_SPORADIC_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class LIN_TP_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the LIN-TP-CONFIG tag, then calls the base Init, since this class has none.
		/// </summary>
		public LIN_TP_CONFIG() { _elementName = "LIN-TP-CONFIG"; Init(); }
		public LIN_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-TP-N-SDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LIN_TP_N_SDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the LIN-TP-N-SDU-REF tag before Init. No DEST or text fields are declared here,
		/// unlike LOCAL_VARIABLE_REF below.
		/// </summary>
		public LIN_TP_N_SDU_REF() { _elementName = "LIN-TP-N-SDU-REF"; Init(); }
		public LIN_TP_N_SDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-UNCONDITIONAL-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class LIN_UNCONDITIONAL_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the LIN-UNCONDITIONAL-FRAME tag, then runs the inherited Init.
		/// </summary>
		public LIN_UNCONDITIONAL_FRAME() { _elementName = "LIN-UNCONDITIONAL-FRAME"; Init(); }
		public LIN_UNCONDITIONAL_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LIN-UNCONDITIONAL-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LIN_UNCONDITIONAL_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the LIN-UNCONDITIONAL-FRAME-REF tag before Init. Everything beyond the name is
		/// inherited.
		/// </summary>
		public LIN_UNCONDITIONAL_FRAME_REF() { _elementName = "LIN-UNCONDITIONAL-FRAME-REF"; Init(); }
		public LIN_UNCONDITIONAL_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LOCAL-CERTIFICATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LOCAL_CERTIFICATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the LOCAL-CERTIFICATE-REF tag, then calls Init.
		/// </summary>
		public LOCAL_CERTIFICATE_REF() { _elementName = "LOCAL-CERTIFICATE-REF"; Init(); }
		public LOCAL_CERTIFICATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LOCAL-CERTIFICATE-REFS of the AUTOSAR r4.0 schema.</summary>
	public class LOCAL_CERTIFICATE_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the LOCAL-CERTIFICATE-REFS tag. It is a separate, non-IREF class from the single
		/// LOCAL_CERTIFICATE_REF above.
		/// </summary>
		public LOCAL_CERTIFICATE_REFS() { _elementName = "LOCAL-CERTIFICATE-REFS"; Init(); }
		public LOCAL_CERTIFICATE_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LOCAL-SUPERVISION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class LOCAL_SUPERVISION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// LOCAL-SUPERVISION-REF tag, then the inherited Init.
		/// </summary>
		public LOCAL_SUPERVISION_REF() { _elementName = "LOCAL-SUPERVISION-REF"; Init(); }
		public LOCAL_SUPERVISION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element LOCAL-VARIABLE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class LOCAL_VARIABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of the reference. It stays null until the DEST setter receives a non-null
		/// string.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text content of the reference. It is never null after construction, because Init assigns
		/// "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Stores the LOCAL-VARIABLE-REF tag, then runs this class's own Init, which clears DEST
		/// and the text.
		/// </summary>
		public LOCAL_VARIABLE_REF() { _elementName = "LOCAL-VARIABLE-REF"; Init(); }
		/// <summary>
		/// Caller-named variant. Clone uses it so that the copy keeps whatever tag this instance
		/// was built with.
		/// </summary>
		public LOCAL_VARIABLE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Brings both fields to their defaults: DEST null and text "". It must stay the last step
		/// of each constructor so those defaults hold on every new object.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator in ARA.Registration to 0 on every construction of
			// this class.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies tag, DEST and text into a new LOCAL_VARIABLE_REF. The new object's own Init runs
		/// inside its constructor, before the two assignments, so the copied values win.
		/// </summary>
		public override object Clone()
		{
			LOCAL_VARIABLE_REF newObj = new LOCAL_VARIABLE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Same r4.0 URI from both properties, as in the other classes of this file.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets or sets DEST. Reading an unset attribute yields null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Only non-null input is passed to WhitespaceUtils.Preserve. A null clears the
			// attribute without that call.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Element text. A new object returns "".
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every assigned value goes to WhitespaceUtils.Preserve, with no null guard of its
			// own.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element LOG-TRACE-DEFAULT-LOG-LEVEL-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The only data field here is the element's text. There is no DEST, and the class does not
		/// implement IREF.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Stores the LOG-TRACE-DEFAULT-LOG-LEVEL-ENUM tag, then runs the Init below.
		/// </summary>
		public LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM() { _elementName = "LOG-TRACE-DEFAULT-LOG-LEVEL-ENUM"; Init(); }
		/// <summary>
		/// Tag supplied by the caller. Clone relies on this overload to keep it.
		/// </summary>
		public LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Restores the empty text and resets the shared registration indicator. Both constructors
		/// end by calling it.
		/// </summary>
		protected override void Init()
		{
			// Static field shared across ARA.Registration users, set to 0 here on each
			// construction.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds a copy with the same tag and text. Init runs inside the new object's constructor
		/// first, then the text is overwritten with this one's.
		/// </summary>
		public override object Clone()
		{
			LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM newObj = new LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM(_elementName);
			// Only the text is copied, because it is the only field this class declares.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Both properties return the r4.0 URI; keep them identical.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Text accessor. It returns "" until something is assigned.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The assigned value, null or not, is passed through WhitespaceUtils.Preserve before
			// it is stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element LOG-TRACE-LOG-MODES of the AUTOSAR r4.0 schema.</summary>
	public class LOG_TRACE_LOG_MODES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the LOG-TRACE-LOG-MODES tag, then calls the base Init, since this class declares
		/// none.
		/// </summary>
		public LOG_TRACE_LOG_MODES() { _elementName = "LOG-TRACE-LOG-MODES"; Init(); }
		/// <summary>
		/// Overload taking the tag from the caller. Init still follows the assignment.
		/// </summary>
		public LOG_TRACE_LOG_MODES(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Protected and public namespace properties both yield the r4.0 URI.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
