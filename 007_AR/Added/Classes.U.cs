// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element UCM-MASTER-FALLBACK-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UCM_MASTER_FALLBACK_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag given to _elementName is the element's schema name, and the class name follows
		/// it with each hyphen turned into an underscore. The name is stored before Init runs, so
		/// an override of the virtual Init already finds it set.
		/// </summary>
		public UCM_MASTER_FALLBACK_REF() { _elementName = "UCM-MASTER-FALLBACK-REF"; Init(); }
		/// <summary>
		/// This constructor takes the tag from the caller instead of the fixed one, so an instance
		/// can carry a different element name. The string is stored as given, with no check for
		/// null or empty.
		/// </summary>
		public UCM_MASTER_FALLBACK_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace both override members inherited through ARA.XmlCommonBase
		/// and return the same AUTOSAR r4.0 namespace string. Every class here keeps the two equal,
		/// so editing only one would make them disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UCM-MODULE-INSTANTIATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UCM_MODULE_INSTANTIATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like the other reference classes beside it, this one declares no field of its own, so
		/// any state an instance holds lives in ARA.XmlCommonBase.
		/// </summary>
		public UCM_MODULE_INSTANTIATION_REF() { _elementName = "UCM-MODULE-INSTANTIATION-REF"; Init(); }
		/// <summary>
		/// A different tag here changes only the element name; the type, the namespace and Init
		/// stay those of UCM_MODULE_INSTANTIATION_REF.
		/// </summary>
		public UCM_MODULE_INSTANTIATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UCM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UCM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default constructor and the named one differ only in where the tag comes from. Both
		/// end by calling Init, which is the base version here because the class does not override
		/// it.
		/// </summary>
		public UCM_REF() { _elementName = "UCM-REF"; Init(); }
		public UCM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNASSIGNED-FRAME-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UNASSIGNED_FRAME_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag UNASSIGNED-FRAME-TRIGGERING-REF becomes UNASSIGNED_FRAME_TRIGGERING_REF by the
		/// hyphen-to-underscore rule. Searching the code for the tag text finds this constructor,
		/// not the class name.
		/// </summary>
		public UNASSIGNED_FRAME_TRIGGERING_REF() { _elementName = "UNASSIGNED-FRAME-TRIGGERING-REF"; Init(); }
		public UNASSIGNED_FRAME_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNICAST-NETWORK-ENDPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UNICAST_NETWORK_ENDPOINT_REF : ARA.XmlCommonBase, IREF
	{
		public UNICAST_NETWORK_ENDPOINT_REF() { _elementName = "UNICAST-NETWORK-ENDPOINT-REF"; Init(); }
		public UNICAST_NETWORK_ENDPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Namespace is public and TargetNamespace is protected, so callers outside the class
		/// hierarchy can read only the former.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNICAST-SECURE-COM-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UNICAST_SECURE_COM_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		public UNICAST_SECURE_COM_PROPS_REF() { _elementName = "UNICAST-SECURE-COM-PROPS-REF"; Init(); }
		public UNICAST_SECURE_COM_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNIT of the AUTOSAR r4.0 schema.</summary>
	public class UNIT : ARA.XmlCommonBase
	{
		/// <summary>
		/// UNIT does not implement IREF, unlike UNIT_REF and UNIT_GROUP_REF below. The class of a
		/// referring element and the class of the element it points to are separate types, and
		/// nothing in either links them.
		/// </summary>
		public UNIT() { _elementName = "UNIT"; Init(); }
		public UNIT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNIT-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class UNIT_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// UNIT-GROUP likewise has no value member. Building one gives only a named element in the
		/// r4.0 namespace, with the rest of its state set by the base Init.
		/// </summary>
		public UNIT_GROUP() { _elementName = "UNIT-GROUP"; Init(); }
		public UNIT_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNIT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UNIT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public UNIT_GROUP_REF() { _elementName = "UNIT-GROUP-REF"; Init(); }
		public UNIT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element UNIT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class UNIT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// UNIT_REF and UNIT_GROUP_REF have identical bodies, so only their tags and types tell
		/// them apart. IREF is the one type the two share besides ARA.XmlCommonBase.
		/// </summary>
		public UNIT_REF() { _elementName = "UNIT-REF"; Init(); }
		public UNIT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element URI-STRING of the AUTOSAR r4.0 schema.</summary>
	public class URI_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// This field holds the element's text content. Init sets it to an empty string, so a new
		/// instance reads back "" rather than null until PrimitiveValue is assigned.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors reach this class's own Init override. Every new URI_STRING, including
		/// the one made inside Clone, therefore starts with an empty value.
		/// </summary>
		public URI_STRING() { _elementName = "URI-STRING"; Init(); }
		public URI_STRING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The override does not call base.Init, so whatever the base version sets up is not run
		/// for this class. It only writes the shared registration flag and clears the value.
		/// </summary>
		protected override void Init()
		{
			// iRegistrationIndicator is a static member of ARA.Registration. This write happens on
			// every construction and changes state shared by all instances, not just this one.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone uses the named constructor so the copy keeps this instance's tag. For example, a
		/// URI_STRING built with "X" clones to one named "X", not "URI-STRING".
		/// </summary>
		public override object Clone()
		{
			URI_STRING newObj = new URI_STRING(_elementName);
			// The value is copied after the constructor's Init has set it to "". It goes straight
			// into the field rather than through the setter, so Preserve is not run on it again.
			// Sharing the string reference cannot let one copy change the other, because .NET
			// strings are immutable.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns the field as last stored, whether it came from Init, Clone or the
		/// setter.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Each assigned value passes through the runtime's WhitespaceUtils.Preserve before it
			// is kept. The stored text is therefore Preserve's result rather than the raw
			// argument.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element USED-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USED_FID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// USED_FID_REF and USED_SECONDARY_FID_REF have the same shape; only the tag string tells
		/// which element an instance is named as.
		/// </summary>
		public USED_FID_REF() { _elementName = "USED-FID-REF"; Init(); }
		public USED_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USED-IMPLEMENTATION-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USED_IMPLEMENTATION_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public USED_IMPLEMENTATION_DATA_TYPE_REF() { _elementName = "USED-IMPLEMENTATION-DATA-TYPE-REF"; Init(); }
		public USED_IMPLEMENTATION_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USED-LIFE-CYCLE-STATE-DEFINITION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is long, but the mapping is still one underscore per hyphen; for example,
		/// LIFE-CYCLE becomes LIFE_CYCLE.
		/// </summary>
		public USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF() { _elementName = "USED-LIFE-CYCLE-STATE-DEFINITION-GROUP-REF"; Init(); }
		public USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USED-PIM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USED_PIM_REF : ARA.XmlCommonBase, IREF
	{
		public USED_PIM_REF() { _elementName = "USED-PIM-REF"; Init(); }
		public USED_PIM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USED-SECONDARY-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USED_SECONDARY_FID_REF : ARA.XmlCommonBase, IREF
	{
		public USED_SECONDARY_FID_REF() { _elementName = "USED-SECONDARY-FID-REF"; Init(); }
		public USED_SECONDARY_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// USER_DEFINED_CLUSTER and the USER-DEFINED classes after it are not references. They
		/// implement no IREF and, like UNIT, hold no field of their own.
		/// </summary>
		public USER_DEFINED_CLUSTER() { _elementName = "USER-DEFINED-CLUSTER"; Init(); }
		public USER_DEFINED_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-ETHERNET-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_ETHERNET_FRAME : ARA.XmlCommonBase
	{
		public USER_DEFINED_ETHERNET_FRAME() { _elementName = "USER-DEFINED-ETHERNET-FRAME"; Init(); }
		public USER_DEFINED_ETHERNET_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-EVENT-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_EVENT_DEPLOYMENT : ARA.XmlCommonBase
	{
		public USER_DEFINED_EVENT_DEPLOYMENT() { _elementName = "USER-DEFINED-EVENT-DEPLOYMENT"; Init(); }
		public USER_DEFINED_EVENT_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_I_PDU : ARA.XmlCommonBase
	{
		public USER_DEFINED_I_PDU() { _elementName = "USER-DEFINED-I-PDU"; Init(); }
		public USER_DEFINED_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-PDU of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_PDU : ARA.XmlCommonBase
	{
		public USER_DEFINED_PDU() { _elementName = "USER-DEFINED-PDU"; Init(); }
		public USER_DEFINED_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING : ARA.XmlCommonBase
	{
		public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING() { _elementName = "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING"; Init(); }
		public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT : ARA.XmlCommonBase
	{
		public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT() { _elementName = "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT"; Init(); }
		public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS : ARA.XmlCommonBase
	{
		public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS() { _elementName = "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS"; Init(); }
		public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element USE-INSTEAD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class USE_INSTEAD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// USE-INSTEAD-REF has the same plain reference shape as the others: two constructors, the
		/// base Init, and the two namespace overrides.
		/// </summary>
		public USE_INSTEAD_REF() { _elementName = "USE-INSTEAD-REF"; Init(); }
		public USE_INSTEAD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
