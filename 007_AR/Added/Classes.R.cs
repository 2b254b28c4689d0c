// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element RAPID-PROTOTYPING-SCENARIO of the AUTOSAR r4.0 schema.</summary>
	public class RAPID_PROTOTYPING_SCENARIO : ARA.XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor writes the schema tag into the inherited _elementName
		/// first and calls Init second, so any Init that reads the name already sees
		/// "RAPID-PROTOTYPING-SCENARIO".
		/// </summary>
		public RAPID_PROTOTYPING_SCENARIO() { _elementName = "RAPID-PROTOTYPING-SCENARIO"; Init(); }
		/// <summary>
		/// The string overload keeps the caller's tag exactly as given and does not check for null
		/// or empty, so new RAPID_PROTOTYPING_SCENARIO("X") carries the name "X" instead of the
		/// default.
		/// </summary>
		public RAPID_PROTOTYPING_SCENARIO(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both overrides return the one r4.0 namespace string that every class in this file uses.
		/// The protected one can be reached only inside the class hierarchy, and the public one
		/// from any caller.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RATE-BASED-MONITORED-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RATE_BASED_MONITORED_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF is in the base list but the class declares no members of its own, so anything IREF
		/// declares must already be met by ARA.XmlCommonBase. Unlike RESOURCE_REFD further down,
		/// this reference type has no DEST or PrimitiveValue.
		/// </summary>
		public RATE_BASED_MONITORED_EVENT_REF() { _elementName = "RATE-BASED-MONITORED-EVENT-REF"; Init(); }
		public RATE_BASED_MONITORED_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RATE-LIMITATION-FILTERS of the AUTOSAR r4.0 schema.</summary>
	public class RATE_LIMITATION_FILTERS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The class name is the tag with each hyphen turned into an underscore, because a hyphen
		/// cannot appear in a C# identifier: "RATE-LIMITATION-FILTERS" becomes
		/// RATE_LIMITATION_FILTERS.
		/// </summary>
		public RATE_LIMITATION_FILTERS() { _elementName = "RATE-LIMITATION-FILTERS"; Init(); }
		public RATE_LIMITATION_FILTERS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RATE-POLICYS of the AUTOSAR r4.0 schema.</summary>
	public class RATE_POLICYS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The stored tag keeps the spelling "RATE-POLICYS", and the class name follows it, so
		/// renaming one without the other breaks the match between them.
		/// </summary>
		public RATE_POLICYS() { _elementName = "RATE-POLICYS"; Init(); }
		/// <summary>
		/// Passing a different tag lets this class stand for an element under another name; the
		/// class never compares the given name with "RATE-POLICYS".
		/// </summary>
		public RATE_POLICYS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class RAW_DATA_STREAM_DEPLOYMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like its neighbours, RAW_DATA_STREAM_DEPLOYMENT adds no fields, so an instance differs
		/// from the base only in its tag and its two namespace overrides.
		/// </summary>
		public RAW_DATA_STREAM_DEPLOYMENT() { _elementName = "RAW-DATA-STREAM-DEPLOYMENT"; Init(); }
		public RAW_DATA_STREAM_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-GRANT-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class RAW_DATA_STREAM_GRANT_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// This class has no Init override, so the call reaches the inherited Init. The tag set
		/// just before it is the only state this constructor adds.
		/// </summary>
		public RAW_DATA_STREAM_GRANT_DESIGN() { _elementName = "RAW-DATA-STREAM-GRANT-DESIGN"; Init(); }
		public RAW_DATA_STREAM_GRANT_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RAW_DATA_STREAM_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new RAW_DATA_STREAM_INTERFACE_REF() holds the tag "RAW-DATA-STREAM-INTERFACE-REF" plus
		/// whatever the base class keeps; the type has no value members of its own.
		/// </summary>
		public RAW_DATA_STREAM_INTERFACE_REF() { _elementName = "RAW-DATA-STREAM-INTERFACE-REF"; Init(); }
		public RAW_DATA_STREAM_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RAW_DATA_STREAM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The order of the two statements matters to any Init override, because the tag must
		/// already be in place when Init runs. Both constructors of this class keep that order.
		/// </summary>
		public RAW_DATA_STREAM_REF() { _elementName = "RAW-DATA-STREAM-REF"; Init(); }
		public RAW_DATA_STREAM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-SERVER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class RAW_DATA_STREAM_SERVER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// new RAW_DATA_STREAM_SERVER_INTERFACE("RAW-DATA-STREAM-SERVER-INTERFACE") ends with the
		/// same tag as the parameterless form. Any other string gives a renamed element of the same
		/// type.
		/// </summary>
		public RAW_DATA_STREAM_SERVER_INTERFACE() { _elementName = "RAW-DATA-STREAM-SERVER-INTERFACE"; Init(); }
		public RAW_DATA_STREAM_SERVER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RAW-DATA-STREAM-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The group tag mixes underscores and hyphens and is stored exactly as written. The class
		/// name differs from it only where the tag has hyphens.
		/// </summary>
		public RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "RAW-DATA-STREAM-SERVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public RAW_DATA_STREAM_SERVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The namespace overrides match those of the plain element classes, so this group type
		/// sits in the same r4.0 namespace as every other class here.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element READ-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class READ_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// READ_CLASS_REF, like most types here that list IREF, keeps no path text or DEST field.
		/// Only five types in this file declare those.
		/// </summary>
		public READ_CLASS_REF() { _elementName = "READ-CLASS-REF"; Init(); }
		public READ_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element READ-DATA-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class READ_DATA_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new READ_DATA_CLASS_REF() stores "READ-DATA-CLASS-REF". new READ_DATA_CLASS_REF(null)
		/// stores null, because the overload assigns its argument without a check.
		/// </summary>
		public READ_DATA_CLASS_REF() { _elementName = "READ-DATA-CLASS-REF"; Init(); }
		public READ_DATA_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element READ-DTC-INFORMATION-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class READ_DTC_INFORMATION_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag "READ-DTC-INFORMATION-CLASS-REF" and the class name
		/// READ_DTC_INFORMATION_CLASS_REF are kept in step by hand; no code derives one from the
		/// other.
		/// </summary>
		public READ_DTC_INFORMATION_CLASS_REF() { _elementName = "READ-DTC-INFORMATION-CLASS-REF"; Init(); }
		public READ_DTC_INFORMATION_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element READ-SCALING-DATA-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class READ_SCALING_DATA_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Each constructor sets the tag and calls Init once, and no other member of
		/// READ_SCALING_DATA_CLASS_REF writes to _elementName.
		/// </summary>
		public READ_SCALING_DATA_CLASS_REF() { _elementName = "READ-SCALING-DATA-CLASS-REF"; Init(); }
		public READ_SCALING_DATA_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RECEIVED-DATA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RECEIVED_DATA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RECEIVED_DATA_REF and the types after it repeat the same four members. A change to the
		/// namespace string must be made in each class, because there is no shared constant.
		/// </summary>
		public RECEIVED_DATA_REF() { _elementName = "RECEIVED-DATA-REF"; Init(); }
		public RECEIVED_DATA_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Each getter returns a literal and touches no state, so reading either property has no
		/// side effects.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RECEIVER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RECEIVER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The constructors of RECEIVER_REF are the same as those of the non-reference types. The
		/// IREF in its base list is its only difference from, for example, ROW.
		/// </summary>
		public RECEIVER_REF() { _elementName = "RECEIVER-REF"; Init(); }
		public RECEIVER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RECOMMENDED-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RECOMMENDED_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default constructor sets the tag to "RECOMMENDED-CONFIGURATION-REF". A caller
		/// reusing the type for a differently named element passes that name to the overload below.
		/// </summary>
		public RECOMMENDED_CONFIGURATION_REF() { _elementName = "RECOMMENDED-CONFIGURATION-REF"; Init(); }
		public RECOMMENDED_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Long tags are stored the same way as short ones:
		/// "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING" goes into _elementName before Init
		/// runs.
		/// </summary>
		public RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING() { _elementName = "RECOVERY-NOTIFICATION-TO-P-PORT-PROTOTYPE-MAPPING"; Init(); }
		public RECOVERY_NOTIFICATION_TO_P_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERENCED-TD-EVENT-SWC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERENCED_TD_EVENT_SWC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REFERENCED_TD_EVENT_SWC_REF and REFERENCED_TD_EVENT_VFB_REF below differ only in their
		/// tag strings; their members match one for one.
		/// </summary>
		public REFERENCED_TD_EVENT_SWC_REF() { _elementName = "REFERENCED-TD-EVENT-SWC-REF"; Init(); }
		public REFERENCED_TD_EVENT_SWC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERENCED-TD-EVENT-VFB-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERENCED_TD_EVENT_VFB_REF : ARA.XmlCommonBase, IREF
	{
		public REFERENCED_TD_EVENT_VFB_REF() { _elementName = "REFERENCED-TD-EVENT-VFB-REF"; Init(); }
		public REFERENCED_TD_EVENT_VFB_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERENCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERENCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REFERENCE_REF keeps the tag "REFERENCE-REF". It is a different type from ref_ at the end
		/// of this file, whose tag is plain "REF".
		/// </summary>
		public REFERENCE_REF() { _elementName = "REFERENCE-REF"; Init(); }
		public REFERENCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERENCE-TABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERENCE_TABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The class has no Clone override, so copying an instance depends on whatever the base
		/// class provides. Only the five DEST-carrying types here define their own Clone.
		/// </summary>
		public REFERENCE_TABLE_REF() { _elementName = "REFERENCE-TABLE-REF"; Init(); }
		public REFERENCE_TABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERENCE-VALUE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERENCE_VALUE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new REFERENCE_VALUE_REF("CUSTOM") gives an instance whose tag is "CUSTOM". Both
		/// namespace properties still return the r4.0 string, since they do not depend on the tag.
		/// </summary>
		public REFERENCE_VALUE_REF() { _elementName = "REFERENCE-VALUE-REF"; Init(); }
		public REFERENCE_VALUE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFERRABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFERRABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REFERRABLE_REF takes its tag at construction, and this class has no setter to change
		/// _elementName later.
		/// </summary>
		public REFERRABLE_REF() { _elementName = "REFERRABLE-REF"; Init(); }
		public REFERRABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REFINED-MODULE-DEF-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REFINED_MODULE_DEF_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REFINED_MODULE_DEF_REF has no Init override of its own, so, unlike RESOURCE_REFD, this
		/// class itself writes nothing to ARA.Registration.iRegistrationIndicator.
		/// </summary>
		public REFINED_MODULE_DEF_REF() { _elementName = "REFINED-MODULE-DEF-REF"; Init(); }
		public REFINED_MODULE_DEF_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RELATED-TRACE-ITEM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RELATED_TRACE_ITEM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RELATED_TRACE_ITEM_REF uses the same two-constructor pattern, and both paths end in a
		/// single Init call.
		/// </summary>
		public RELATED_TRACE_ITEM_REF() { _elementName = "RELATED-TRACE-ITEM-REF"; Init(); }
		public RELATED_TRACE_ITEM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RELATIVE-TOLERANCE of the AUTOSAR r4.0 schema.</summary>
	public class RELATIVE_TOLERANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// RELATIVE_TOLERANCE is declared without IREF. It has two constructors and the two
		/// namespace overrides, and no value properties.
		/// </summary>
		public RELATIVE_TOLERANCE() { _elementName = "RELATIVE-TOLERANCE"; Init(); }
		public RELATIVE_TOLERANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RELEASED-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RELEASED_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is "RELEASED-TRIGGER-REF". The overload accepts any string, including
		/// one equal to this default.
		/// </summary>
		public RELEASED_TRIGGER_REF() { _elementName = "RELEASED-TRIGGER-REF"; Init(); }
		public RELEASED_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REPORTABLE-SECURITY-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REPORTABLE_SECURITY_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The singular REPORTABLE_SECURITY_EVENT_REF lists IREF, while the plural
		/// REPORTABLE_SECURITY_EVENT_REFS right after it does not; their tags differ only by the
		/// final S.
		/// </summary>
		public REPORTABLE_SECURITY_EVENT_REF() { _elementName = "REPORTABLE-SECURITY-EVENT-REF"; Init(); }
		public REPORTABLE_SECURITY_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REPORTABLE-SECURITY-EVENT-REFS of the AUTOSAR r4.0 schema.</summary>
	public class REPORTABLE_SECURITY_EVENT_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// This plural type is a plain element without IREF, so an "is IREF" test is true for the
		/// singular type above and false for this one.
		/// </summary>
		public REPORTABLE_SECURITY_EVENT_REFS() { _elementName = "REPORTABLE-SECURITY-EVENT-REFS"; Init(); }
		public REPORTABLE_SECURITY_EVENT_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REPRESENTED-PORT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REPRESENTED_PORT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new REPRESENTED_PORT_GROUP_REF() keeps "REPRESENTED-PORT-GROUP-REF", and an "is IREF"
		/// test on it is true.
		/// </summary>
		public REPRESENTED_PORT_GROUP_REF() { _elementName = "REPRESENTED-PORT-GROUP-REF"; Init(); }
		public REPRESENTED_PORT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUESTOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUESTOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUESTOR_REF and REQUESTOR_REFS below form the same singular and plural pair as the
		/// security-event types: only the singular lists IREF.
		/// </summary>
		public REQUESTOR_REF() { _elementName = "REQUESTOR-REF"; Init(); }
		public REQUESTOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUESTOR-REFS of the AUTOSAR r4.0 schema.</summary>
	public class REQUESTOR_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The plural tag "REQUESTOR-REFS" is stored unchanged, and the class adds no list or count
		/// member of its own.
		/// </summary>
		public REQUESTOR_REFS() { _elementName = "REQUESTOR-REFS"; Init(); }
		public REQUESTOR_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// In this long tag every hyphen maps to an underscore in the class name, including the one
		/// inside ON-BOARD.
		/// </summary>
		public REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF() { _elementName = "REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS-REF"; Init(); }
		public REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// "REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF" is only the default. The string
		/// constructor below replaces it entirely; it does not append to it.
		/// </summary>
		public REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF() { _elementName = "REQUEST-CURRENT-POWERTRAIN-DIAGNOSTIC-DATA-CLASS-REF"; Init(); }
		public REQUEST_CURRENT_POWERTRAIN_DIAGNOSTIC_DATA_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-DOWNLOAD-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_DOWNLOAD_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUEST_DOWNLOAD_CLASS_REF and REQUEST_UPLOAD_CLASS_REF further down have the same
		/// shape; only their tag text tells them apart.
		/// </summary>
		public REQUEST_DOWNLOAD_CLASS_REF() { _elementName = "REQUEST-DOWNLOAD-CLASS-REF"; Init(); }
		public REQUEST_DOWNLOAD_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-EMISSION-RELATED-DTC-CLASS-PERMANENT-STATUS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This type and REQUEST_EMISSION_RELATED_DTC_CLASS_REF below share a prefix but both
		/// derive straight from ARA.XmlCommonBase, so neither can be cast to the other.
		/// </summary>
		public REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF() { _elementName = "REQUEST-EMISSION-RELATED-DTC-CLASS-PERMANENT-STATUS-REF"; Init(); }
		public REQUEST_EMISSION_RELATED_DTC_CLASS_PERMANENT_STATUS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-EMISSION-RELATED-DTC-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_EMISSION_RELATED_DTC_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		public REQUEST_EMISSION_RELATED_DTC_CLASS_REF() { _elementName = "REQUEST-EMISSION-RELATED-DTC-CLASS-REF"; Init(); }
		public REQUEST_EMISSION_RELATED_DTC_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is "REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF", and the class
		/// adds no fields to the base object.
		/// </summary>
		public REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF() { _elementName = "REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS-REF"; Init(); }
		public REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF ends in DATA_REF rather than CLASS_REF, but it
		/// is built the same way as the CLASS_REF types around it.
		/// </summary>
		public REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF() { _elementName = "REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-REF"; Init(); }
		public REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-UPLOAD-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_UPLOAD_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new REQUEST_UPLOAD_CLASS_REF() and new
		/// REQUEST_UPLOAD_CLASS_REF("REQUEST-UPLOAD-CLASS-REF") end with the same tag and go
		/// through the same Init.
		/// </summary>
		public REQUEST_UPLOAD_CLASS_REF() { _elementName = "REQUEST-UPLOAD-CLASS-REF"; Init(); }
		public REQUEST_UPLOAD_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUEST-VEHICLE-INFORMATION-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUEST_VEHICLE_INFORMATION_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag "REQUEST-VEHICLE-INFORMATION-CLASS-REF" is fixed at compile time in the
		/// parameterless constructor; only the overload lets it vary.
		/// </summary>
		public REQUEST_VEHICLE_INFORMATION_CLASS_REF() { _elementName = "REQUEST-VEHICLE-INFORMATION-CLASS-REF"; Init(); }
		public REQUEST_VEHICLE_INFORMATION_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-AR-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_AR_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUIRED_AR_ELEMENT_REF starts a run of REQUIRED-prefixed types whose members match line
		/// for line; only their tags and type names differ.
		/// </summary>
		public REQUIRED_AR_ELEMENT_REF() { _elementName = "REQUIRED-AR-ELEMENT-REF"; Init(); }
		public REQUIRED_AR_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-CLIENT-SERVER-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_CLIENT_SERVER_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new REQUIRED_CLIENT_SERVER_ENTRY_REF() gives "REQUIRED-CLIENT-SERVER-ENTRY-REF". No
		/// member of this class reads the tag; it is only held in the base field.
		/// </summary>
		public REQUIRED_CLIENT_SERVER_ENTRY_REF() { _elementName = "REQUIRED-CLIENT-SERVER-ENTRY-REF"; Init(); }
		public REQUIRED_CLIENT_SERVER_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-ENVIRONMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_ENVIRONMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The namespace overrides below do not depend on _elementName, so renaming an instance
		/// through the overload never moves it out of the r4.0 namespace.
		/// </summary>
		public REQUIRED_ENVIRONMENT_REF() { _elementName = "REQUIRED-ENVIRONMENT-REF"; Init(); }
		public REQUIRED_ENVIRONMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-FIBEX-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_FIBEX_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUIRED_FIBEX_ELEMENT_REF has a public parameterless constructor, so it satisfies a
		/// new() generic constraint. In this class, the overload is the only way to give it another
		/// tag.
		/// </summary>
		public REQUIRED_FIBEX_ELEMENT_REF() { _elementName = "REQUIRED-FIBEX-ELEMENT-REF"; Init(); }
		public REQUIRED_FIBEX_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-INTERFACE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_INTERFACE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag ends in TREF rather than REF, yet the class still lists IREF. The ending of the
		/// string does not decide whether IREF is present.
		/// </summary>
		public REQUIRED_INTERFACE_TREF() { _elementName = "REQUIRED-INTERFACE-TREF"; Init(); }
		public REQUIRED_INTERFACE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUIRED_MODE_GROUP_REF stores "REQUIRED-MODE-GROUP-REF" before Init, the same order
		/// every constructor in this file uses.
		/// </summary>
		public REQUIRED_MODE_GROUP_REF() { _elementName = "REQUIRED-MODE-GROUP-REF"; Init(); }
		public REQUIRED_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-OUTER-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_OUTER_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUIRED_OUTER_PORT_REF has no members beyond the four shown, so its equality and
		/// hashing come from the base class or from object.
		/// </summary>
		public REQUIRED_OUTER_PORT_REF() { _elementName = "REQUIRED-OUTER-PORT-REF"; Init(); }
		public REQUIRED_OUTER_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-PACKAGE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_PACKAGE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is "REQUIRED-PACKAGE-ELEMENT-REF". These two constructors are the only
		/// public way in this class to create an instance.
		/// </summary>
		public REQUIRED_PACKAGE_ELEMENT_REF() { _elementName = "REQUIRED-PACKAGE-ELEMENT-REF"; Init(); }
		public REQUIRED_PACKAGE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-SERVICE-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REQUIRED_SERVICE_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REQUIRED_SERVICE_INSTANCE_REF lists IREF. REQUIRED_SOMEIP_SERVICE_INSTANCE and
		/// REQUIRED_USER_DEFINED_SERVICE_INSTANCE below are plain elements without it.
		/// </summary>
		public REQUIRED_SERVICE_INSTANCE_REF() { _elementName = "REQUIRED-SERVICE-INSTANCE-REF"; Init(); }
		public REQUIRED_SERVICE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The mapping tag is stored whole. Single-letter segments such as R keep their hyphens in
		/// the tag and become underscores in the type name.
		/// </summary>
		public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING() { _elementName = "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING"; Init(); }
		public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-SOMEIP-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class REQUIRED_SOMEIP_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// REQUIRED_SOMEIP_SERVICE_INSTANCE writes its tag and calls the inherited Init. It has no
		/// IREF entry, so an "is IREF" test on it is false.
		/// </summary>
		public REQUIRED_SOMEIP_SERVICE_INSTANCE() { _elementName = "REQUIRED-SOMEIP-SERVICE-INSTANCE"; Init(); }
		public REQUIRED_SOMEIP_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRED-USER-DEFINED-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class REQUIRED_USER_DEFINED_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// new REQUIRED_USER_DEFINED_SERVICE_INSTANCE() stores
		/// "REQUIRED-USER-DEFINED-SERVICE-INSTANCE". The type adds no state, so two instances built
		/// the same way hold equal tags.
		/// </summary>
		public REQUIRED_USER_DEFINED_SERVICE_INSTANCE() { _elementName = "REQUIRED-USER-DEFINED-SERVICE-INSTANCE"; Init(); }
		public REQUIRED_USER_DEFINED_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REQUIRE-RESOURCES of the AUTOSAR r4.0 schema.</summary>
	public class REQUIRE_RESOURCES : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is "REQUIRE-RESOURCES", with no D, unlike the REQUIRED-prefixed types above, and
		/// the class name uses the same spelling.
		/// </summary>
		public REQUIRE_RESOURCES() { _elementName = "REQUIRE-RESOURCES"; Init(); }
		public REQUIRE_RESOURCES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCESA of the AUTOSAR r4.0 schema.</summary>
	public class RESOURCESA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "RESOURCESA" has no hyphen, so the class name and the tag are the same text.
		/// </summary>
		public RESOURCESA() { _elementName = "RESOURCESA"; Init(); }
		public RESOURCESA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESOURCE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RESOURCE_GROUP_REF keeps its default tag unless the overload is used, and the type
		/// offers no member of its own to read or change the tag.
		/// </summary>
		public RESOURCE_GROUP_REF() { _elementName = "RESOURCE-GROUP-REF"; Init(); }
		public RESOURCE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCE-NEEDS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESOURCE_NEEDS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RESOURCE_NEEDS_REF lists IREF and RESOURCE_NEEDS_REFS below does not, the same singular
		/// and plural split seen with REQUESTOR_REF.
		/// </summary>
		public RESOURCE_NEEDS_REF() { _elementName = "RESOURCE-NEEDS-REF"; Init(); }
		public RESOURCE_NEEDS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCE-NEEDS-REFS of the AUTOSAR r4.0 schema.</summary>
	public class RESOURCE_NEEDS_REFS : ARA.XmlCommonBase
	{
		public RESOURCE_NEEDS_REFS() { _elementName = "RESOURCE-NEEDS-REFS"; Init(); }
		public RESOURCE_NEEDS_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCE-REFD of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class RESOURCE_REFD : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// m_DEST holds the DEST value, and null means no value has been set. Init restores null on
		/// every construction, and the DEST setter passes null through unchanged.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// _primitiveValue holds the element's text. Init starts it at "", so, unlike DEST, reading
		/// PrimitiveValue on a fresh instance returns "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// RESOURCE_REFD is one of five types here with its own Init. Setting the tag before Init
		/// makes no difference to it, because its Init does not read _elementName.
		/// </summary>
		public RESOURCE_REFD() { _elementName = "RESOURCE-REFD"; Init(); }
		public RESOURCE_REFD(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override does not call base.Init, so for RESOURCE_REFD only the three assignments
		/// below run when a constructor calls Init. It also gives both fields their starting
		/// values, since their declarations have no initialisers.
		/// </summary>
		protected override void Init()
		{
			// The indicator is reached through ARA.Registration, not through this instance. Each
			// construction of this type, including the one inside Clone, writes 0 to that one
			// shared place, whatever another object stored there last.
			ARA.Registration.iRegistrationIndicator = 0;
			// Resetting to null marks DEST as unset. A later DEST = "X" stores the preserved form
			// of "X", and DEST = null returns the field to this state.
			m_DEST = null;
			// Starting the text at "" instead of null means PrimitiveValue is not null right after
			// construction. On this instance, only the setter can change that, by storing whatever
			// Preserve returns.
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone builds the copy through the string constructor, so the copy keeps this instance's
		/// tag, even one set through the overload. That constructor runs Init, which sets the
		/// indicator to 0 and clears both fields before they are overwritten below.
		/// </summary>
		public override object Clone()
		{
			RESOURCE_REFD newObj = new RESOURCE_REFD(_elementName);
			// The fields are assigned directly, not through the setters, so the copy gets the
			// stored text as it is and Preserve is not applied again. Strings are immutable, so
			// neither object can change the other's text through them.
			newObj.m_DEST = m_DEST;
			// Example: an instance with tag "REF-X", DEST "A" and text "/P/Q" clones to a new
			// RESOURCE_REFD with the same three values. This method does not call base.Clone.
			newObj._primitiveValue = _primitiveValue;
			// The result is typed object to match the override, so callers cast it back to
			// RESOURCE_REFD to reach DEST and PrimitiveValue.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// DEST is the only way from outside the hierarchy to set m_DEST. The getter returns the
		/// stored text as it is, null included.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value stays null and skips WhitespaceUtils.Preserve, so clearing DEST never
			// reaches that library call. Any other string is stored as Preserve returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// PrimitiveValue wraps _primitiveValue, the element's text, which is "" after Init.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter has no null branch. Every value, null included, goes
			// straight to WhitespaceUtils.Preserve, and its result is stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element RESOURCE-TO-APPLICATION-PARTITION-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// This type and the variant with a trailing A below are separate types whose tags differ
		/// only in that last letter.
		/// </summary>
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS() { _elementName = "RESOURCE-TO-APPLICATION-PARTITION-MAPPINGS"; Init(); }
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESOURCE-TO-APPLICATION-PARTITION-MAPPINGSA of the AUTOSAR r4.0 schema.</summary>
	public class RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "RESOURCE-TO-APPLICATION-PARTITION-MAPPINGSA" keeps its trailing A, and so does
		/// the class name, so the two stay matched.
		/// </summary>
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA() { _elementName = "RESOURCE-TO-APPLICATION-PARTITION-MAPPINGSA"; Init(); }
		public RESOURCE_TO_APPLICATION_PARTITION_MAPPINGSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESPONSE-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESPONSE_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RESPONSE_ERROR_REF returns to the plain reference pattern: IREF is listed, and there is
		/// no Init override and no DEST or text member.
		/// </summary>
		public RESPONSE_ERROR_REF() { _elementName = "RESPONSE-ERROR-REF"; Init(); }
		public RESPONSE_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESPONSE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESPONSE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is "RESPONSE-GROUP-REF". Nothing in this class touches the indicator in
		/// ARA.Registration.
		/// </summary>
		public RESPONSE_GROUP_REF() { _elementName = "RESPONSE-GROUP-REF"; Init(); }
		public RESPONSE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESPONSE-ON-EVENT-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESPONSE_ON_EVENT_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RESPONSE_ON_EVENT_CLASS_REF and RESPONSE_ON_EVENT_REF below are distinct types with
		/// distinct tags, even though one name contains the other.
		/// </summary>
		public RESPONSE_ON_EVENT_CLASS_REF() { _elementName = "RESPONSE-ON-EVENT-CLASS-REF"; Init(); }
		public RESPONSE_ON_EVENT_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESPONSE-ON-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESPONSE_ON_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		public RESPONSE_ON_EVENT_REF() { _elementName = "RESPONSE-ON-EVENT-REF"; Init(); }
		public RESPONSE_ON_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RESPONSE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RESPONSE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new RESPONSE_REF() carries "RESPONSE-REF". new RESPONSE_REF("RESPONSE-ON-EVENT-REF")
		/// carries that other tag but is still a RESPONSE_REF, because the type does not follow the
		/// tag.
		/// </summary>
		public RESPONSE_REF() { _elementName = "RESPONSE-REF"; Init(); }
		public RESPONSE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REST-ELEMENT-DEF of the AUTOSAR r4.0 schema.</summary>
	public class REST_ELEMENT_DEF : ARA.XmlCommonBase
	{
		/// <summary>
		/// REST_ELEMENT_DEF, REST_HTTP_PORT_PROTOTYPE_MAPPING and REST_SERVICE_INTERFACE are plain
		/// elements without IREF. Each stores its tag and then calls the inherited Init.
		/// </summary>
		public REST_ELEMENT_DEF() { _elementName = "REST-ELEMENT-DEF"; Init(); }
		public REST_ELEMENT_DEF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REST-HTTP-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class REST_HTTP_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "REST-HTTP-PORT-PROTOTYPE-MAPPING" is held exactly as written, upper case
		/// included; nothing here changes its case.
		/// </summary>
		public REST_HTTP_PORT_PROTOTYPE_MAPPING() { _elementName = "REST-HTTP-PORT-PROTOTYPE-MAPPING"; Init(); }
		public REST_HTTP_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REST-SERVICE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class REST_SERVICE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// REST_SERVICE_INTERFACE keeps "REST-SERVICE-INTERFACE" by default, and a caller can give
		/// any other tag through the overload.
		/// </summary>
		public REST_SERVICE_INTERFACE() { _elementName = "REST-SERVICE-INTERFACE"; Init(); }
		public REST_SERVICE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RETURN-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RETURN_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RETURN_SIGNAL_REF and RETURN_SIGNAL_TRIGGERING_REF below are separate IREF types, so an
		/// instance of one is never an instance of the other.
		/// </summary>
		public RETURN_SIGNAL_REF() { _elementName = "RETURN-SIGNAL-REF"; Init(); }
		public RETURN_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RETURN-SIGNAL-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RETURN_SIGNAL_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		public RETURN_SIGNAL_TRIGGERING_REF() { _elementName = "RETURN-SIGNAL-TRIGGERING-REF"; Init(); }
		public RETURN_SIGNAL_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REVERSED-TP-SDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class REVERSED_TP_SDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REVERSED_TP_SDU_REF stores "REVERSED-TP-SDU-REF". The short segments TP and SDU appear
		/// as written in both the tag and the class name.
		/// </summary>
		public REVERSED_TP_SDU_REF() { _elementName = "REVERSED-TP-SDU-REF"; Init(); }
		public REVERSED_TP_SDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROOT-DATA-PROTOTYPE-IN-CS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROOT_DATA_PROTOTYPE_IN_CS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The three ROOT_DATA_PROTOTYPE types here (IN_CS, IN_SR and the one with no infix) have
		/// the same shape and differ only in their tag text.
		/// </summary>
		public ROOT_DATA_PROTOTYPE_IN_CS_REF() { _elementName = "ROOT-DATA-PROTOTYPE-IN-CS-REF"; Init(); }
		public ROOT_DATA_PROTOTYPE_IN_CS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROOT-DATA-PROTOTYPE-IN-SR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROOT_DATA_PROTOTYPE_IN_SR_REF : ARA.XmlCommonBase, IREF
	{
		public ROOT_DATA_PROTOTYPE_IN_SR_REF() { _elementName = "ROOT-DATA-PROTOTYPE-IN-SR-REF"; Init(); }
		public ROOT_DATA_PROTOTYPE_IN_SR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROOT-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROOT_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ROOT_DATA_PROTOTYPE_REF has no DEST member, unlike ROOT_PARAMETER_DATA_PROTOTYPE_REF
		/// just below, even though both names end in REF and both list IREF.
		/// </summary>
		public ROOT_DATA_PROTOTYPE_REF() { _elementName = "ROOT-DATA-PROTOTYPE-REF"; Init(); }
		public ROOT_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROOT-PARAMETER-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ROOT_PARAMETER_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// As in RESOURCE_REFD, m_DEST starts as null and stays null until DEST is set to a
		/// non-null string.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The text field is "" after Init and is replaced only through PrimitiveValue, or by Clone
		/// when it fills a copy.
		/// </summary>
		protected string _primitiveValue;

		public ROOT_PARAMETER_DATA_PROTOTYPE_REF() { _elementName = "ROOT-PARAMETER-DATA-PROTOTYPE-REF"; Init(); }
		public ROOT_PARAMETER_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override replaces the base Init without calling it, so building this type runs only
		/// these three statements after the tag is stored.
		/// </summary>
		protected override void Init()
		{
			// Each new ROOT_PARAMETER_DATA_PROTOTYPE_REF writes 0 into the shared ARA.Registration
			// indicator, so creating or cloning one resets that value for every other reader as
			// well.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy is built with this instance's _elementName, so an instance made as new
			// ROOT_PARAMETER_DATA_PROTOTYPE_REF("X") clones to one whose tag is "X", not the
			// default.
			ROOT_PARAMETER_DATA_PROTOTYPE_REF newObj = new ROOT_PARAMETER_DATA_PROTOTYPE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			// Both fields are copied after the constructor's Init has run. In the other order,
			// Init would reset them to null and "" and the copy would lose its values.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// DEST = null stores null. DEST = "A" stores the result of Preserve("A"), which is
			// what the getter returns later.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The value goes to Preserve with no null test, so the stored text is always what
			// Preserve returned for it.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element ROOT-PARAMETER-DATA-PROTOTYPE-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ROOT_PARAMETER_DATA_PROTOTYPE_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ROOT_PARAMETER_DATA_PROTOTYPE_REFA repeats the members of the class above under the tag
		/// with a trailing A, and its DEST field starts as null in the same way.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		public ROOT_PARAMETER_DATA_PROTOTYPE_REFA() { _elementName = "ROOT-PARAMETER-DATA-PROTOTYPE-REFA"; Init(); }
		public ROOT_PARAMETER_DATA_PROTOTYPE_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// As in the class above, this Init does not chain to base.Init. It resets the indicator
		/// and then both fields, in that order.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Clone again passes the tag through the string constructor, so a REFA built with the
			// default constructor gives a copy whose tag is also
			// "ROOT-PARAMETER-DATA-PROTOTYPE-REFA".
			ROOT_PARAMETER_DATA_PROTOTYPE_REFA newObj = new ROOT_PARAMETER_DATA_PROTOTYPE_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			// The copy is a separate ROOT_PARAMETER_DATA_PROTOTYPE_REFA, so setting DEST on it
			// later changes only the copy's m_DEST.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The null check lets DEST return to its unset state. Any non-null input, including
			// "", goes through Preserve first.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The setter stores Preserve's result for the given text, with no null test, as in the
			// other DEST-carrying types.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element ROOT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROOT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ROOT_REF goes back to the plain IREF pattern, with no text or DEST members.
		/// </summary>
		public ROOT_REF() { _elementName = "ROOT-REF"; Init(); }
		public ROOT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROOT-VARIABLE-DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROOT_VARIABLE_DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ROOT_VARIABLE_DATA_PROTOTYPE_REF stores "ROOT-VARIABLE-DATA-PROTOTYPE-REF" and has no
		/// Init or Clone override of its own.
		/// </summary>
		public ROOT_VARIABLE_DATA_PROTOTYPE_REF() { _elementName = "ROOT-VARIABLE-DATA-PROTOTYPE-REF"; Init(); }
		public ROOT_VARIABLE_DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROUGH-ESTIMATE-STACK-USAGE of the AUTOSAR r4.0 schema.</summary>
	public class ROUGH_ESTIMATE_STACK_USAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// ROUGH_ESTIMATE_STACK_USAGE is a plain element. Its tag is set here and read nowhere in
		/// the class.
		/// </summary>
		public ROUGH_ESTIMATE_STACK_USAGE() { _elementName = "ROUGH-ESTIMATE-STACK-USAGE"; Init(); }
		public ROUGH_ESTIMATE_STACK_USAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROUTINE-CONTROL-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROUTINE_CONTROL_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ROUTINE_CONTROL_CLASS_REF and ROUTINE_REF below are both IREF types built the same way,
		/// differing only in their tags.
		/// </summary>
		public ROUTINE_CONTROL_CLASS_REF() { _elementName = "ROUTINE-CONTROL-CLASS-REF"; Init(); }
		public ROUTINE_CONTROL_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROUTINE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROUTINE_REF : ARA.XmlCommonBase, IREF
	{
		public ROUTINE_REF() { _elementName = "ROUTINE-REF"; Init(); }
		public ROUTINE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROUTING-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ROUTING_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The default tag is "ROUTING-GROUP-REF", and the overload replaces it with whatever
		/// string it is given.
		/// </summary>
		public ROUTING_GROUP_REF() { _elementName = "ROUTING-GROUP-REF"; Init(); }
		public ROUTING_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ROW of the AUTOSAR r4.0 schema.</summary>
	public class ROW : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "ROW" has no hyphen, so, as with RESOURCESA, the class name and the tag match
		/// exactly.
		/// </summary>
		public ROW() { _elementName = "ROW"; Init(); }
		public ROW(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RPT-SERVICE-POINT-POST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RPT_SERVICE_POINT_POST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RPT_SERVICE_POINT_POST_REF and RPT_SERVICE_POINT_PRE_REF below differ only in POST
		/// versus PRE within the tag.
		/// </summary>
		public RPT_SERVICE_POINT_POST_REF() { _elementName = "RPT-SERVICE-POINT-POST-REF"; Init(); }
		public RPT_SERVICE_POINT_POST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RPT-SERVICE-POINT-PRE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RPT_SERVICE_POINT_PRE_REF : ARA.XmlCommonBase, IREF
	{
		public RPT_SERVICE_POINT_PRE_REF() { _elementName = "RPT-SERVICE-POINT-PRE-REF"; Init(); }
		public RPT_SERVICE_POINT_PRE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RPT-SYSTEM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RPT_SYSTEM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RPT_SYSTEM_REF follows the same pattern. Its prefix is RPT, while
		/// RTP_TP_Seq_TCP_UDP_CONFIG_Group below starts with RTP; the two spellings are distinct.
		/// </summary>
		public RPT_SYSTEM_REF() { _elementName = "RPT-SYSTEM-REF"; Init(); }
		public RPT_SYSTEM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RTP-TP-Seq-TCP-UDP-CONFIG-Group of the AUTOSAR r4.0 schema.</summary>
	public class RTP_TP_Seq_TCP_UDP_CONFIG_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The group tag "RTP-TP-Seq-TCP-UDP-CONFIG-Group" keeps its mixed case, and only its
		/// hyphens differ from the class name.
		/// </summary>
		public RTP_TP_Seq_TCP_UDP_CONFIG_Group() { _elementName = "RTP-TP-Seq-TCP-UDP-CONFIG-Group"; Init(); }
		public RTP_TP_Seq_TCP_UDP_CONFIG_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group of the AUTOSAR r4.0 schema.</summary>
	public class RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group" keeps both its underscores and
		/// its hyphens, and the constructor stores it unaltered.
		/// </summary>
		public RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group() { _elementName = "RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group"; Init(); }
		public RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RUNNABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RUNNABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RUNNABLE_REF stores "RUNNABLE-REF" and then calls the inherited Init. It has no members
		/// beyond its two constructors and two namespace overrides.
		/// </summary>
		public RUNNABLE_REF() { _elementName = "RUNNABLE-REF"; Init(); }
		public RUNNABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RUNS-INSIDE-EXCLUSIVE-AREA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RUNS_INSIDE_EXCLUSIVE_AREA_REF is a plain IREF type whose tag is set once, by whichever
		/// constructor runs.
		/// </summary>
		public RUNS_INSIDE_EXCLUSIVE_AREA_REF() { _elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REF"; Init(); }
		public RUNS_INSIDE_EXCLUSIVE_AREA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RX-NM-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RX_NM_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RX_NM_PDU_REF lists IREF, while RX_NM_PDU_REFSC below, whose tag adds SC, does not.
		/// </summary>
		public RX_NM_PDU_REF() { _elementName = "RX-NM-PDU-REF"; Init(); }
		public RX_NM_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RX-NM-PDU-REFSC of the AUTOSAR r4.0 schema.</summary>
	public class RX_NM_PDU_REFSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag "RX-NM-PDU-REFSC" ends in REFSC, yet the class is a plain element without IREF;
		/// the tag's ending does not decide that.
		/// </summary>
		public RX_NM_PDU_REFSC() { _elementName = "RX-NM-PDU-REFSC"; Init(); }
		public RX_NM_PDU_REFSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RX-PDU-POOL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class RX_PDU_POOL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RX_PDU_POOL_REF has no DEST member. RX_PDU_TRIGGERING_REF just below is the one in this
		/// pair that carries DEST and text.
		/// </summary>
		public RX_PDU_POOL_REF() { _elementName = "RX-PDU-POOL-REF"; Init(); }
		public RX_PDU_POOL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element RX-PDU-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class RX_PDU_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// For RX_PDU_TRIGGERING_REF, m_DEST starts as null through Init. Only the DEST setter
		/// changes it, or Clone when it writes the copy's field.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// This field holds the element's text: "" after construction, then whatever Preserve
		/// returned for the last PrimitiveValue assignment.
		/// </summary>
		protected string _primitiveValue;

		public RX_PDU_TRIGGERING_REF() { _elementName = "RX-PDU-TRIGGERING-REF"; Init(); }
		public RX_PDU_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// As in the other four DEST-carrying types, this Init replaces the base one without
		/// calling it.
		/// </summary>
		protected override void Init()
		{
			// Every construction of this type writes 0 to the shared indicator, so its value after
			// this call no longer depends on what was stored before.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Building the copy with _elementName keeps a renamed instance renamed: a clone of new
			// RX_PDU_TRIGGERING_REF("T") has the tag "T".
			RX_PDU_TRIGGERING_REF newObj = new RX_PDU_TRIGGERING_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			// Callers receive an object and must cast it to RX_PDU_TRIGGERING_REF before reading
			// DEST or PrimitiveValue on the copy.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is kept as null so the field can return to its unset state; any other input
			// goes through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every assignment, null included, goes to Preserve with no check before it.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element R-PORT-IN-COMPOSITION-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class R_PORT_IN_COMPOSITION_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// R_PORT_IN_COMPOSITION_INSTANCE_REF ends in INSTANCE_REF yet does not list IREF, so an
		/// "is IREF" test on it is false, unlike RX_PDU_POOL_REF above.
		/// </summary>
		public R_PORT_IN_COMPOSITION_INSTANCE_REF() { _elementName = "R-PORT-IN-COMPOSITION-INSTANCE-REF"; Init(); }
		public R_PORT_IN_COMPOSITION_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element R-PORT-PROTOTYPE of the AUTOSAR r4.0 schema.</summary>
	public class R_PORT_PROTOTYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// R_PORT_PROTOTYPE is a plain element, and its tag "R-PORT-PROTOTYPE" keeps the
		/// single-letter R segment.
		/// </summary>
		public R_PORT_PROTOTYPE() { _elementName = "R-PORT-PROTOTYPE"; Init(); }
		public R_PORT_PROTOTYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element R-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like the composition instance type above, R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF is
		/// a plain element without IREF despite its REF ending.
		/// </summary>
		public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF() { _elementName = "R-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group of the AUTOSAR r4.0 schema.</summary>
	public class R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// This group tag contains SeqC, not the SeqD seen in the other group types, and the
		/// constructor stores it exactly as written.
		/// </summary>
		public R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group() { _elementName = "R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group"; Init(); }
		public R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ref_ : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ref_ has the same DEST field as RESOURCE_REFD. It starts as null and changes only
		/// through DEST, or through Clone on a copy.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The trailing underscore in ref_ is needed because ref is a C# keyword; the tag the
		/// constructor stores is still "REF".
		/// </summary>
		public ref_() { _elementName = "REF"; Init(); }
		public ref_(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Like the other four overrides here, this Init does not call base.Init. It sets the
		/// indicator, DEST and the text, in that order.
		/// </summary>
		protected override void Init()
		{
			// Creating any ref_ resets the shared indicator to 0, so code that reads it right
			// after constructing or cloning a ref_ sees 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Cloning new ref_("X") runs the string constructor with "X", so the copy's tag is
			// "X"; cloning a default-built instance gives "REF".
			ref_ newObj = new ref_(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			// Example: an original with DEST "A" and text "/P" gives a ref_ copy with DEST "A" and
			// text "/P". Both are set after the constructor's Init has cleared them.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// DEST = null keeps null without calling Preserve; any other value is stored as
			// Preserve returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter passes every value to Preserve without a check, so PrimitiveValue
			// reads back Preserve's result, which is not necessarily the input.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}
}
