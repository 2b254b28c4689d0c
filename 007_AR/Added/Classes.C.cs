// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element CALIBRATION-PARAMETER-VALUE-SET of the AUTOSAR r4.0 schema.</summary>
	public class CALIBRATION_PARAMETER_VALUE_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is assigned before Init is called. This class does not override Init, so the
		/// ARA.XmlCommonBase version runs. After new CALIBRATION_PARAMETER_VALUE_SET() the instance
		/// carries the tag CALIBRATION-PARAMETER-VALUE-SET.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_SET() { _elementName = "CALIBRATION-PARAMETER-VALUE-SET"; Init(); }
		/// <summary>
		/// The caller's name is stored without any check, so null or an empty string is kept as
		/// given. For example, new CALIBRATION_PARAMETER_VALUE_SET("OTHER") ends with OTHER as its
		/// tag, while the type and the namespace stay the same.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_SET(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return the same AUTOSAR r4.0 schema string in every class
		/// here. If the namespace has to change, both overrides in each class must change together,
		/// or the protected and public views would disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This is the public twin of TargetNamespace. Code outside the ARA.XmlCommonBase hierarchy
		/// can read only this one, because TargetNamespace is protected.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALIBRATION-PARAMETER-VALUE-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALIBRATION_PARAMETER_VALUE_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference type implements IREF but declares no DEST or text member of its own,
		/// unlike COMMUNICATION_CLUSTER_REF further down. Beyond its constructors and the two
		/// namespace overrides, it relies entirely on ARA.XmlCommonBase.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_SET_REF() { _elementName = "CALIBRATION-PARAMETER-VALUE-SET-REF"; Init(); }
		/// <summary>
		/// The name is stored as given. Passing CALIBRATION-PARAMETER-VALUE-SET-REF gives the same
		/// result as the parameterless constructor.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALLBACK-HEADER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALLBACK_HEADER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Neither Init nor Clone is overridden here, so both come from ARA.XmlCommonBase. The
		/// constructor only fixes the tag, CALLBACK-HEADER-REF by default, before handing over to
		/// Init.
		/// </summary>
		public CALLBACK_HEADER_REF() { _elementName = "CALLBACK-HEADER-REF"; Init(); }
		public CALLBACK_HEADER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALLED-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALLED_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This has the same shape as the other plain reference types. The tag, CALLED-ENTRY-REF
		/// unless the second constructor names another, is set before the base Init runs.
		/// </summary>
		public CALLED_ENTRY_REF() { _elementName = "CALLED-ENTRY-REF"; Init(); }
		public CALLED_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is the full CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF string, written with
		/// hyphens where the C# name uses underscores. The element name written out comes from this
		/// string, not from the class name.
		/// </summary>
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF() { _elementName = "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF"; Init(); }
		public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALL-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALL_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CALL-SIGNAL-REF. No setter for _elementName is declared here, so a
		/// different tag has to be given through the string-taking constructor.
		/// </summary>
		public CALL_SIGNAL_REF() { _elementName = "CALL-SIGNAL-REF"; Init(); }
		public CALL_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CALL-SIGNAL-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CALL_SIGNAL_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The base Init runs once the tag CALL-SIGNAL-TRIGGERING-REF is in place. The class adds
		/// no state, so two instances can differ only in what the base class holds.
		/// </summary>
		public CALL_SIGNAL_TRIGGERING_REF() { _elementName = "CALL-SIGNAL-TRIGGERING-REF"; Init(); }
		public CALL_SIGNAL_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class CAN_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Unlike its neighbours whose names end in REF, this type does not implement IREF. It is
		/// otherwise built the same way, with CAN-CLUSTER as the default tag and the base Init.
		/// </summary>
		public CAN_CLUSTER() { _elementName = "CAN-CLUSTER"; Init(); }
		public CAN_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-ENTER-EXCLUSIVE-AREA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CAN_ENTER_EXCLUSIVE_AREA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CAN-ENTER-EXCLUSIVE-AREA-REF. The elementName overload lets this one
		/// type serve under a different tag without a new class.
		/// </summary>
		public CAN_ENTER_EXCLUSIVE_AREA_REF() { _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REF"; Init(); }
		public CAN_ENTER_EXCLUSIVE_AREA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class CAN_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like CAN_CLUSTER, this type does not implement IREF. Construction sets the tag CAN-FRAME
		/// and then calls the base Init.
		/// </summary>
		public CAN_FRAME() { _elementName = "CAN-FRAME"; Init(); }
		public CAN_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-TP-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CAN_TP_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Because the tag CAN-TP-ADDRESS-REF is set before Init, the name is already assigned by
		/// the time Init runs, whatever Init does with it.
		/// </summary>
		public CAN_TP_ADDRESS_REF() { _elementName = "CAN-TP-ADDRESS-REF"; Init(); }
		public CAN_TP_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-TP-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CAN_TP_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// CAN-TP-CHANNEL-REF is the default tag. The class declares no fields, so initialization
		/// and copying are entirely the base class's work.
		/// </summary>
		public CAN_TP_CHANNEL_REF() { _elementName = "CAN-TP-CHANNEL-REF"; Init(); }
		public CAN_TP_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CAN-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class CAN_TP_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is a non-reference element with no members beyond its tag and namespace. new
		/// CAN_TP_CONFIG("X") changes only the tag, not the namespace.
		/// </summary>
		public CAN_TP_CONFIG() { _elementName = "CAN-TP-CONFIG"; Init(); }
		public CAN_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CHECKPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CHECKPOINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CHECKPOINT-REF. The class implements IREF but exposes no reference
		/// text of its own.
		/// </summary>
		public CHECKPOINT_REF() { _elementName = "CHECKPOINT-REF"; Init(); }
		public CHECKPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CHECKPOINT-TRANSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CHECKPOINT_TRANSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is built like CHECKPOINT_REF, with CHECKPOINT-TRANSITION-REF as its default tag and
		/// no members of its own.
		/// </summary>
		public CHECKPOINT_TRANSITION_REF() { _elementName = "CHECKPOINT-TRANSITION-REF"; Init(); }
		public CHECKPOINT_TRANSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLAIMED-FUNCTION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLAIMED_FUNCTION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CLAIMED-FUNCTION-GROUP-REF. The second constructor accepts any
		/// string, null included, without validation.
		/// </summary>
		public CLAIMED_FUNCTION_GROUP_REF() { _elementName = "CLAIMED-FUNCTION-GROUP-REF"; Init(); }
		public CLAIMED_FUNCTION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLEAR-CONDITION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLEAR_CONDITION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// CLEAR-CONDITION-GROUP-REF is the default tag. Nothing here sets this group reference
		/// apart from CLEAR_CONDITION_REF below except the tag and the C# type.
		/// </summary>
		public CLEAR_CONDITION_GROUP_REF() { _elementName = "CLEAR-CONDITION-GROUP-REF"; Init(); }
		public CLEAR_CONDITION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLEAR-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLEAR_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CLEAR-CONDITION-REF. The base Init and the base Clone apply, because
		/// this class overrides neither.
		/// </summary>
		public CLEAR_CONDITION_REF() { _elementName = "CLEAR-CONDITION-REF"; Init(); }
		public CLEAR_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLEAR-DIAGNOSTIC-INFORMATION-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag CLEAR-DIAGNOSTIC-INFORMATION-CLASS-REF is a plain literal. A typo in it would
		/// change the written element name without any compile-time error.
		/// </summary>
		public CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF() { _elementName = "CLEAR-DIAGNOSTIC-INFORMATION-CLASS-REF"; Init(); }
		public CLEAR_DIAGNOSTIC_INFORMATION_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF is held as a
		/// single literal. The class adds no state to ARA.XmlCommonBase.
		/// </summary>
		public CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF() { _elementName = "CLEAR-RESET-EMISSION-RELATED-DIAGNOSTIC-INFO-CLASS-REF"; Init(); }
		public CLEAR_RESET_EMISSION_RELATED_DIAGNOSTIC_INFO_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-ID-DEFINITION-SET of the AUTOSAR r4.0 schema.</summary>
	public class CLIENT_ID_DEFINITION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is a set element, not an IREF. Its tag is CLIENT-ID-DEFINITION-SET by default, and
		/// the base Init finishes construction.
		/// </summary>
		public CLIENT_ID_DEFINITION_SET() { _elementName = "CLIENT-ID-DEFINITION-SET"; Init(); }
		public CLIENT_ID_DEFINITION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-ID-DEFINITION-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLIENT_ID_DEFINITION_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is the reference counterpart of CLIENT_ID_DEFINITION_SET. The two types are
		/// unrelated in C# apart from sharing ARA.XmlCommonBase, and only this one adds IREF.
		/// </summary>
		public CLIENT_ID_DEFINITION_SET_REF() { _elementName = "CLIENT-ID-DEFINITION-SET-REF"; Init(); }
		public CLIENT_ID_DEFINITION_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLIENT_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// CLIENT-PORT-REF is the default tag. No DEST or text is declared, so code that needs
		/// those has to use a reference type that has them, such as CONTROLLER_REF.
		/// </summary>
		public CLIENT_PORT_REF() { _elementName = "CLIENT-PORT-REF"; Init(); }
		public CLIENT_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-SERVER-ARRAY-ELEMENT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class CLIENT_SERVER_ARRAY_ELEMENT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// This mapping element has no members of its own. Its default tag is
		/// CLIENT-SERVER-ARRAY-ELEMENT-MAPPING.
		/// </summary>
		public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING() { _elementName = "CLIENT-SERVER-ARRAY-ELEMENT-MAPPING"; Init(); }
		public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-SERVER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class CLIENT_SERVER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CLIENT-SERVER-INTERFACE unless another is passed. Construction sets the tag
		/// first, then runs the base Init.
		/// </summary>
		public CLIENT_SERVER_INTERFACE() { _elementName = "CLIENT-SERVER-INTERFACE"; Init(); }
		public CLIENT_SERVER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-SERVER-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLIENT_SERVER_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is the reference form of CLIENT_SERVER_INTERFACE. It differs from that type only by
		/// the REF suffix in its tag and by implementing IREF.
		/// </summary>
		public CLIENT_SERVER_INTERFACE_REF() { _elementName = "CLIENT-SERVER-INTERFACE-REF"; Init(); }
		public CLIENT_SERVER_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING. With
		/// no IREF and no fields, an instance is only a named node in the schema namespace.
		/// </summary>
		public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING() { _elementName = "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING"; Init(); }
		public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CLIENT-SERVER-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CLIENT_SERVER_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// CLIENT-SERVER-OPERATION-REF is the default tag. Both constructors end in the inherited
		/// Init.
		/// </summary>
		public CLIENT_SERVER_OPERATION_REF() { _elementName = "CLIENT-SERVER-OPERATION-REF"; Init(); }
		public CLIENT_SERVER_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COLLECTION of the AUTOSAR r4.0 schema.</summary>
	public class COLLECTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is a plain element whose default tag is COLLECTION. Clone is inherited, so copies
		/// are made by ARA.XmlCommonBase.
		/// </summary>
		public COLLECTION() { _elementName = "COLLECTION"; Init(); }
		public COLLECTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COLLECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COLLECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is the reference form of COLLECTION, with the tag COLLECTION-REF. It implements
		/// IREF and adds no members.
		/// </summary>
		public COLLECTION_REF() { _elementName = "COLLECTION-REF"; Init(); }
		public COLLECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COLLISION-RESOLVING-SCHEDULE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COLLISION_RESOLVING_SCHEDULE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is COLLISION-RESOLVING-SCHEDULE-REF. Like the other plain reference
		/// types, it leaves Init and Clone to the base class.
		/// </summary>
		public COLLISION_RESOLVING_SCHEDULE_REF() { _elementName = "COLLISION-RESOLVING-SCHEDULE-REF"; Init(); }
		public COLLISION_RESOLVING_SCHEDULE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMMUNICATION-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class COMMUNICATION_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST attribute. Null stands for no DEST at all: Init sets it, and the DEST
		/// setter keeps it when given null. Any other value is stored as returned by
		/// WhitespaceUtils.Preserve.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Holds the element's text. It starts as an empty string rather than null, so
		/// PrimitiveValue on a fresh reference reads as "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The constructor assigns the tag first and then calls Init. The override below (or a
		/// subclass's) runs, so both fields are reset before the constructor returns.
		/// </summary>
		public COMMUNICATION_CLUSTER_REF() { _elementName = "COMMUNICATION-CLUSTER-REF"; Init(); }
		/// <summary>
		/// This works like the parameterless form but with a caller-chosen tag. Clone passes the
		/// current _elementName here so that a copy keeps a non-default tag.
		/// </summary>
		public COMMUNICATION_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override replaces the base Init without calling base.Init. Only the static flag
		/// write and the two field resets below take place.
		/// </summary>
		protected override void Init()
		{
			// ARA.Registration.iRegistrationIndicator is static, so this write affects the whole
			// program rather than one object. It is repeated on every construction, including the
			// one inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;
			// Null, not "", marks DEST as unset, so readers of DEST must expect null on a fresh
			// object.
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is built through the name-taking constructor, which runs Init and clears both
		/// fields, and then both are overwritten with this object's values. For example, tag
		/// COMMUNICATION-CLUSTER-REF, DEST CAN-CLUSTER and text /Clusters/Can1 give a new object
		/// with the same three values. The result is always a COMMUNICATION_CLUSTER_REF, whatever
		/// the runtime type of this object.
		/// </summary>
		public override object Clone()
		{
			COMMUNICATION_CLUSTER_REF newObj = new COMMUNICATION_CLUSTER_REF(_elementName);
			// The fields are copied directly, skipping the setters, so WhitespaceUtils.Preserve is
			// not applied a second time. Strings are immutable, so the two objects can share them
			// without a change to one reaching the other.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads back null when no DEST was ever set or when null was last assigned.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Only non-null values go through WhitespaceUtils.Preserve. Null is stored as is, so
			// assigning null returns the reference to its unset state.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter has no null branch. Every value, null included, is handed
			// to WhitespaceUtils.Preserve and its result is stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element COMMUNICATION-CLUSTER-REFF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class COMMUNICATION_CLUSTER_REFF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Has the same role as in COMMUNICATION_CLUSTER_REF: null means no DEST, and any other
		/// value has passed through WhitespaceUtils.Preserve in the setter.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Starts as an empty string and is replaced only by the PrimitiveValue setter or by Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Here the letter suffix is part of the default tag, COMMUNICATION-CLUSTER-REFF. By
		/// contrast, the tag of CONTEXT_LIMITATION_REFD below drops its letter.
		/// </summary>
		public COMMUNICATION_CLUSTER_REFF() { _elementName = "COMMUNICATION-CLUSTER-REFF"; Init(); }
		public COMMUNICATION_CLUSTER_REFF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override does not call base.Init, so only the flag write and the two resets run for
		/// this type.
		/// </summary>
		protected override void Init()
		{
			// This is the same static flag that every Init override here writes, so constructing
			// any one of these types sets it.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Init runs on the copy first, then the copy's DEST and text are replaced with this
		/// object's. For example, copying a reference whose DEST is null leaves the copy's DEST
		/// null.
		/// </summary>
		public override object Clone()
		{
			COMMUNICATION_CLUSTER_REFF newObj = new COMMUNICATION_CLUSTER_REFF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null DEST is kept as null and never reaches WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no null check here; every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element COMMUNICATION-CONNECTOR-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class COMMUNICATION_CONNECTOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST is null after construction and after each Init, so readers should treat null as "no
		/// DEST".
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The tag COMMUNICATION-CONNECTOR-REF is assigned, then Init clears both fields, so a new
		/// instance has DEST null and text "".
		/// </summary>
		public COMMUNICATION_CONNECTOR_REF() { _elementName = "COMMUNICATION-CONNECTOR-REF"; Init(); }
		public COMMUNICATION_CONNECTOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// This line runs once per construction, so creating many references writes the same
			// static value many times. The value written does not depend on the instance.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy takes three things from this object: the tag, DEST and the text. Nothing else
		/// of this object reaches the copy through this method.
		/// </summary>
		public override object Clone()
		{
			COMMUNICATION_CONNECTOR_REF newObj = new COMMUNICATION_CONNECTOR_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// For example, setting DEST to CLIENT-SERVER-INTERFACE stores WhitespaceUtils.Preserve
			// of that string, while setting it to null stores null directly.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter differs from the DEST setter only in having no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element COMMUNICATION-CONNECTOR-REFG of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class COMMUNICATION_CONNECTOR_REFG : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag keeps the G: COMMUNICATION-CONNECTOR-REFG. Output from this type
		/// therefore has a different element name from COMMUNICATION_CONNECTOR_REF.
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFG() { _elementName = "COMMUNICATION-CONNECTOR-REFG"; Init(); }
		public COMMUNICATION_CONNECTOR_REFG(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Performs the same reset as the other reference types with DEST: the static flag, then
		/// DEST to null and the text to empty.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is created as a COMMUNICATION_CONNECTOR_REFG and keeps this instance's tag,
		/// even one set through the name-taking constructor.
		/// </summary>
		public override object Clone()
		{
			COMMUNICATION_CONNECTOR_REFG newObj = new COMMUNICATION_CONNECTOR_REFG(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null in means null stored; any other value is passed through
			// WhitespaceUtils.Preserve first.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every assigned value, null or not, is passed to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element COMMUNICATION-CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMMUNICATION_CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is a plain reference with the default tag COMMUNICATION-CONTROLLER-REF. Unlike
		/// CONTROLLER_REF, it declares no DEST or text members.
		/// </summary>
		public COMMUNICATION_CONTROLLER_REF() { _elementName = "COMMUNICATION-CONTROLLER-REF"; Init(); }
		public COMMUNICATION_CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMMUNICATION-DIRECTION-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class COMMUNICATION_DIRECTION_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// This type holds no text value, unlike CS_TRANSFORMER_ERROR_REACTION_ENUM. Its default
		/// tag is COMMUNICATION-DIRECTION-TYPE, and construction follows the plain pattern.
		/// </summary>
		public COMMUNICATION_DIRECTION_TYPE() { _elementName = "COMMUNICATION-DIRECTION-TYPE"; Init(); }
		public COMMUNICATION_DIRECTION_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMMUNICATION-RESOURCE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class COMMUNICATION_RESOURCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stays null until DEST is given a non-null value, and then holds the
		/// WhitespaceUtils.Preserve result.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Is an empty string on a fresh object. The field is protected, so a subclass can assign
		/// it without going through the setter.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The tag COMMUNICATION-RESOURCE-REF is set first, then this class's Init override resets
		/// DEST and the text.
		/// </summary>
		public COMMUNICATION_RESOURCE_REF() { _elementName = "COMMUNICATION-RESOURCE-REF"; Init(); }
		public COMMUNICATION_RESOURCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// There is no base.Init call, so for this type the base initialization is replaced, not
		/// extended.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For example, an object with DEST null and text "" clones to an object with DEST null and
		/// text "". That matches a fresh instance with the same tag.
		/// </summary>
		public override object Clone()
		{
			COMMUNICATION_RESOURCE_REF newObj = new COMMUNICATION_RESOURCE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Keeps the distinction between null and a value: null is stored directly, and any
			// other value goes through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Passes every value through WhitespaceUtils.Preserve, with no condition.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element COMM-CONNECTORSD of the AUTOSAR r4.0 schema.</summary>
	public class COMM_CONNECTORSD : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COMM-CONNECTORSD, with the trailing letters as part of the name.
		/// Construction follows the plain pattern of tag, then base Init.
		/// </summary>
		public COMM_CONNECTORSD() { _elementName = "COMM-CONNECTORSD"; Init(); }
		public COMM_CONNECTORSD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMM-CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMM_CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag COMM-CONTROLLER-REF differs from COMMUNICATION-CONTROLLER-REF, although both are
		/// plain IREF types with the same members.
		/// </summary>
		public COMM_CONTROLLER_REF() { _elementName = "COMM-CONTROLLER-REF"; Init(); }
		public COMM_CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE. The class has no members
		/// beyond construction and the namespace overrides.
		/// </summary>
		public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE() { _elementName = "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE"; Init(); }
		public COMPLEX_DEVICE_DRIVER_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPLEX-TYPE-MAPPINGA of the AUTOSAR r4.0 schema.</summary>
	public class COMPLEX_TYPE_MAPPINGA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The trailing A belongs to the default tag, COMPLEX-TYPE-MAPPINGA. The class does not
		/// implement IREF.
		/// </summary>
		public COMPLEX_TYPE_MAPPINGA() { _elementName = "COMPLEX-TYPE-MAPPINGA"; Init(); }
		public COMPLEX_TYPE_MAPPINGA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPONENT-IMPLEMENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMPONENT_IMPLEMENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is COMPONENT-IMPLEMENTATION-REF. Init and Clone are the base versions.
		/// </summary>
		public COMPONENT_IMPLEMENTATION_REF() { _elementName = "COMPONENT-IMPLEMENTATION-REF"; Init(); }
		public COMPONENT_IMPLEMENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPONENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMPONENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COMPONENT-REF. This is a plain IREF type with no DEST or text.
		/// </summary>
		public COMPONENT_REF() { _elementName = "COMPONENT-REF"; Init(); }
		public COMPONENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// An element with the tag COMPOSITE-INTERFACE and nothing else of its own.
		/// </summary>
		public COMPOSITE_INTERFACE() { _elementName = "COMPOSITE-INTERFACE"; Init(); }
		public COMPOSITE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITE-NETWORK-REPRESENTATIONSA of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITE_NETWORK_REPRESENTATIONSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// COMPOSITE_NETWORK_REPRESENTATIONSA, B and C differ only in the final letter of their
		/// default tags. Each is a separate C# type, so one cannot stand in for another where a
		/// specific type is expected.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSA() { _elementName = "COMPOSITE-NETWORK-REPRESENTATIONSA"; Init(); }
		public COMPOSITE_NETWORK_REPRESENTATIONSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITE-NETWORK-REPRESENTATIONSB of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITE_NETWORK_REPRESENTATIONSB : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COMPOSITE-NETWORK-REPRESENTATIONSB; otherwise this is identical to the A and
		/// C variants.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSB() { _elementName = "COMPOSITE-NETWORK-REPRESENTATIONSB"; Init(); }
		public COMPOSITE_NETWORK_REPRESENTATIONSB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITE-NETWORK-REPRESENTATIONSC of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITE_NETWORK_REPRESENTATIONSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COMPOSITE-NETWORK-REPRESENTATIONSC. new
		/// COMPOSITE_NETWORK_REPRESENTATIONSC("COMPOSITE-NETWORK-REPRESENTATIONSA") would write the
		/// A tag while keeping the C type.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSC() { _elementName = "COMPOSITE-NETWORK-REPRESENTATIONSC"; Init(); }
		public COMPOSITE_NETWORK_REPRESENTATIONSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITE-SERVICE-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMPOSITE_SERVICE_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is COMPOSITE-SERVICE-INTERFACE-REF. This is an IREF with no added state.
		/// </summary>
		public COMPOSITE_SERVICE_INTERFACE_REF() { _elementName = "COMPOSITE-SERVICE-INTERFACE-REF"; Init(); }
		public COMPOSITE_SERVICE_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING. The R counterpart below has
		/// the same shape.
		/// </summary>
		public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING() { _elementName = "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING"; Init(); }
		public COMPOSITION_P_PORT_TO_EXECUTABLE_P_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Mirrors the P mapping above, with COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING as the
		/// default tag.
		/// </summary>
		public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING() { _elementName = "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING"; Init(); }
		public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class COMPOSITION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COMPOSITION-SW-COMPONENT-TYPE. This type is not an IREF.
		/// </summary>
		public COMPOSITION_SW_COMPONENT_TYPE() { _elementName = "COMPOSITION-SW-COMPONENT-TYPE"; Init(); }
		public COMPOSITION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPOSITION-SW-COMPONENT-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMPOSITION_SW_COMPONENT_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is the reference form of COMPOSITION_SW_COMPONENT_TYPE, with the REF suffix in its
		/// tag and IREF in its base list.
		/// </summary>
		public COMPOSITION_SW_COMPONENT_TYPE_REF() { _elementName = "COMPOSITION-SW-COMPONENT-TYPE-REF"; Init(); }
		public COMPOSITION_SW_COMPONENT_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPU-METHOD of the AUTOSAR r4.0 schema.</summary>
	public class COMPU_METHOD : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COMPU-METHOD. This is a plain element using the base Init.
		/// </summary>
		public COMPU_METHOD() { _elementName = "COMPU-METHOD"; Init(); }
		public COMPU_METHOD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COMPU-METHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COMPU_METHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COMPU-METHOD-REF, the IREF partner of COMPU_METHOD. It has no DEST or text
		/// members.
		/// </summary>
		public COMPU_METHOD_REF() { _elementName = "COMPU-METHOD-REF"; Init(); }
		public COMPU_METHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING. The class has no
		/// members of its own.
		/// </summary>
		public COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING() { _elementName = "COM-CERTIFICATE-TO-CRYPTO-CERTIFICATE-MAPPING"; Init(); }
		public COM_CERTIFICATE_TO_CRYPTO_CERTIFICATE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-CONTROL-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COM_CONTROL_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COM-CONTROL-CLASS-REF. This is an IREF with no added state.
		/// </summary>
		public COM_CONTROL_CLASS_REF() { _elementName = "COM-CONTROL-CLASS-REF"; Init(); }
		public COM_CONTROL_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-EVENT-GRANT of the AUTOSAR r4.0 schema.</summary>
	public class COM_EVENT_GRANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// This and the other COM-...-GRANT types below share one shape: a default tag, the base
		/// Init, the base Clone and the two namespace overrides.
		/// </summary>
		public COM_EVENT_GRANT() { _elementName = "COM-EVENT-GRANT"; Init(); }
		public COM_EVENT_GRANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-FIELD-GRANT-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class COM_FIELD_GRANT_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COM-FIELD-GRANT-DESIGN. The DESIGN variants are separate C# types from the
		/// plain grants.
		/// </summary>
		public COM_FIELD_GRANT_DESIGN() { _elementName = "COM-FIELD-GRANT-DESIGN"; Init(); }
		public COM_FIELD_GRANT_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-FIND-SERVICE-GRANT of the AUTOSAR r4.0 schema.</summary>
	public class COM_FIND_SERVICE_GRANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COM-FIND-SERVICE-GRANT. An elementName passed to the second
		/// constructor replaces it unchanged.
		/// </summary>
		public COM_FIND_SERVICE_GRANT() { _elementName = "COM-FIND-SERVICE-GRANT"; Init(); }
		public COM_FIND_SERVICE_GRANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-MANAGEMENT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COM_MANAGEMENT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COM-MANAGEMENT-GROUP-REF. This is a plain IREF with no DEST.
		/// </summary>
		public COM_MANAGEMENT_GROUP_REF() { _elementName = "COM-MANAGEMENT-GROUP-REF"; Init(); }
		public COM_MANAGEMENT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-MANAGEMENT-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class COM_MANAGEMENT_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COM-MANAGEMENT-MAPPINGS. The class declares no child collection of its own.
		/// </summary>
		public COM_MANAGEMENT_MAPPINGS() { _elementName = "COM-MANAGEMENT-MAPPINGS"; Init(); }
		public COM_MANAGEMENT_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-METHOD-GRANT of the AUTOSAR r4.0 schema.</summary>
	public class COM_METHOD_GRANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is COM-METHOD-GRANT, and construction ends in the base Init.
		/// </summary>
		public COM_METHOD_GRANT() { _elementName = "COM-METHOD-GRANT"; Init(); }
		public COM_METHOD_GRANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-METHOD-GRANT-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class COM_METHOD_GRANT_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COM-METHOD-GRANT-DESIGN. This type is separate from COM_METHOD_GRANT above,
		/// and neither derives from the other.
		/// </summary>
		public COM_METHOD_GRANT_DESIGN() { _elementName = "COM-METHOD-GRANT-DESIGN"; Init(); }
		public COM_METHOD_GRANT_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-OFFER-SERVICE-GRANT of the AUTOSAR r4.0 schema.</summary>
	public class COM_OFFER_SERVICE_GRANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COM-OFFER-SERVICE-GRANT. This type does not implement IREF.
		/// </summary>
		public COM_OFFER_SERVICE_GRANT() { _elementName = "COM-OFFER-SERVICE-GRANT"; Init(); }
		public COM_OFFER_SERVICE_GRANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COM-OFFER-SERVICE-GRANT-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class COM_OFFER_SERVICE_GRANT_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COM-OFFER-SERVICE-GRANT-DESIGN, with the same shape as the other grants.
		/// </summary>
		public COM_OFFER_SERVICE_GRANT_DESIGN() { _elementName = "COM-OFFER-SERVICE-GRANT-DESIGN"; Init(); }
		public COM_OFFER_SERVICE_GRANT_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONFIG-ELEMENT-DEF-GLOBAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONFIG_ELEMENT_DEF_GLOBAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONFIG-ELEMENT-DEF-GLOBAL-REF. The LOCAL variant below differs only in its
		/// tag.
		/// </summary>
		public CONFIG_ELEMENT_DEF_GLOBAL_REF() { _elementName = "CONFIG-ELEMENT-DEF-GLOBAL-REF"; Init(); }
		public CONFIG_ELEMENT_DEF_GLOBAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONFIG-ELEMENT-DEF-LOCAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONFIG_ELEMENT_DEF_LOCAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONFIG-ELEMENT-DEF-LOCAL-REF. Like the GLOBAL variant, this is an IREF with
		/// no members of its own.
		/// </summary>
		public CONFIG_ELEMENT_DEF_LOCAL_REF() { _elementName = "CONFIG-ELEMENT-DEF-LOCAL-REF"; Init(); }
		public CONFIG_ELEMENT_DEF_LOCAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONNECTOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONNECTOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CONNECTOR-REF. This plain reference type leaves Init and Clone to
		/// ARA.XmlCommonBase.
		/// </summary>
		public CONNECTOR_REF() { _elementName = "CONNECTOR-REF"; Init(); }
		public CONNECTOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSISTENCY-NEEDS-BLUEPRINT-SET of the AUTOSAR r4.0 schema.</summary>
	public class CONSISTENCY_NEEDS_BLUEPRINT_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CONSISTENCY-NEEDS-BLUEPRINT-SET. This type is not an IREF.
		/// </summary>
		public CONSISTENCY_NEEDS_BLUEPRINT_SET() { _elementName = "CONSISTENCY-NEEDS-BLUEPRINT-SET"; Init(); }
		public CONSISTENCY_NEEDS_BLUEPRINT_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTANT-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSTANT_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONSTANT-MAPPING-REF. The base Init and Clone apply.
		/// </summary>
		public CONSTANT_MAPPING_REF() { _elementName = "CONSTANT-MAPPING-REF"; Init(); }
		public CONSTANT_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSTANT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONSTANT-REF. This IREF has no DEST or text.
		/// </summary>
		public CONSTANT_REF() { _elementName = "CONSTANT-REF"; Init(); }
		public CONSTANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTANT-SPECIFICATION of the AUTOSAR r4.0 schema.</summary>
	public class CONSTANT_SPECIFICATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CONSTANT-SPECIFICATION; this is a plain element.
		/// </summary>
		public CONSTANT_SPECIFICATION() { _elementName = "CONSTANT-SPECIFICATION"; Init(); }
		public CONSTANT_SPECIFICATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTANT-SPECIFICATION-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class CONSTANT_SPECIFICATION_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CONSTANT-SPECIFICATION-MAPPING-SET. Construction is the tag, then the base
		/// Init.
		/// </summary>
		public CONSTANT_SPECIFICATION_MAPPING_SET() { _elementName = "CONSTANT-SPECIFICATION-MAPPING-SET"; Init(); }
		public CONSTANT_SPECIFICATION_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTANT-VALUE-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSTANT_VALUE_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONSTANT-VALUE-MAPPING-REF. This is an IREF with no added state.
		/// </summary>
		public CONSTANT_VALUE_MAPPING_REF() { _elementName = "CONSTANT-VALUE-MAPPING-REF"; Init(); }
		public CONSTANT_VALUE_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSTRAINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSTRAINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONSTRAINT-REF. Neither Init nor Clone is overridden.
		/// </summary>
		public CONSTRAINT_REF() { _elementName = "CONSTRAINT-REF"; Init(); }
		public CONSTRAINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSUMED-EVENT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSUMED_EVENT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONSUMED-EVENT-GROUP-REF. This is a plain reference type.
		/// </summary>
		public CONSUMED_EVENT_GROUP_REF() { _elementName = "CONSUMED-EVENT-GROUP-REF"; Init(); }
		public CONSUMED_EVENT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP. The REF form follows as a separate
		/// type.
		/// </summary>
		public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP() { _elementName = "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP"; Init(); }
		public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is the reference form of the group above, differing by the REF suffix in its tag
		/// and by IREF.
		/// </summary>
		public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF() { _elementName = "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF"; Init(); }
		public CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONSUMED-SERVICE-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONSUMED_SERVICE_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is CONSUMED-SERVICE-INSTANCE-REF. The class has no fields.
		/// </summary>
		public CONSUMED_SERVICE_INSTANCE_REF() { _elementName = "CONSUMED-SERVICE-INSTANCE-REF"; Init(); }
		public CONSUMED_SERVICE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-AR-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_AR_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-AR-ELEMENT-REF. This is a plain IREF.
		/// </summary>
		public CONTAINED_AR_ELEMENT_REF() { _elementName = "CONTAINED-AR-ELEMENT-REF"; Init(); }
		public CONTAINED_AR_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-FIBEX-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_FIBEX_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-FIBEX-ELEMENT-REF. The base Init runs after it is set.
		/// </summary>
		public CONTAINED_FIBEX_ELEMENT_REF() { _elementName = "CONTAINED-FIBEX-ELEMENT-REF"; Init(); }
		public CONTAINED_FIBEX_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-I-SIGNAL-I-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_I_SIGNAL_I_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-I-SIGNAL-I-PDU-GROUP-REF, kept as one literal with its
		/// single-letter parts.
		/// </summary>
		public CONTAINED_I_SIGNAL_I_PDU_GROUP_REF() { _elementName = "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF"; Init(); }
		public CONTAINED_I_SIGNAL_I_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-PACKAGE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_PACKAGE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-PACKAGE-ELEMENT-REF. This type has no DEST or text.
		/// </summary>
		public CONTAINED_PACKAGE_ELEMENT_REF() { _elementName = "CONTAINED-PACKAGE-ELEMENT-REF"; Init(); }
		public CONTAINED_PACKAGE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-PDU-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_PDU_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-PDU-TRIGGERING-REF. This is a plain reference type.
		/// </summary>
		public CONTAINED_PDU_TRIGGERING_REF() { _elementName = "CONTAINED-PDU-TRIGGERING-REF"; Init(); }
		public CONTAINED_PDU_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINED-PROCESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTAINED_PROCESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTAINED-PROCESS-REF. Init and Clone come from the base class.
		/// </summary>
		public CONTAINED_PROCESS_REF() { _elementName = "CONTAINED-PROCESS-REF"; Init(); }
		public CONTAINED_PROCESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTAINER-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class CONTAINER_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CONTAINER-I-PDU. This type is not an IREF.
		/// </summary>
		public CONTAINER_I_PDU() { _elementName = "CONTAINER-I-PDU"; Init(); }
		public CONTAINER_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ATOMIC-COMPONENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ATOMIC_COMPONENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-ATOMIC-COMPONENT-REF. This is the first of many CONTEXT-...-REF
		/// types, most of them plain.
		/// </summary>
		public CONTEXT_ATOMIC_COMPONENT_REF() { _elementName = "CONTEXT-ATOMIC-COMPONENT-REF"; Init(); }
		public CONTEXT_ATOMIC_COMPONENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-BSW-IMPLEMENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_BSW_IMPLEMENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-BSW-IMPLEMENTATION-REF, with no members of its own.
		/// </summary>
		public CONTEXT_BSW_IMPLEMENTATION_REF() { _elementName = "CONTEXT-BSW-IMPLEMENTATION-REF"; Init(); }
		public CONTEXT_BSW_IMPLEMENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-COMPONENT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_COMPONENT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-COMPONENT-PROTOTYPE-REF. This is a plain IREF.
		/// </summary>
		public CONTEXT_COMPONENT_PROTOTYPE_REF() { _elementName = "CONTEXT-COMPONENT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_COMPONENT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-COMPONENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_COMPONENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-COMPONENT-REF. The type differs from the PROTOTYPE form above only by
		/// its tag.
		/// </summary>
		public CONTEXT_COMPONENT_REF() { _elementName = "CONTEXT-COMPONENT-REF"; Init(); }
		public CONTEXT_COMPONENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-COMPOSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_COMPOSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-COMPOSITION-REF; the base Init applies.
		/// </summary>
		public CONTEXT_COMPOSITION_REF() { _elementName = "CONTEXT-COMPOSITION-REF"; Init(); }
		public CONTEXT_COMPOSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-IN-CS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_DATA_PROTOTYPE_IN_CS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-DATA-PROTOTYPE-IN-CS-REF. The SR variant below has the same shape.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_IN_CS_REF() { _elementName = "CONTEXT-DATA-PROTOTYPE-IN-CS-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_IN_CS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-IN-SR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_DATA_PROTOTYPE_IN_SR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-DATA-PROTOTYPE-IN-SR-REF. Unlike CONTEXT_DATA_PROTOTYPE_REF below,
		/// this type carries no DEST.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_IN_SR_REF() { _elementName = "CONTEXT-DATA-PROTOTYPE-IN-SR-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_IN_SR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST starts as null and stays null until a non-null value is assigned through the DEST
		/// setter.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Starts as "" and is changed only through PrimitiveValue or Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag CONTEXT-DATA-PROTOTYPE-REF is the same string used by
		/// CONTEXT_DATA_PROTOTYPE_REFI, REFJ and REFK below. The element name therefore cannot tell
		/// these four types apart; only the C# type can.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REF() { _elementName = "CONTEXT-DATA-PROTOTYPE-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the static flag and both fields. It does not call base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy has this exact type and tag. A CONTEXT_DATA_PROTOTYPE_REF copy never becomes a
		/// REFI, REFJ or REFK, even though all four share the tag.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REF newObj = new CONTEXT_DATA_PROTOTYPE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; any other value is passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// This setter has no null branch: WhitespaceUtils.Preserve receives every value.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_DATA_PROTOTYPE_REFI : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Has the same meaning as in CONTEXT_DATA_PROTOTYPE_REF: null for unset, otherwise a
		/// WhitespaceUtils.Preserve result.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag drops the I. An instance writes CONTEXT-DATA-PROTOTYPE-REF, exactly like
		/// CONTEXT_DATA_PROTOTYPE_REF.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REFI() { _elementName = "CONTEXT-DATA-PROTOTYPE-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_REFI(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Performs the same reset as the other types with DEST: the static flag, DEST to null and
		/// the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces a CONTEXT_DATA_PROTOTYPE_REFI. The shared tag is copied from _elementName, not
		/// written out again here.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFI newObj = new CONTEXT_DATA_PROTOTYPE_REFI(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values are passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value goes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_DATA_PROTOTYPE_REFJ : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-DATA-PROTOTYPE-REF again. Which of REF, REFI, REFJ and REFK
		/// is used depends on the C# type the caller expects, not on the element name.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REFJ() { _elementName = "CONTEXT-DATA-PROTOTYPE-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_REFJ(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override replaces base.Init rather than calling it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy passes through Init and then takes this object's DEST and text. For example,
		/// DEST null and text "/Ports/A" give a copy with the same values.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFJ newObj = new CONTEXT_DATA_PROTOTYPE_REFJ(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Assigning null brings DEST back to the unset state that Init produces.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch, unlike DEST.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_DATA_PROTOTYPE_REFK : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// This is the fourth type whose default tag is CONTEXT-DATA-PROTOTYPE-REF. Its state and
		/// behaviour match the other three exactly.
		/// </summary>
		public CONTEXT_DATA_PROTOTYPE_REFK() { _elementName = "CONTEXT-DATA-PROTOTYPE-REF"; Init(); }
		public CONTEXT_DATA_PROTOTYPE_REFK(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Writes the shared static flag, then resets DEST to null and the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a CONTEXT_DATA_PROTOTYPE_REFK built from the current tag, DEST and text only.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_DATA_PROTOTYPE_REFK newObj = new CONTEXT_DATA_PROTOTYPE_REFK(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Only non-null values reach WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Passes every value through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF. This is a plain IREF without DEST.
		/// </summary>
		public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF() { _elementName = "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF"; Init(); }
		public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means no DEST. This field, and the text field below, are the only state this class
		/// adds to ARA.XmlCommonBase.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Starts as an empty string on every construction, because Init sets it.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF. Twelve more types below, REFD to REFO, use
		/// this same default tag, so all thirteen write identical element names.
		/// </summary>
		public CONTEXT_LIMITATION_REF() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		/// <summary>
		/// Clone passes _elementName here, so a tag given at construction survives copying.
		/// </summary>
		public CONTEXT_LIMITATION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. It writes the static flag and resets both fields.
		/// </summary>
		protected override void Init()
		{
			// The flag is static and shared by every type here that overrides Init, including the
			// twelve lettered CONTEXT_LIMITATION variants.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the constructor, which runs Init, then restores DEST and the
		/// text. For example, DEST COMPOSITION-SW-COMPONENT-TYPE and text /Comps/Main give a copy
		/// with the same values and tag.
		/// </summary>
		public override object Clone()
		{
			// The copy is always a CONTEXT_LIMITATION_REF, even when this object is an instance of
			// a subclass.
			CONTEXT_LIMITATION_REF newObj = new CONTEXT_LIMITATION_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads null until a non-null DEST is assigned.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null bypasses WhitespaceUtils.Preserve; other values are stored as Preserve returns
			// them.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value, null included, goes to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFD : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF, without the D, so output matches
		/// CONTEXT_LIMITATION_REF. The type is the only difference.
		/// </summary>
		public CONTEXT_LIMITATION_REFD() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFD(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Uses the same reset as CONTEXT_LIMITATION_REF, without calling base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is a CONTEXT_LIMITATION_REFD, so the lettered type is kept even though the tag
		/// is shared.
		/// </summary>
		public override object Clone()
		{
			// Going through the constructor means Init runs, and its static write happens, once
			// per copy.
			CONTEXT_LIMITATION_REFD newObj = new CONTEXT_LIMITATION_REFD(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values are passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFE : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is again CONTEXT-LIMITATION-REF. The E appears only in the C# name.
		/// </summary>
		public CONTEXT_LIMITATION_REFE() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the shared static flag, then DEST to null and the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces a CONTEXT_LIMITATION_REFE with the same tag, DEST and text as this object.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFE newObj = new CONTEXT_LIMITATION_REFE(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null leaves DEST unset; any other value is stored after WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF, shared with REF and the other lettered
		/// variants. In contrast, COMMUNICATION_CLUSTER_REFF keeps its F in the tag.
		/// </summary>
		public CONTEXT_LIMITATION_REFF() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Same reset as the other lettered variants; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies through the name-taking constructor, so a custom tag given at construction is
		/// carried over.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFF newObj = new CONTEXT_LIMITATION_REFF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; non-null values are passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFG : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF; the G is not written into the element name.
		/// </summary>
		public CONTEXT_LIMITATION_REFG() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFG(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Writes the static flag, then sets DEST to null and the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a CONTEXT_LIMITATION_REFG carrying this object's tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFG newObj = new CONTEXT_LIMITATION_REFG(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null keeps DEST unset; any other value goes through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// WhitespaceUtils.Preserve receives every value.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFH : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag CONTEXT-LIMITATION-REF is shared with the other CONTEXT_LIMITATION
		/// types. The H is only in the C# name.
		/// </summary>
		public CONTEXT_LIMITATION_REFH() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFH(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Has the same body as the other CONTEXT_LIMITATION overrides, without base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For example, a fresh REFH with DEST null and text "" clones to an identical
		/// fresh-looking REFH.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFH newObj = new CONTEXT_LIMITATION_REFH(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored directly; other values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFI : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF, without the I. This mirrors how
		/// CONTEXT_DATA_PROTOTYPE_REFI drops its letter.
		/// </summary>
		public CONTEXT_LIMITATION_REFI() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFI(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the static flag and both fields.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy keeps the CONTEXT_LIMITATION_REFI type along with the tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFI newObj = new CONTEXT_LIMITATION_REFI(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; other values are passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFJ : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is again CONTEXT-LIMITATION-REF; the J exists only in the C# type name.
		/// </summary>
		public CONTEXT_LIMITATION_REFJ() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFJ(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Performs the static flag write and the two field resets, without base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new CONTEXT_LIMITATION_REFJ whose fields equal this object's.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFJ newObj = new CONTEXT_LIMITATION_REFJ(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null leaves DEST unset; any other value is stored after WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFK : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag CONTEXT-LIMITATION-REF is shared with every other CONTEXT_LIMITATION
		/// type here.
		/// </summary>
		public CONTEXT_LIMITATION_REFK() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFK(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Uses the same reset as its siblings.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is a CONTEXT_LIMITATION_REFK built from the tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFK newObj = new CONTEXT_LIMITATION_REFK(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is kept; non-null values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// WhitespaceUtils.Preserve receives every value.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFL : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF; the L is not part of it.
		/// </summary>
		public CONTEXT_LIMITATION_REFL() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFL(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Writes the static flag, then resets DEST to null and the text to "".
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies through the constructor, so Init runs before DEST and the text are restored.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFL newObj = new CONTEXT_LIMITATION_REFL(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; any other value is stored after WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFM : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF; the M exists only in the C# name.
		/// </summary>
		public CONTEXT_LIMITATION_REFM() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Has the same body as the other CONTEXT_LIMITATION Init overrides.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a CONTEXT_LIMITATION_REFM with this object's tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFM newObj = new CONTEXT_LIMITATION_REFM(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFN : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is CONTEXT-LIMITATION-REF, shared with REF and REFD to REFO.
		/// </summary>
		public CONTEXT_LIMITATION_REFN() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFN(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the static flag, DEST and the text; base.Init is not called.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy keeps the CONTEXT_LIMITATION_REFN type and all three values.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFN newObj = new CONTEXT_LIMITATION_REFN(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null keeps DEST unset; any other value goes through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-LIMITATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTEXT_LIMITATION_REFO : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// This is the last of the twelve lettered variants, and its default tag is still
		/// CONTEXT-LIMITATION-REF.
		/// </summary>
		public CONTEXT_LIMITATION_REFO() { _elementName = "CONTEXT-LIMITATION-REF"; Init(); }
		public CONTEXT_LIMITATION_REFO(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Uses the same reset as every CONTEXT_LIMITATION type above.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a CONTEXT_LIMITATION_REFO built from the current tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTEXT_LIMITATION_REFO newObj = new CONTEXT_LIMITATION_REFO(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored directly; non-null values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value goes to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF. This is a plain IREF with no
		/// DEST.
		/// </summary>
		public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF() { _elementName = "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF"; Init(); }
		public CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-MODE-DECLARATION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_MODE_DECLARATION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-MODE-DECLARATION-GROUP-REF. It differs from the PROTOTYPE form above
		/// only in its tag.
		/// </summary>
		public CONTEXT_MODE_DECLARATION_GROUP_REF() { _elementName = "CONTEXT-MODE-DECLARATION-GROUP-REF"; Init(); }
		public CONTEXT_MODE_DECLARATION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-OPERATION-REF. Init and Clone come from the base class.
		/// </summary>
		public CONTEXT_OPERATION_REF() { _elementName = "CONTEXT-OPERATION-REF"; Init(); }
		public CONTEXT_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-PORT-PROTOTYPE-REF; this is a plain reference type.
		/// </summary>
		public CONTEXT_PORT_PROTOTYPE_REF() { _elementName = "CONTEXT-PORT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-PORT-REF. This type has no fields.
		/// </summary>
		public CONTEXT_PORT_REF() { _elementName = "CONTEXT-PORT-REF"; Init(); }
		public CONTEXT_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-P-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_P_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-P-PORT-PROTOTYPE-REF. The R counterpart appears further down.
		/// </summary>
		public CONTEXT_P_PORT_PROTOTYPE_REF() { _elementName = "CONTEXT-P-PORT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_P_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-P-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_P_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-P-PORT-REF; this is an IREF without DEST.
		/// </summary>
		public CONTEXT_P_PORT_REF() { _elementName = "CONTEXT-P-PORT-REF"; Init(); }
		public CONTEXT_P_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-REF. It is short but built exactly like the longer CONTEXT-...-REF
		/// types.
		/// </summary>
		public CONTEXT_REF() { _elementName = "CONTEXT-REF"; Init(); }
		public CONTEXT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ROOT-COMPONENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ROOT_COMPONENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-ROOT-COMPONENT-REF. The base Init runs after it is set.
		/// </summary>
		public CONTEXT_ROOT_COMPONENT_REF() { _elementName = "CONTEXT-ROOT-COMPONENT-REF"; Init(); }
		public CONTEXT_ROOT_COMPONENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ROOT-COMPOSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ROOT_COMPOSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-ROOT-COMPOSITION-REF; this is a plain IREF.
		/// </summary>
		public CONTEXT_ROOT_COMPOSITION_REF() { _elementName = "CONTEXT-ROOT-COMPOSITION-REF"; Init(); }
		public CONTEXT_ROOT_COMPOSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF is held as one literal.
		/// The class has no members of its own.
		/// </summary>
		public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF() { _elementName = "CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF. Init and Clone are inherited.
		/// </summary>
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF() { _elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-ROOT-SW-COMPOSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_ROOT_SW_COMPOSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-ROOT-SW-COMPOSITION-REF; this is a plain reference type.
		/// </summary>
		public CONTEXT_ROOT_SW_COMPOSITION_REF() { _elementName = "CONTEXT-ROOT-SW-COMPOSITION-REF"; Init(); }
		public CONTEXT_ROOT_SW_COMPOSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-R-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_R_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-R-PORT-PROTOTYPE-REF, the R partner of CONTEXT_P_PORT_PROTOTYPE_REF.
		/// </summary>
		public CONTEXT_R_PORT_PROTOTYPE_REF() { _elementName = "CONTEXT-R-PORT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_R_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-R-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_R_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-R-PORT-REF, the R partner of CONTEXT_P_PORT_REF.
		/// </summary>
		public CONTEXT_R_PORT_REF() { _elementName = "CONTEXT-R-PORT-REF"; Init(); }
		public CONTEXT_R_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-SWC-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_SWC_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-SWC-PROTOTYPE-REF. It differs from CONTEXT-SW-COMPONENT-PROTOTYPE-REF
		/// below only in the tag text.
		/// </summary>
		public CONTEXT_SWC_PROTOTYPE_REF() { _elementName = "CONTEXT-SWC-PROTOTYPE-REF"; Init(); }
		public CONTEXT_SWC_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTEXT-SW-COMPONENT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTEXT_SW_COMPONENT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTEXT-SW-COMPONENT-PROTOTYPE-REF; this is a plain IREF.
		/// </summary>
		public CONTEXT_SW_COMPONENT_PROTOTYPE_REF() { _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF"; Init(); }
		public CONTEXT_SW_COMPONENT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROLLED-DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROLLED_DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROLLED-DATA-ELEMENT-REF. This type has no DEST or text.
		/// </summary>
		public CONTROLLED_DATA_ELEMENT_REF() { _elementName = "CONTROLLED-DATA-ELEMENT-REF"; Init(); }
		public CONTROLLED_DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROLLED-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROLLED_FID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROLLED-FID-REF; the base Init runs after it is set.
		/// </summary>
		public CONTROLLED_FID_REF() { _elementName = "CONTROLLED-FID-REF"; Init(); }
		public CONTROLLED_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROLLED-HW-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROLLED_HW_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROLLED-HW-ELEMENT-REF. This is a plain reference type.
		/// </summary>
		public CONTROLLED_HW_ELEMENT_REF() { _elementName = "CONTROLLED-HW-ELEMENT-REF"; Init(); }
		public CONTROLLED_HW_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null marks an absent DEST. The setter below keeps that distinction from any real value.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Empty after construction; the PrimitiveValue setter and Clone are the only members here
		/// that change it.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The tag CONTROLLER-REF is set first, then the Init override clears DEST and the text.
		/// </summary>
		public CONTROLLER_REF() { _elementName = "CONTROLLER-REF"; Init(); }
		/// <summary>
		/// The name-taking form, used by Clone to carry a non-default tag across.
		/// </summary>
		public CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init; only the three assignments below run.
		/// </summary>
		protected override void Init()
		{
			// The same static flag is written by every Init override here, not only this one.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For example, tag CONTROLLER-REF, DEST CAN-CLUSTER and text /Ctrl/Can0 give a new
		/// CONTROLLER_REF with those three values. Nothing else is copied by this method.
		/// </summary>
		public override object Clone()
		{
			// The constructor call runs Init on the copy before its fields are overwritten, so the
			// static flag is written once per clone.
			CONTROLLER_REF newObj = new CONTROLLER_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch; every value goes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTROLLER-REFC of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CONTROLLER_REFC : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default tag keeps the C: CONTROLLER-REFC. Its element name therefore differs from
		/// CONTROLLER_REF, unlike the lettered CONTEXT_LIMITATION types.
		/// </summary>
		public CONTROLLER_REFC() { _elementName = "CONTROLLER-REFC"; Init(); }
		public CONTROLLER_REFC(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Uses the same reset as CONTROLLER_REF, without base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces a CONTROLLER_REFC with this object's tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			CONTROLLER_REFC newObj = new CONTROLLER_REFC(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null keeps DEST unset; any other value is stored after WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CONTROL-CONSUMED-EVENT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROL_CONSUMED_EVENT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROL-CONSUMED-EVENT-GROUP-REF. The PROVIDED variant below has the same
		/// shape.
		/// </summary>
		public CONTROL_CONSUMED_EVENT_GROUP_REF() { _elementName = "CONTROL-CONSUMED-EVENT-GROUP-REF"; Init(); }
		public CONTROL_CONSUMED_EVENT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROL-PNC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROL_PNC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROL-PNC-REF; this is a plain IREF.
		/// </summary>
		public CONTROL_PNC_REF() { _elementName = "CONTROL-PNC-REF"; Init(); }
		public CONTROL_PNC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CONTROL-PROVIDED-EVENT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CONTROL_PROVIDED_EVENT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CONTROL-PROVIDED-EVENT-GROUP-REF. It mirrors the CONSUMED variant above.
		/// </summary>
		public CONTROL_PROVIDED_EVENT_GROUP_REF() { _elementName = "CONTROL-PROVIDED-EVENT-GROUP-REF"; Init(); }
		public CONTROL_PROVIDED_EVENT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLED-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COUPLED_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COUPLED-CLUSTER-REF. This type has no DEST, unlike COMMUNICATION_CLUSTER_REF.
		/// </summary>
		public COUPLED_CLUSTER_REF() { _elementName = "COUPLED-CLUSTER-REF"; Init(); }
		public COUPLED_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_ELEMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-ELEMENT. This type is not an IREF.
		/// </summary>
		public COUPLING_ELEMENT() { _elementName = "COUPLING-ELEMENT"; Init(); }
		public COUPLING_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-FIFO of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_PORT_FIFO : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-PORT-FIFO; this is a plain element.
		/// </summary>
		public COUPLING_PORT_FIFO() { _elementName = "COUPLING-PORT-FIFO"; Init(); }
		public COUPLING_PORT_FIFO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class COUPLING_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is COUPLING-PORT-REF. This is an IREF with no members of its own.
		/// </summary>
		public COUPLING_PORT_REF() { _elementName = "COUPLING-PORT-REF"; Init(); }
		public COUPLING_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-SCHEDULER of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_PORT_SCHEDULER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-PORT-SCHEDULER. Construction is the tag, then the base Init.
		/// </summary>
		public COUPLING_PORT_SCHEDULER() { _elementName = "COUPLING-PORT-SCHEDULER"; Init(); }
		public COUPLING_PORT_SCHEDULER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-SHAPER of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_PORT_SHAPER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-PORT-SHAPER; this is a plain element.
		/// </summary>
		public COUPLING_PORT_SHAPER() { _elementName = "COUPLING-PORT-SHAPER"; Init(); }
		public COUPLING_PORT_SHAPER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-STRUCTURAL-ELEMENTS of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_PORT_STRUCTURAL_ELEMENTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-PORT-STRUCTURAL-ELEMENTS. The class declares no child collection.
		/// </summary>
		public COUPLING_PORT_STRUCTURAL_ELEMENTS() { _elementName = "COUPLING-PORT-STRUCTURAL-ELEMENTS"; Init(); }
		public COUPLING_PORT_STRUCTURAL_ELEMENTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT of the AUTOSAR r4.0 schema.</summary>
	public class COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT. This type has no fields.
		/// </summary>
		public COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT() { _elementName = "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT"; Init(); }
		public COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CP-SOFTWARE-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class CP_SOFTWARE_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CP-SOFTWARE-CLUSTER. This type is not an IREF.
		/// </summary>
		public CP_SOFTWARE_CLUSTER() { _elementName = "CP-SOFTWARE-CLUSTER"; Init(); }
		public CP_SOFTWARE_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-CERTIFICATE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CRYPTO_CERTIFICATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means no DEST. Non-null values arrive here only after WhitespaceUtils.Preserve,
		/// unless a subclass writes the protected field directly.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The tag CRYPTO-CERTIFICATE-REF is set, then Init clears DEST and the text.
		/// </summary>
		public CRYPTO_CERTIFICATE_REF() { _elementName = "CRYPTO-CERTIFICATE-REF"; Init(); }
		public CRYPTO_CERTIFICATE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the base Init rather than calling it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For example, a reference with DEST null and text /Certs/Root clones to a
		/// CRYPTO_CERTIFICATE_REF with DEST null and the same text.
		/// </summary>
		public override object Clone()
		{
			CRYPTO_CERTIFICATE_REF newObj = new CRYPTO_CERTIFICATE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored directly; other values are passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CRYPTO-PROVIDERS of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_PROVIDERS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-PROVIDERS. This type has no members beyond construction and the
		/// namespace overrides.
		/// </summary>
		public CRYPTO_PROVIDERS() { _elementName = "CRYPTO-PROVIDERS"; Init(); }
		public CRYPTO_PROVIDERS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-PROVIDER-DOCUMENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CRYPTO_PROVIDER_DOCUMENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CRYPTO-PROVIDER-DOCUMENTATION-REF; this is a plain IREF.
		/// </summary>
		public CRYPTO_PROVIDER_DOCUMENTATION_REF() { _elementName = "CRYPTO-PROVIDER-DOCUMENTATION-REF"; Init(); }
		public CRYPTO_PROVIDER_DOCUMENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING. This type is not an IREF.
		/// </summary>
		public CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING() { _elementName = "CRYPTO-PROVIDER-TO-PORT-PROTOTYPE-MAPPING"; Init(); }
		public CRYPTO_PROVIDER_TO_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-CERTIFICATE of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_CERTIFICATE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-CERTIFICATE. The REF form follows as a separate type.
		/// </summary>
		public CRYPTO_SERVICE_CERTIFICATE() { _elementName = "CRYPTO-SERVICE-CERTIFICATE"; Init(); }
		public CRYPTO_SERVICE_CERTIFICATE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-CERTIFICATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CRYPTO_SERVICE_CERTIFICATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-CERTIFICATE-REF. Unlike CRYPTO_CERTIFICATE_REF, this type
		/// carries no DEST or text.
		/// </summary>
		public CRYPTO_SERVICE_CERTIFICATE_REF() { _elementName = "CRYPTO-SERVICE-CERTIFICATE-REF"; Init(); }
		public CRYPTO_SERVICE_CERTIFICATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-KEY of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_KEY : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-KEY; this is a plain element.
		/// </summary>
		public CRYPTO_SERVICE_KEY() { _elementName = "CRYPTO-SERVICE-KEY"; Init(); }
		public CRYPTO_SERVICE_KEY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-KEY-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CRYPTO_SERVICE_KEY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means no DEST. The value is reset to null by every Init call, including the one
		/// inside Clone.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The tag CRYPTO-SERVICE-KEY-REF is set, then this class's Init runs.
		/// </summary>
		public CRYPTO_SERVICE_KEY_REF() { _elementName = "CRYPTO-SERVICE-KEY-REF"; Init(); }
		public CRYPTO_SERVICE_KEY_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Performs the static flag write and the two field resets, without base.Init.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a CRYPTO_SERVICE_KEY_REF whose tag, DEST and text equal this object's.
		/// </summary>
		public override object Clone()
		{
			CRYPTO_SERVICE_KEY_REF newObj = new CRYPTO_SERVICE_KEY_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null; any other value is stored after WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CRYPTO-SERVICE-KEY-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class CRYPTO_SERVICE_KEY_REFA : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The A is part of the default tag, CRYPTO-SERVICE-KEY-REFA, so the written element name
		/// differs from CRYPTO_SERVICE_KEY_REF.
		/// </summary>
		public CRYPTO_SERVICE_KEY_REFA() { _elementName = "CRYPTO-SERVICE-KEY-REFA"; Init(); }
		public CRYPTO_SERVICE_KEY_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Uses the same reset as CRYPTO_SERVICE_KEY_REF.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces a CRYPTO_SERVICE_KEY_REFA with the same three values as this object.
		/// </summary>
		public override object Clone()
		{
			CRYPTO_SERVICE_KEY_REFA newObj = new CRYPTO_SERVICE_KEY_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values go through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Has no null branch.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CRYPTO-SERVICE-KEY-SeqD-DEVELOPMENT-VALUE-Group of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag is used exactly as written, including its mixed case:
		/// CRYPTO-SERVICE-KEY-SeqD-DEVELOPMENT-VALUE-Group. Any code that matches element names has
		/// to use the same spelling.
		/// </summary>
		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group() { _elementName = "CRYPTO-SERVICE-KEY-SeqD-DEVELOPMENT-VALUE-Group"; Init(); }
		public CRYPTO_SERVICE_KEY_SeqD_DEVELOPMENT_VALUE_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-MAPPINGS; this is a plain element.
		/// </summary>
		public CRYPTO_SERVICE_MAPPINGS() { _elementName = "CRYPTO-SERVICE-MAPPINGS"; Init(); }
		public CRYPTO_SERVICE_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-PRIMITIVE of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_PRIMITIVE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-PRIMITIVE. This type has no members of its own.
		/// </summary>
		public CRYPTO_SERVICE_PRIMITIVE() { _elementName = "CRYPTO-SERVICE-PRIMITIVE"; Init(); }
		public CRYPTO_SERVICE_PRIMITIVE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-QUEUE of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_SERVICE_QUEUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-QUEUE. The REF form follows.
		/// </summary>
		public CRYPTO_SERVICE_QUEUE() { _elementName = "CRYPTO-SERVICE-QUEUE"; Init(); }
		public CRYPTO_SERVICE_QUEUE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-SERVICE-QUEUE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CRYPTO_SERVICE_QUEUE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CRYPTO-SERVICE-QUEUE-REF; this is a plain IREF.
		/// </summary>
		public CRYPTO_SERVICE_QUEUE_REF() { _elementName = "CRYPTO-SERVICE-QUEUE-REF"; Init(); }
		public CRYPTO_SERVICE_QUEUE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CRYPTO-TRUST-MASTER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class CRYPTO_TRUST_MASTER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CRYPTO-TRUST-MASTER-INTERFACE. This type is not an IREF.
		/// </summary>
		public CRYPTO_TRUST_MASTER_INTERFACE() { _elementName = "CRYPTO-TRUST-MASTER-INTERFACE"; Init(); }
		public CRYPTO_TRUST_MASTER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CS-TRANSFORMER-ERROR-REACTION-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class CS_TRANSFORMER_ERROR_REACTION_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the enumeration's text as a plain string. The class declares no DEST, and it does
		/// not implement IREF.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The tag CS-TRANSFORMER-ERROR-REACTION-ENUM is set, then the Init override below clears
		/// the text.
		/// </summary>
		public CS_TRANSFORMER_ERROR_REACTION_ENUM() { _elementName = "CS-TRANSFORMER-ERROR-REACTION-ENUM"; Init(); }
		public CS_TRANSFORMER_ERROR_REACTION_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This Init resets only the text, since there is no DEST here. It does not call base.Init.
		/// </summary>
		protected override void Init()
		{
			// Writes the same static flag as the Init overrides of the reference types.
			ARA.Registration.iRegistrationIndicator = 0;
			// A fresh value reads as "", not null, until PrimitiveValue is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is built through the name-taking constructor, then takes this object's text.
		/// For example, tag CS-TRANSFORMER-ERROR-REACTION-ENUM and text X give a copy with both
		/// values.
		/// </summary>
		public override object Clone()
		{
			CS_TRANSFORMER_ERROR_REACTION_ENUM newObj = new CS_TRANSFORMER_ERROR_REACTION_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The setter accepts any string; this class holds no list of allowed enumeration values to
		/// check it against.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value, null included, is passed to WhitespaceUtils.Preserve, in the same way
			// as the text setters of the reference types.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element CURRENT-VALUE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CURRENT_VALUE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CURRENT-VALUE-REF. This is a plain IREF with no DEST.
		/// </summary>
		public CURRENT_VALUE_REF() { _elementName = "CURRENT-VALUE-REF"; Init(); }
		public CURRENT_VALUE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Returns the same namespace string as Namespace below.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE; this is a plain element.
		/// </summary>
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE() { _elementName = "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE"; Init(); }
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag mixes hyphens, underscores and mixed case:
		/// CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group. It is stored exactly
		/// as written.
		/// </summary>
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group() { _elementName = "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group"; Init(); }
		public CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-DOCUMENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CUSTOM_DOCUMENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CUSTOM-DOCUMENTATION-REF. It differs from CUSTOM-DOCUMENT-ELEMENT-REF below
		/// only in its tag.
		/// </summary>
		public CUSTOM_DOCUMENTATION_REF() { _elementName = "CUSTOM-DOCUMENTATION-REF"; Init(); }
		public CUSTOM_DOCUMENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-DOCUMENT-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CUSTOM_DOCUMENT_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CUSTOM-DOCUMENT-ELEMENT-REF; this is a plain IREF.
		/// </summary>
		public CUSTOM_DOCUMENT_ELEMENT_REF() { _elementName = "CUSTOM-DOCUMENT-ELEMENT-REF"; Init(); }
		public CUSTOM_DOCUMENT_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-SDG-DEF-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CUSTOM_SDG_DEF_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CUSTOM-SDG-DEF-REF. Init and Clone come from the base class.
		/// </summary>
		public CUSTOM_SDG_DEF_REF() { _elementName = "CUSTOM-SDG-DEF-REF"; Init(); }
		public CUSTOM_SDG_DEF_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-SERVICE-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CUSTOM_SERVICE_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CUSTOM-SERVICE-CLASS-REF. This type has no fields.
		/// </summary>
		public CUSTOM_SERVICE_CLASS_REF() { _elementName = "CUSTOM-SERVICE-CLASS-REF"; Init(); }
		public CUSTOM_SERVICE_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CUSTOM-SPECIFICATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class CUSTOM_SPECIFICATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is CUSTOM-SPECIFICATION-REF; this is a plain reference type.
		/// </summary>
		public CUSTOM_SPECIFICATION_REF() { _elementName = "CUSTOM-SPECIFICATION-REF"; Init(); }
		public CUSTOM_SPECIFICATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element CYCLIC-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class CYCLIC_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is CYCLIC-TIMING. This type is not an IREF and has no members beyond
		/// construction and the namespace overrides.
		/// </summary>
		public CYCLIC_TIMING() { _elementName = "CYCLIC-TIMING"; Init(); }
		/// <summary>
		/// Any caller-supplied name replaces CYCLIC-TIMING unchanged. new
		/// CYCLIC_TIMING("CYCLIC-TIMING") equals the parameterless form.
		/// </summary>
		public CYCLIC_TIMING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This and Namespace below return the same string, as in every other class here.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
