// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element FAILURE-MONITORING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FAILURE_MONITORING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the default tag before calling Init, so Init and anything it reaches in
		/// ARA.XmlCommonBase already see the element name. Swapping the two statements would run
		/// Init before _elementName has been given this class's tag.
		/// </summary>
		public FAILURE_MONITORING_REF() { _elementName = "FAILURE-MONITORING-REF"; Init(); }
		/// <summary>
		/// Stores the caller's tag as given, with no check against the schema, so the same type can
		/// carry any element name. The Clone overrides further down pass _elementName back through
		/// this overload so that a copy gets its source's tag.
		/// </summary>
		public FAILURE_MONITORING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return one identical fixed URI, and that URI is the same
		/// in every class here. Changing it in one place would make this type disagree with its
		/// neighbours and with its own other property.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FEATURE-MODEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FEATURE_MODEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is the class name with each underscore written as a hyphen. Every class
		/// here follows that mapping except FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF
		/// and float_, whose default tags are set separately.
		/// </summary>
		public FEATURE_MODEL_REF() { _elementName = "FEATURE-MODEL-REF"; Init(); }
		public FEATURE_MODEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FEATURE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FEATURE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like most reference classes here, this one declares no fields and overrides neither Init
		/// nor Clone, so construction and copying use the versions in ARA.XmlCommonBase. Among the
		/// reference classes, only FIRST_PORT_REF carries its own DEST and text.
		/// </summary>
		public FEATURE_REF() { _elementName = "FEATURE-REF"; Init(); }
		public FEATURE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIBEX-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIBEX_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Implementing IREF is the only thing besides the tag that sets this class apart from a
		/// plain element such as FIELD. It adds no member for IREF, so whatever the interface
		/// requires is met by members of ARA.XmlCommonBase.
		/// </summary>
		public FIBEX_ELEMENT_REF() { _elementName = "FIBEX-ELEMENT-REF"; Init(); }
		public FIBEX_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIELD of the AUTOSAR r4.0 schema.</summary>
	public class FIELD : ARA.XmlCommonBase
	{
		/// <summary>
		/// FIELD has the same members as the reference classes but does not implement IREF, so an
		/// instance cannot be assigned or cast to IREF.
		/// </summary>
		public FIELD() { _elementName = "FIELD"; Init(); }
		public FIELD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIELD-ACCESS-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class FIELD_ACCESS_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the element's text content as a plain string. Nothing in this class checks it
		/// against a set of allowed enumeration values, so any string set through PrimitiveValue is
		/// kept.
		/// </summary>
		protected string _primitiveValue;

		public FIELD_ACCESS_ENUM() { _elementName = "FIELD-ACCESS-ENUM"; Init(); }
		public FIELD_ACCESS_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the inherited Init without calling it, so the base version does not run for
		/// this class. Instead it resets the shared static ARA.Registration.iRegistrationIndicator
		/// to 0 and gives the text an empty default.
		/// </summary>
		protected override void Init()
		{
			// The indicator is static, so this write applies process-wide. It happens again each
			// time any FIELD_ACCESS_ENUM, FIRST_PORT_REF or float_ is constructed or cloned, since
			// Clone goes through a constructor.
			ARA.Registration.iRegistrationIndicator = 0;
			// Starting from an empty string rather than null means PrimitiveValue returns "" on a
			// fresh instance until a value is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the string constructor so it keeps this instance's tag, whether
		/// the default FIELD-ACCESS-ENUM or a custom name given at construction. That constructor
		/// runs Init, which empties the text, so the text must be copied after it.
		/// </summary>
		public override object Clone()
		{
			FIELD_ACCESS_ENUM newObj = new FIELD_ACCESS_ENUM(_elementName);
			// Strings are immutable, so sharing the reference is enough. Setting PrimitiveValue
			// later on either object replaces that object's string and leaves the other one
			// unchanged.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns the stored text unchanged, and only the setter passes through
		/// WhitespaceUtils.Preserve. Text written to _primitiveValue directly, as Init and Clone
		/// do, skips that step.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the DEST setter of FIRST_PORT_REF, this setter has no null branch and hands
			// every value, null included, to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element FIELD-DEPLOYMENTS of the AUTOSAR r4.0 schema.</summary>
	public class FIELD_DEPLOYMENTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Declares no fields, so an instance holds nothing of its own beyond the tag assigned here
		/// or through the string overload.
		/// </summary>
		public FIELD_DEPLOYMENTS() { _elementName = "FIELD-DEPLOYMENTS"; Init(); }
		public FIELD_DEPLOYMENTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIELD-NOTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIELD_NOTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Two instances made with this constructor both carry the tag FIELD-NOTIFIER-REF and store
		/// no text or target kind in this class, so nothing declared here tells them apart.
		/// </summary>
		public FIELD_NOTIFIER_REF() { _elementName = "FIELD-NOTIFIER-REF"; Init(); }
		public FIELD_NOTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIELD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIELD_REF : ARA.XmlCommonBase, IREF
	{
		public FIELD_REF() { _elementName = "FIELD-REF"; Init(); }
		public FIELD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-APPLICATION-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_APPLICATION_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_APPLICATION_ERROR_REF() { _elementName = "FIRST-APPLICATION-ERROR-REF"; Init(); }
		public FIRST_APPLICATION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_DATA_PROTOTYPE_REF() { _elementName = "FIRST-DATA-PROTOTYPE-REF"; Init(); }
		public FIRST_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_ELEMENT_REF() { _elementName = "FIRST-ELEMENT-REF"; Init(); }
		public FIRST_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_MODE_GROUP_REF() { _elementName = "FIRST-MODE-GROUP-REF"; Init(); }
		public FIRST_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_MODE_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_MODE_REF() { _elementName = "FIRST-MODE-REF"; Init(); }
		public FIRST_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_OPERATION_REF() { _elementName = "FIRST-OPERATION-REF"; Init(); }
		public FIRST_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-PHYSICAL-DIMENSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_PHYSICAL_DIMENSION_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_PHYSICAL_DIMENSION_REF() { _elementName = "FIRST-PHYSICAL-DIMENSION-REF"; Init(); }
		public FIRST_PHYSICAL_DIMENSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-PORT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class FIRST_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST value, the kind of the target. Init restores null and the DEST setter
		/// keeps null as null, so an unset DEST and an empty string stay distinct values.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Holds the reference text, the path of the target. Unlike m_DEST it starts as "" and is
		/// never null after Init.
		/// </summary>
		protected string _primitiveValue;

		public FIRST_PORT_REF() { _elementName = "FIRST-PORT-REF"; Init(); }
		public FIRST_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Constructors call this last, so a new instance has DEST null and text "" whichever
		/// constructor was used. The override also resets the shared static indicator, and it does
		/// not call the base Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For example, an instance built as new FIRST_PORT_REF("X") with DEST "D" and text "/P"
		/// clones to a copy with tag "X", DEST "D" and text "/P". Init inside the constructor first
		/// sets null and "", and the two assignments below then overwrite those defaults.
		/// </summary>
		public override object Clone()
		{
			FIRST_PORT_REF newObj = new FIRST_PORT_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null value is stored as null without calling Preserve. Any other string, including
			// "", passes through WhitespaceUtils.Preserve first.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no null branch here, so null goes to Preserve, as in the other
			// PrimitiveValue setters.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element FIRST-TO-SECOND-DATA-TRANSFORMATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_TO_SECOND_DATA_TRANSFORMATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The long default tag is formed by the same underscore-to-hyphen rule as the shorter
		/// ones, so FIRST_TO_SECOND_DATA_TRANSFORMATION_REF becomes
		/// FIRST-TO-SECOND-DATA-TRANSFORMATION-REF.
		/// </summary>
		public FIRST_TO_SECOND_DATA_TRANSFORMATION_REF() { _elementName = "FIRST-TO-SECOND-DATA-TRANSFORMATION-REF"; Init(); }
		public FIRST_TO_SECOND_DATA_TRANSFORMATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FIRST-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FIRST_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		public FIRST_TRIGGER_REF() { _elementName = "FIRST-TRIGGER-REF"; Init(); }
		public FIRST_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLAT-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FLAT_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		public FLAT_INSTANCE_REF() { _elementName = "FLAT-INSTANCE-REF"; Init(); }
		public FLAT_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLAT-MAP of the AUTOSAR r4.0 schema.</summary>
	public class FLAT_MAP : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element without IREF, unlike FLAT_MAP_REF and FLAT_MAP_ENTRY_REF below, which
		/// are separate reference types with their own tags.
		/// </summary>
		public FLAT_MAP() { _elementName = "FLAT-MAP"; Init(); }
		public FLAT_MAP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLAT-MAP-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FLAT_MAP_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		public FLAT_MAP_ENTRY_REF() { _elementName = "FLAT-MAP-ENTRY-REF"; Init(); }
		public FLAT_MAP_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLAT-MAP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FLAT_MAP_REF : ARA.XmlCommonBase, IREF
	{
		public FLAT_MAP_REF() { _elementName = "FLAT-MAP-REF"; Init(); }
		public FLAT_MAP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The five FLEXRAY classes from here on follow FIELD's shape: a fixed default tag, the
		/// inherited Init and Clone, the two namespace overrides, and no IREF.
		/// </summary>
		public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING() { _elementName = "FLEXRAY-ABSOLUTELY-SCHEDULED-TIMING"; Init(); }
		public FLEXRAY_ABSOLUTELY_SCHEDULED_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLEXRAY-AR-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class FLEXRAY_AR_TP_CONFIG : ARA.XmlCommonBase
	{
		public FLEXRAY_AR_TP_CONFIG() { _elementName = "FLEXRAY-AR-TP-CONFIG"; Init(); }
		public FLEXRAY_AR_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLEXRAY-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class FLEXRAY_CLUSTER : ARA.XmlCommonBase
	{
		public FLEXRAY_CLUSTER() { _elementName = "FLEXRAY-CLUSTER"; Init(); }
		public FLEXRAY_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLEXRAY-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class FLEXRAY_FRAME : ARA.XmlCommonBase
	{
		public FLEXRAY_FRAME() { _elementName = "FLEXRAY-FRAME"; Init(); }
		public FLEXRAY_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLEXRAY-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class FLEXRAY_TP_CONFIG : ARA.XmlCommonBase
	{
		public FLEXRAY_TP_CONFIG() { _elementName = "FLEXRAY-TP-CONFIG"; Init(); }
		public FLEXRAY_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLOW-CONTROL-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FLOW_CONTROL_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// FLOW_CONTROL_PDU_REF and FLOW_CONTROL_REF declare identical members but are unrelated
		/// types with different default tags, so an instance of one is not an instance of the
		/// other.
		/// </summary>
		public FLOW_CONTROL_PDU_REF() { _elementName = "FLOW-CONTROL-PDU-REF"; Init(); }
		public FLOW_CONTROL_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FLOW-CONTROL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FLOW_CONTROL_REF : ARA.XmlCommonBase, IREF
	{
		public FLOW_CONTROL_REF() { _elementName = "FLOW-CONTROL-REF"; Init(); }
		public FLOW_CONTROL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FM-FEATURE of the AUTOSAR r4.0 schema.</summary>
	public class FM_FEATURE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The four FM classes that follow are plain elements without IREF, each differing only in
		/// its default tag.
		/// </summary>
		public FM_FEATURE() { _elementName = "FM-FEATURE"; Init(); }
		public FM_FEATURE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FM-FEATURE-MAP of the AUTOSAR r4.0 schema.</summary>
	public class FM_FEATURE_MAP : ARA.XmlCommonBase
	{
		public FM_FEATURE_MAP() { _elementName = "FM-FEATURE-MAP"; Init(); }
		public FM_FEATURE_MAP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FM-FEATURE-MODEL of the AUTOSAR r4.0 schema.</summary>
	public class FM_FEATURE_MODEL : ARA.XmlCommonBase
	{
		public FM_FEATURE_MODEL() { _elementName = "FM-FEATURE-MODEL"; Init(); }
		public FM_FEATURE_MODEL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FM-FEATURE-SELECTION-SET of the AUTOSAR r4.0 schema.</summary>
	public class FM_FEATURE_SELECTION_SET : ARA.XmlCommonBase
	{
		public FM_FEATURE_SELECTION_SET() { _elementName = "FM-FEATURE-SELECTION-SET"; Init(); }
		public FM_FEATURE_SELECTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FOLLOW-UP-ACTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FOLLOW_UP_ACTION_REF : ARA.XmlCommonBase, IREF
	{
		public FOLLOW_UP_ACTION_REF() { _elementName = "FOLLOW-UP-ACTION-REF"; Init(); }
		public FOLLOW_UP_ACTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FRAME-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FRAME_PORT_REF : ARA.XmlCommonBase, IREF
	{
		public FRAME_PORT_REF() { _elementName = "FRAME-PORT-REF"; Init(); }
		public FRAME_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FRAME_REF : ARA.XmlCommonBase, IREF
	{
		public FRAME_REF() { _elementName = "FRAME-REF"; Init(); }
		public FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FRAME-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FRAME_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		public FRAME_TRIGGERING_REF() { _elementName = "FRAME-TRIGGERING-REF"; Init(); }
		public FRAME_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FREEZE-FRAME-CONTENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FREEZE_FRAME_CONTENT_REF : ARA.XmlCommonBase, IREF
	{
		public FREEZE_FRAME_CONTENT_REF() { _elementName = "FREEZE-FRAME-CONTENT-REF"; Init(); }
		public FREEZE_FRAME_CONTENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FREEZE-FRAME-CONTENT-WWH-OBD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FREEZE_FRAME_CONTENT_WWH_OBD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag keeps every part of the class name, WWH and OBD included, each separated
		/// by a hyphen.
		/// </summary>
		public FREEZE_FRAME_CONTENT_WWH_OBD_REF() { _elementName = "FREEZE-FRAME-CONTENT-WWH-OBD-REF"; Init(); }
		public FREEZE_FRAME_CONTENT_WWH_OBD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FREEZE-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FREEZE_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		public FREEZE_FRAME_REF() { _elementName = "FREEZE-FRAME-REF"; Init(); }
		public FREEZE_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FRESHNESS-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FRESHNESS_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		public FRESHNESS_PROPS_REF() { _elementName = "FRESHNESS-PROPS-REF"; Init(); }
		public FRESHNESS_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FROM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FROM_REF : ARA.XmlCommonBase, IREF
	{
		public FROM_REF() { _elementName = "FROM-REF"; Init(); }
		public FROM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FR-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FR_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag keeps the short FR prefix from the class name, giving FR-CLUSTER-REF
		/// rather than a FLEXRAY- form like FLEXRAY_CLUSTER's tag.
		/// </summary>
		public FR_CLUSTER_REF() { _elementName = "FR-CLUSTER-REF"; Init(); }
		public FR_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FUNCTIONAL-REQUEST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FUNCTIONAL_REQUEST_REF : ARA.XmlCommonBase, IREF
	{
		public FUNCTIONAL_REQUEST_REF() { _elementName = "FUNCTIONAL-REQUEST-REF"; Init(); }
		public FUNCTIONAL_REQUEST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FUNCTION-GROUP-SET of the AUTOSAR r4.0 schema.</summary>
	public class FUNCTION_GROUP_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element without IREF; the class after it also lacks IREF despite its longer
		/// name.
		/// </summary>
		public FUNCTION_GROUP_SET() { _elementName = "FUNCTION-GROUP-SET"; Init(); }
		public FUNCTION_GROUP_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLOCK-IF-STATE-ACTIVE-AP-IREF of the AUTOSAR r4.0 schema.</summary>
	public class FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag here, BLOCK-IF-STATE-ACTIVE-AP-IREF, is not derived from the class name.
		/// Every instance made with this constructor carries that tag, so the class name cannot be
		/// used to predict it.
		/// </summary>
		public FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF() { _elementName = "BLOCK-IF-STATE-ACTIVE-AP-IREF"; Init(); }
		/// <summary>
		/// This overload is the only way to give this type a tag other than
		/// BLOCK-IF-STATE-ACTIVE-AP-IREF; Clone in the base keeps whatever was passed.
		/// </summary>
		public FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The default tag ends in IREF, but the class does not implement the IREF interface, so it
		/// cannot be cast to IREF.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FUNCTION-IDENTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FUNCTION_IDENTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		public FUNCTION_IDENTIFIER_REF() { _elementName = "FUNCTION-IDENTIFIER-REF"; Init(); }
		public FUNCTION_IDENTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element FUNCTION-POINTER-SIGNATURE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class FUNCTION_POINTER_SIGNATURE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Another field-free reference class: its whole state, as declared here, is the tag chosen
		/// by the constructor that built it.
		/// </summary>
		public FUNCTION_POINTER_SIGNATURE_REF() { _elementName = "FUNCTION-POINTER-SIGNATURE-REF"; Init(); }
		public FUNCTION_POINTER_SIGNATURE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element float of the AUTOSAR r4.0 schema.</summary>
	public class float_ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the number as text. Nothing in this class parses it, so "1.5E3", "NaN" or a
		/// non-numeric string is kept exactly as set, and any conversion is left to the code that
		/// reads PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The trailing underscore is needed because float is a C# keyword and cannot name a class,
		/// while the default tag is the plain "float".
		/// </summary>
		public float_() { _elementName = "float"; Init(); }
		public float_(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Follows the same pattern as FIELD_ACCESS_ENUM: it does not call the base Init, resets
		/// the shared static indicator to 0, and sets the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy keeps a custom tag: an instance made as new float_("VALUE") clones to one
			// whose tag is "VALUE", not "float". Init inside the constructor empties the text
			// before the next line copies it.
			float_ newObj = new float_(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// As in the other PrimitiveValue setters, every value, null included, goes through
			// WhitespaceUtils.Preserve. No numeric check happens, so a malformed number is stored
			// without complaint.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}
}
