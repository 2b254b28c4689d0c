// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element ABSOLUTE-TOLERANCE of the AUTOSAR r4.0 schema.</summary>
	public class ABSOLUTE_TOLERANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is stored in _elementName before Init is called; ABSOLUTE_TOLERANCE does not
		/// override Init, so the runtime base's Init runs with the name already in place.
		/// </summary>
		public ABSOLUTE_TOLERANCE() { _elementName = "ABSOLUTE-TOLERANCE"; Init(); }
		/// <summary>
		/// Gives the object a tag other than its schema default, for when this type sits under
		/// another element name; the string is stored as passed, with no null or empty check.
		/// </summary>
		public ABSOLUTE_TOLERANCE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Every class in this file returns the same r4.0 URI from TargetNamespace and Namespace,
		/// so moving to another schema release means editing both overrides in all of them.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Namespace is public, while TargetNamespace is protected and reached only through the
		/// runtime base or subclasses; keep the two returning the same value.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACCEPTED-CRYPTO-CIPHER-SUITE-WITH-PSK-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Unqualified IREF inside namespace AR binds to AR.IREF, so this and every other reference
		/// class here implements AR.IREF only, and a test such as "is ARA.IREF" is false for them.
		/// </summary>
		public ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF() { _elementName = "ACCEPTED-CRYPTO-CIPHER-SUITE-WITH-PSK-REF"; Init(); }
		/// <summary>
		/// The Clone overrides further down rebuild their copies through a constructor like this
		/// one, passing the current _elementName, which is how a renamed object keeps its tag.
		/// </summary>
		public ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Reached by virtual dispatch, so this override applies even where the object is handled
		/// only as a runtime XmlCommonBase.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACCEPTED-REMOTE-CERTIFICATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCEPTED_REMOTE_CERTIFICATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like most reference classes in this file it carries no DEST attribute or text value;
		/// only APPLICATION-PARTITION-REF and AUTHENTICATION-REF here add those members.
		/// </summary>
		public ACCEPTED_REMOTE_CERTIFICATE_REF() { _elementName = "ACCEPTED-REMOTE-CERTIFICATE-REF"; Init(); }
		public ACCEPTED_REMOTE_CERTIFICATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACCESSED-VARIABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESSED_VARIABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The class name is the tag with each hyphen turned into an underscore,
		/// ACCESSED-VARIABLE-REF giving ACCESSED_VARIABLE_REF; the hyphenated literal is what
		/// _elementName receives.
		/// </summary>
		public ACCESSED_VARIABLE_REF() { _elementName = "ACCESSED-VARIABLE-REF"; Init(); }
		/// <summary>
		/// Called with "ACCESSED-VARIABLE-REF" it yields the same state as the parameterless
		/// constructor; any other string changes only the stored tag, never the type or the
		/// namespace.
		/// </summary>
		public ACCESSED_VARIABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACCESS-PERMISSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESS_PERMISSION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The literal must keep the schema spelling, hyphens included, since the parameterless
		/// constructor is the only place in this class that sets the default tag.
		/// </summary>
		public ACCESS_PERMISSION_REF() { _elementName = "ACCESS-PERMISSION-REF"; Init(); }
		public ACCESS_PERMISSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACCESS-POINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESS_POINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ACCESS-POINT-REF has no members beyond its tag and namespace; both constructors end in
		/// the runtime base's Init, as the class does not override it.
		/// </summary>
		public ACCESS_POINT_REF() { _elementName = "ACCESS-POINT-REF"; Init(); }
		public ACCESS_POINT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Neither namespace override reads _elementName, so a tag given through the second
		/// constructor leaves the namespace unchanged.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-OBJECT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_OBJECT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Its tag is ACL-OBJECT-REF; ACL_OBJECT_SET below is an unrelated type that shares nothing
		/// with it but ARA.XmlCommonBase.
		/// </summary>
		public ACL_OBJECT_REF() { _elementName = "ACL-OBJECT-REF"; Init(); }
		public ACL_OBJECT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-OBJECT-SET of the AUTOSAR r4.0 schema.</summary>
	public class ACL_OBJECT_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// ACL-OBJECT-SET is not a reference and does not implement IREF, so code that picks out
		/// objects by IREF passes over it.
		/// </summary>
		public ACL_OBJECT_SET() { _elementName = "ACL-OBJECT-SET"; Init(); }
		public ACL_OBJECT_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-OPERATION of the AUTOSAR r4.0 schema.</summary>
	public class ACL_OPERATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// ACL-OPERATION is the element itself; ACL_OPERATION_REF, next, is a separate class for
		/// the tag that points at one, and the two share no code.
		/// </summary>
		public ACL_OPERATION() { _elementName = "ACL-OPERATION"; Init(); }
		public ACL_OPERATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Only this -REF form of ACL-OPERATION implements IREF, so code that checks for IREF
		/// treats the two classes differently.
		/// </summary>
		public ACL_OPERATION_REF() { _elementName = "ACL-OPERATION-REF"; Init(); }
		public ACL_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-PERMISSION of the AUTOSAR r4.0 schema.</summary>
	public class ACL_PERMISSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// ARA.XmlCommonBase is written out in full, but the global alias makes plain XmlCommonBase
		/// name the same type, so the qualification changes nothing.
		/// </summary>
		public ACL_PERMISSION() { _elementName = "ACL-PERMISSION"; Init(); }
		public ACL_PERMISSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-ROLE of the AUTOSAR r4.0 schema.</summary>
	public class ACL_ROLE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Through ARA.XmlCommonBase each object has a _parent field and a SetParent method;
		/// nothing in ACL_ROLE assigns them.
		/// </summary>
		public ACL_ROLE() { _elementName = "ACL-ROLE"; Init(); }
		public ACL_ROLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACL-ROLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_ROLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ACL-ROLE-REF is the reference partner of ACL_ROLE above and, unlike it, implements IREF.
		/// </summary>
		public ACL_ROLE_REF() { _elementName = "ACL-ROLE-REF"; Init(); }
		public ACL_ROLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACTIVATION-REASON-REPRESENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACTIVATION_REASON_REPRESENTATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Both constructors set _elementName first and call Init last, the order all classes in
		/// this file follow; the Init overrides here never assign _elementName, so the tag survives
		/// Init.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REF() { _elementName = "ACTIVATION-REASON-REPRESENTATION-REF"; Init(); }
		/// <summary>
		/// Init is virtual, so if a subclass overrode it, that override would run from this
		/// constructor before the subclass's own constructor body.
		/// </summary>
		public ACTIVATION_REASON_REPRESENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ACTUAL-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACTUAL_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// new ACTUAL_EVENT_REF("ALIAS-EVENT-REF") is still an ACTUAL_EVENT_REF; the tag string
		/// alone does not make it an ALIAS_EVENT_REF.
		/// </summary>
		public ACTUAL_EVENT_REF() { _elementName = "ACTUAL-EVENT-REF"; Init(); }
		public ACTUAL_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A bare element class with no child properties, so constructing one sets only the tag and
		/// leaves all further state to the runtime base.
		/// </summary>
		public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE() { _elementName = "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE"; Init(); }
		public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ADDRESS of the AUTOSAR r4.0 schema.</summary>
	public class ADDRESS : ARA.XmlCommonBase
	{
		/// <summary>
		/// ADDRESS keeps the runtime base's Init and Clone, so a copy of it is whatever the base's
		/// Clone returns, not a member-wise copy defined here.
		/// </summary>
		public ADDRESS() { _elementName = "ADDRESS"; Init(); }
		public ADDRESS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ADMIN-DATA of the AUTOSAR r4.0 schema.</summary>
	public class ADMIN_DATA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Adding a child to a bare class such as ADMIN_DATA means following AR_PACKAGE: a field, a
		/// reset in an Init override, a copy in a Clone override and a setter that passes the tag
		/// to SetElementName.
		/// </summary>
		public ADMIN_DATA() { _elementName = "ADMIN-DATA"; Init(); }
		public ADMIN_DATA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AFFECTED-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AFFECTED_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// AFFECTED-REF maps to AFFECTED_REF by the hyphen rule; no other member tells it apart
		/// from the neighbouring reference classes.
		/// </summary>
		public AFFECTED_REF() { _elementName = "AFFECTED-REF"; Init(); }
		public AFFECTED_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AGGREGATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AGGREGATION_REF : ARA.XmlCommonBase, IREF
	{
		public AGGREGATION_REF() { _elementName = "AGGREGATION-REF"; Init(); }
		public AGGREGATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AGING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AGING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// AGING_REF implements AR.IREF, which ARA.IREF extends, so an AR.IREF variable can hold it
		/// while an ARA.IREF variable cannot.
		/// </summary>
		public AGING_REF() { _elementName = "AGING-REF"; Init(); }
		public AGING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALIAS-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALIAS_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A copy of ALIAS_EVENT_REF comes from the runtime base's Clone, since, unlike
		/// APPLICATION_PARTITION_REF, this class has no Clone of its own.
		/// </summary>
		public ALIAS_EVENT_REF() { _elementName = "ALIAS-EVENT-REF"; Init(); }
		public ALIAS_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALIAS-NAME-SET of the AUTOSAR r4.0 schema.</summary>
	public class ALIAS_NAME_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// ALIAS-NAME-SET is a plain element and is not marked IREF.
		/// </summary>
		public ALIAS_NAME_SET() { _elementName = "ALIAS-NAME-SET"; Init(); }
		public ALIAS_NAME_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALLOCATOR of the AUTOSAR r4.0 schema.</summary>
	public class ALLOCATOR : ARA.XmlCommonBase
	{
		/// <summary>
		/// ALLOCATOR is the element; ALLOCATOR_REF below is its reference counterpart, and only
		/// that one implements IREF.
		/// </summary>
		public ALLOCATOR() { _elementName = "ALLOCATOR"; Init(); }
		public ALLOCATOR(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Returning another URI here without changing Namespace would give the object two
		/// different namespaces, depending on which override is asked.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALLOCATOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOCATOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same two-constructor pattern as the element it points at: the default tag ALLOCATOR-REF,
		/// or any tag the caller gives.
		/// </summary>
		public ALLOCATOR_REF() { _elementName = "ALLOCATOR-REF"; Init(); }
		public ALLOCATOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALLOWED-I-PV-6-EXT-HEADERS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOWED_I_PV_6_EXT_HEADERS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Digits stay in the tag as written: ALLOWED-I-PV-6-EXT-HEADERS-REF maps to the class name
		/// by hyphens alone, so the 6 keeps its own segment.
		/// </summary>
		public ALLOWED_I_PV_6_EXT_HEADERS_REF() { _elementName = "ALLOWED-I-PV-6-EXT-HEADERS-REF"; Init(); }
		public ALLOWED_I_PV_6_EXT_HEADERS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALLOWED-TCP-OPTIONS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOWED_TCP_OPTIONS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The class has no attributes; a reference that needs DEST has to be built like
		/// AUTHENTICATION-REF, with its own field, Init, Clone and property.
		/// </summary>
		public ALLOWED_TCP_OPTIONS_REF() { _elementName = "ALLOWED-TCP-OPTIONS-REF"; Init(); }
		public ALLOWED_TCP_OPTIONS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ALL-CHANNELS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALL_CHANNELS_REF : ARA.XmlCommonBase, IREF
	{
		public ALL_CHANNELS_REF() { _elementName = "ALL-CHANNELS-REF"; Init(); }
		public ALL_CHANNELS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATION of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// ANNOTATION and the ANNOTATIONS… classes after it are separate element types; each is a
		/// bare class whose only state of its own is its tag.
		/// </summary>
		public ANNOTATION() { _elementName = "ANNOTATION"; Init(); }
		public ANNOTATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBD : ARA.XmlCommonBase
	{
		/// <summary>
		/// ANNOTATIONSBD has no hyphen, so class name and tag are identical; ANNOTATIONSB_D below
		/// is a different class for the tag ANNOTATIONSB-D.
		/// </summary>
		public ANNOTATIONSBD() { _elementName = "ANNOTATIONSBD"; Init(); }
		public ANNOTATIONSBD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBF of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Built with no argument its _elementName is ANNOTATIONSBF; new
		/// ANNOTATIONSBF("ANNOTATION") keeps this type but carries that other tag.
		/// </summary>
		public ANNOTATIONSBF() { _elementName = "ANNOTATIONSBF"; Init(); }
		public ANNOTATIONSBF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSB-D of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_D : ARA.XmlCommonBase
	{
		/// <summary>
		/// The underscore stands for the hyphen in ANNOTATIONSB-D, which keeps this tag apart from
		/// ANNOTATIONSBD above.
		/// </summary>
		public ANNOTATIONSB_D() { _elementName = "ANNOTATIONSB-D"; Init(); }
		public ANNOTATIONSB_D(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSB-I of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_I : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_I() { _elementName = "ANNOTATIONSB-I"; Init(); }
		public ANNOTATIONSB_I(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSB-Y of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_Y : ARA.XmlCommonBase
	{
		/// <summary>
		/// Renaming this class would not change the tag, which comes from the literal
		/// ANNOTATIONSB-Y alone.
		/// </summary>
		public ANNOTATIONSB_Y() { _elementName = "ANNOTATIONSB-Y"; Init(); }
		public ANNOTATIONSB_Y(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSB-ZD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_ZD : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_ZD() { _elementName = "ANNOTATIONSB-ZD"; Init(); }
		public ANNOTATIONSB_ZD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBbA of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbA : ARA.XmlCommonBase
	{
		/// <summary>
		/// The lowercase b is part of the tag; XML names are case-sensitive, so the literal must
		/// stay exactly as written.
		/// </summary>
		public ANNOTATIONSBbA() { _elementName = "ANNOTATIONSBbA"; Init(); }
		public ANNOTATIONSBbA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBbD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbD : ARA.XmlCommonBase
	{
		/// <summary>
		/// ANNOTATIONSBbD and ANNOTATIONSBD differ only in that lowercase b, and are distinct tags
		/// and distinct classes.
		/// </summary>
		public ANNOTATIONSBbD() { _elementName = "ANNOTATIONSBbD"; Init(); }
		public ANNOTATIONSBbD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBbU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbU : ARA.XmlCommonBase
	{
		public ANNOTATIONSBbU() { _elementName = "ANNOTATIONSBbU"; Init(); }
		public ANNOTATIONSBbU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBcC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Another mixed-case tag: the literal is copied letter for letter, and case-sensitivity
		/// makes ANNOTATIONSBcC differ from an all-capital spelling.
		/// </summary>
		public ANNOTATIONSBcC() { _elementName = "ANNOTATIONSBcC"; Init(); }
		public ANNOTATIONSBcC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBcT of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like its neighbours it has no Init override, so this class's own code never writes the
		/// shared registration indicator.
		/// </summary>
		public ANNOTATIONSBcT() { _elementName = "ANNOTATIONSBcT"; Init(); }
		public ANNOTATIONSBcT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBcW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcW : ARA.XmlCommonBase
	{
		public ANNOTATIONSBcW() { _elementName = "ANNOTATIONSBcW"; Init(); }
		public ANNOTATIONSBcW(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSBfX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBfX : ARA.XmlCommonBase
	{
		/// <summary>
		/// Each of these annotation classes can also be built under another tag through its second
		/// constructor, with no check that the name belongs to the schema.
		/// </summary>
		public ANNOTATIONSBfX() { _elementName = "ANNOTATIONSBfX"; Init(); }
		public ANNOTATIONSBfX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSCU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSCU : ARA.XmlCommonBase
	{
		/// <summary>
		/// From here to ANNOTATIONSZG the tags have no lowercase letters or hyphens, so class name
		/// and literal are the same string.
		/// </summary>
		public ANNOTATIONSCU() { _elementName = "ANNOTATIONSCU"; Init(); }
		public ANNOTATIONSCU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSED of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSED : ARA.XmlCommonBase
	{
		public ANNOTATIONSED() { _elementName = "ANNOTATIONSED"; Init(); }
		public ANNOTATIONSED(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSEI of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSEI : ARA.XmlCommonBase
	{
		/// <summary>
		/// Constructed with no argument, an ANNOTATIONSEI object has _elementName ANNOTATIONSEI and
		/// the r4.0 namespace; those two values are all this class contributes.
		/// </summary>
		public ANNOTATIONSEI() { _elementName = "ANNOTATIONSEI"; Init(); }
		public ANNOTATIONSEI(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSEX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSEX : ARA.XmlCommonBase
	{
		/// <summary>
		/// Changing this literal changes the tag of every object later made with the parameterless
		/// constructor, but not of objects already built or made with the other constructor.
		/// </summary>
		public ANNOTATIONSEX() { _elementName = "ANNOTATIONSEX"; Init(); }
		public ANNOTATIONSEX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSFB of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSFB : ARA.XmlCommonBase
	{
		public ANNOTATIONSFB() { _elementName = "ANNOTATIONSFB"; Init(); }
		public ANNOTATIONSFB(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSFQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSFQ : ARA.XmlCommonBase
	{
		public ANNOTATIONSFQ() { _elementName = "ANNOTATIONSFQ"; Init(); }
		public ANNOTATIONSFQ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSGG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSGG : ARA.XmlCommonBase
	{
		public ANNOTATIONSGG() { _elementName = "ANNOTATIONSGG"; Init(); }
		public ANNOTATIONSGG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSIQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIQ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not sealed: a subclass chaining to the parameterless constructor inherits the
		/// ANNOTATIONSIQ tag unless it chains to the string constructor instead.
		/// </summary>
		public ANNOTATIONSIQ() { _elementName = "ANNOTATIONSIQ"; Init(); }
		public ANNOTATIONSIQ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSIR of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIR : ARA.XmlCommonBase
	{
		public ANNOTATIONSIR() { _elementName = "ANNOTATIONSIR"; Init(); }
		public ANNOTATIONSIR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSIV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIV : ARA.XmlCommonBase
	{
		/// <summary>
		/// With no fields of its own there is nothing for an Init override to reset, unlike
		/// AR_PACKAGE.
		/// </summary>
		public ANNOTATIONSIV() { _elementName = "ANNOTATIONSIV"; Init(); }
		public ANNOTATIONSIV(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSJC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJC : ARA.XmlCommonBase
	{
		public ANNOTATIONSJC() { _elementName = "ANNOTATIONSJC"; Init(); }
		public ANNOTATIONSJC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSJG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJG : ARA.XmlCommonBase
	{
		public ANNOTATIONSJG() { _elementName = "ANNOTATIONSJG"; Init(); }
		public ANNOTATIONSJG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSJJ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJJ : ARA.XmlCommonBase
	{
		/// <summary>
		/// The string constructor accepts null as well and stores it in _elementName as it is.
		/// </summary>
		public ANNOTATIONSJJ() { _elementName = "ANNOTATIONSJJ"; Init(); }
		public ANNOTATIONSJJ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSLY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSLY : ARA.XmlCommonBase
	{
		/// <summary>
		/// The namespace URI is a plain literal repeated in each class rather than a shared
		/// constant, so every class has to be changed on its own.
		/// </summary>
		public ANNOTATIONSLY() { _elementName = "ANNOTATIONSLY"; Init(); }
		public ANNOTATIONSLY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSMD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSMD : ARA.XmlCommonBase
	{
		/// <summary>
		/// With only constructors and namespace overrides, an object of this class has no member
		/// that tells which constructor built it.
		/// </summary>
		public ANNOTATIONSMD() { _elementName = "ANNOTATIONSMD"; Init(); }
		public ANNOTATIONSMD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSMO of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSMO : ARA.XmlCommonBase
	{
		public ANNOTATIONSMO() { _elementName = "ANNOTATIONSMO"; Init(); }
		public ANNOTATIONSMO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSPR of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSPR : ARA.XmlCommonBase
	{
		public ANNOTATIONSPR() { _elementName = "ANNOTATIONSPR"; Init(); }
		public ANNOTATIONSPR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSQC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSQC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Two objects of this class built with different tags still report the same Namespace,
		/// since both overrides return constants.
		/// </summary>
		public ANNOTATIONSQC() { _elementName = "ANNOTATIONSQC"; Init(); }
		public ANNOTATIONSQC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSRH of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSRH : ARA.XmlCommonBase
	{
		public ANNOTATIONSRH() { _elementName = "ANNOTATIONSRH"; Init(); }
		public ANNOTATIONSRH(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSSX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSSX : ARA.XmlCommonBase
	{
		public ANNOTATIONSSX() { _elementName = "ANNOTATIONSSX"; Init(); }
		public ANNOTATIONSSX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSTK of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTK : ARA.XmlCommonBase
	{
		public ANNOTATIONSTK() { _elementName = "ANNOTATIONSTK"; Init(); }
		public ANNOTATIONSTK(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSTQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTQ : ARA.XmlCommonBase
	{
		/// <summary>
		/// ANNOTATIONSTK, ANNOTATIONSTQ and ANNOTATIONSTW are three separate classes; each literal
		/// is its only link to a tag.
		/// </summary>
		public ANNOTATIONSTQ() { _elementName = "ANNOTATIONSTQ"; Init(); }
		public ANNOTATIONSTQ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSTW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTW : ARA.XmlCommonBase
	{
		public ANNOTATIONSTW() { _elementName = "ANNOTATIONSTW"; Init(); }
		public ANNOTATIONSTW(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSUE of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSUE : ARA.XmlCommonBase
	{
		public ANNOTATIONSUE() { _elementName = "ANNOTATIONSUE"; Init(); }
		public ANNOTATIONSUE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSUV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSUV : ARA.XmlCommonBase
	{
		public ANNOTATIONSUV() { _elementName = "ANNOTATIONSUV"; Init(); }
		public ANNOTATIONSUV(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSVG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVG : ARA.XmlCommonBase
	{
		public ANNOTATIONSVG() { _elementName = "ANNOTATIONSVG"; Init(); }
		public ANNOTATIONSVG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSVN of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVN : ARA.XmlCommonBase
	{
		public ANNOTATIONSVN() { _elementName = "ANNOTATIONSVN"; Init(); }
		public ANNOTATIONSVN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSVU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVU : ARA.XmlCommonBase
	{
		public ANNOTATIONSVU() { _elementName = "ANNOTATIONSVU"; Init(); }
		public ANNOTATIONSVU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSXT of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSXT : ARA.XmlCommonBase
	{
		public ANNOTATIONSXT() { _elementName = "ANNOTATIONSXT"; Init(); }
		public ANNOTATIONSXT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSXY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSXY : ARA.XmlCommonBase
	{
		/// <summary>
		/// The second constructor is public too, so any caller can build this type under an
		/// arbitrary tag; nothing here ties the tag back to the class.
		/// </summary>
		public ANNOTATIONSXY() { _elementName = "ANNOTATIONSXY"; Init(); }
		public ANNOTATIONSXY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSYS of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYS : ARA.XmlCommonBase
	{
		/// <summary>
		/// ANNOTATIONSYS, -YV, -YW, -YX and -YY are five sibling classes whose only difference is
		/// the tag literal.
		/// </summary>
		public ANNOTATIONSYS() { _elementName = "ANNOTATIONSYS"; Init(); }
		public ANNOTATIONSYS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSYV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYV : ARA.XmlCommonBase
	{
		public ANNOTATIONSYV() { _elementName = "ANNOTATIONSYV"; Init(); }
		public ANNOTATIONSYV(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSYW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYW : ARA.XmlCommonBase
	{
		public ANNOTATIONSYW() { _elementName = "ANNOTATIONSYW"; Init(); }
		public ANNOTATIONSYW(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSYX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYX : ARA.XmlCommonBase
	{
		public ANNOTATIONSYX() { _elementName = "ANNOTATIONSYX"; Init(); }
		public ANNOTATIONSYX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSYY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYY : ARA.XmlCommonBase
	{
		public ANNOTATIONSYY() { _elementName = "ANNOTATIONSYY"; Init(); }
		public ANNOTATIONSYY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONSZG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSZG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Last of the hyphen-free annotation tags; the two after it, ANNOTATIONS-P and
		/// ANNOTATIONS-W, bring the hyphen rule back.
		/// </summary>
		public ANNOTATIONSZG() { _elementName = "ANNOTATIONSZG"; Init(); }
		public ANNOTATIONSZG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONS-P of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONS_P : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag has a hyphen after ANNOTATIONS, so the class name shows an underscore there; the
		/// literal decides the tag.
		/// </summary>
		public ANNOTATIONS_P() { _elementName = "ANNOTATIONS-P"; Init(); }
		public ANNOTATIONS_P(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ANNOTATIONS-W of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONS_W : ARA.XmlCommonBase
	{
		public ANNOTATIONS_W() { _elementName = "ANNOTATIONS-W"; Init(); }
		public ANNOTATIONS_W(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-ARRAY-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ARRAY_DATA_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Bare element class: constructing it writes no shared state from its own code, only the
		/// tag through the runtime base's field.
		/// </summary>
		public APPLICATION_ARRAY_DATA_TYPE() { _elementName = "APPLICATION-ARRAY-DATA-TYPE"; Init(); }
		public APPLICATION_ARRAY_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-ARRAY-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_ARRAY_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// IREF marks it as a reference; ARRAY-ELEMENT is only part of the tag, and the class has
		/// no array members.
		/// </summary>
		public APPLICATION_ARRAY_ELEMENT_REF() { _elementName = "APPLICATION-ARRAY-ELEMENT-REF"; Init(); }
		public APPLICATION_ARRAY_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-ASSOC-MAP-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ASSOC_MAP_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_ASSOC_MAP_DATA_TYPE() { _elementName = "APPLICATION-ASSOC-MAP-DATA-TYPE"; Init(); }
		public APPLICATION_ASSOC_MAP_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// APPLICATION-DATA-TYPE-REF carries only its tag; reading a referenced path needs members
		/// like those of AUTHENTICATION_REF, which this class does not have.
		/// </summary>
		public APPLICATION_DATA_TYPE_REF() { _elementName = "APPLICATION-DATA-TYPE-REF"; Init(); }
		public APPLICATION_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-DEFERRED-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_DEFERRED_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_DEFERRED_DATA_TYPE() { _elementName = "APPLICATION-DEFERRED-DATA-TYPE"; Init(); }
		public APPLICATION_DEFERRED_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-ENDPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_ENDPOINT_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_ENDPOINT_REF() { _elementName = "APPLICATION-ENDPOINT-REF"; Init(); }
		public APPLICATION_ENDPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-ENDPOINT-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ENDPOINT_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Despite REF in its name this class does not implement IREF; only classes whose tag ends
		/// in -REF or -TREF implement it here.
		/// </summary>
		public APPLICATION_ENDPOINT_REF_CONDITIONAL() { _elementName = "APPLICATION-ENDPOINT-REF-CONDITIONAL"; Init(); }
		public APPLICATION_ENDPOINT_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-PARTITION of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PARTITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// The element counterpart of APPLICATION_PARTITION_REF, which, unlike this bare class,
		/// stores a DEST value and text.
		/// </summary>
		public APPLICATION_PARTITION() { _elementName = "APPLICATION-PARTITION"; Init(); }
		public APPLICATION_PARTITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-PARTITION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class APPLICATION_PARTITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of the reference; null means it is absent, which is what Init gives a new
		/// object and what the DEST setter stores for a null value.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text; Init starts it as the empty string rather than null, and Clone copies it
		/// as is.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is set before Init, so Init's resets run on an object that already
		/// carries APPLICATION-PARTITION-REF.
		/// </summary>
		public APPLICATION_PARTITION_REF() { _elementName = "APPLICATION-PARTITION-REF"; Init(); }
		/// <summary>
		/// Clone calls this constructor with the source's tag, so a copy of a renamed reference
		/// keeps the renamed tag.
		/// </summary>
		public APPLICATION_PARTITION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides the runtime base's Init, so each constructor, and with it each Clone, starts
		/// from DEST null and empty text.
		/// </summary>
		protected override void Init()
		{
			// iRegistrationIndicator is static and shared by every class that writes it, so each
			// new APPLICATION_PARTITION_REF, including those made by Clone, puts it back to 0
			// whatever another object had left there.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new reference with the same tag, DEST and text: the copy runs Init through its
		/// constructor first, and the two assignments after it overwrite those defaults. Example: a
		/// source tagged X with DEST d and text t gives a copy tagged X with DEST d and text t,
		/// while a source whose DEST is null leaves the copy's DEST null.
		/// </summary>
		public override object Clone()
		{
			APPLICATION_PARTITION_REF newObj = new APPLICATION_PARTITION_REF(_elementName);
			// Fields are written directly, so the setters and their Preserve call are skipped;
			// strings are immutable, so later changes to either object do not reach the other.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter returns null when no DEST was set, so readers need a null test before using
		/// it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value is stored as null without calling Preserve; any other value is stored
			// as WhitespaceUtils.Preserve returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no null test here, unlike the DEST setter, so a null value is handed to
			// Preserve as it is.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Long tags are stored in full; the class name mirrors them hyphen by hyphen, with no
		/// abbreviation.
		/// </summary>
		public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS() { _elementName = "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS"; Init(); }
		public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-PRIMITIVE-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PRIMITIVE_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_PRIMITIVE_DATA_TYPE() { _elementName = "APPLICATION-PRIMITIVE-DATA-TYPE"; Init(); }
		public APPLICATION_PRIMITIVE_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-RECORD-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_RECORD_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_RECORD_DATA_TYPE() { _elementName = "APPLICATION-RECORD-DATA-TYPE"; Init(); }
		public APPLICATION_RECORD_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-RECORD-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_RECORD_ELEMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// APPLICATION-RECORD-ELEMENT and APPLICATION-RECORD-ELEMENT-REF, next, are a plain element
		/// and its IREF-marked reference.
		/// </summary>
		public APPLICATION_RECORD_ELEMENT() { _elementName = "APPLICATION-RECORD-ELEMENT"; Init(); }
		public APPLICATION_RECORD_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-RECORD-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_RECORD_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_RECORD_ELEMENT_REF() { _elementName = "APPLICATION-RECORD-ELEMENT-REF"; Init(); }
		public APPLICATION_RECORD_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Kept separate from ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE above; the two tags share a
		/// suffix but no code.
		/// </summary>
		public APPLICATION_SW_COMPONENT_TYPE() { _elementName = "APPLICATION-SW-COMPONENT-TYPE"; Init(); }
		public APPLICATION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// APPLICATION-TYPE-REF and APPLICATION-TYPE-TREF, next, are different tags with separate
		/// classes, both marked IREF.
		/// </summary>
		public APPLICATION_TYPE_REF() { _elementName = "APPLICATION-TYPE-REF"; Init(); }
		public APPLICATION_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPLICATION-TYPE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_TYPE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag ends in -TREF rather than -REF, yet like the -REF classes it implements IREF.
		/// </summary>
		public APPLICATION_TYPE_TREF() { _elementName = "APPLICATION-TYPE-TREF"; Init(); }
		public APPLICATION_TYPE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element APPL-CONSTANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPL_CONSTANT_REF : ARA.XmlCommonBase, IREF
	{
		public APPL_CONSTANT_REF() { _elementName = "APPL-CONSTANT-REF"; Init(); }
		public APPL_CONSTANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AP-APPLICATION-ERROR of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR : ARA.XmlCommonBase
	{
		/// <summary>
		/// AP-APPLICATION-ERROR and its -DOMAIN, -REF and -SET forms below are four separate
		/// classes; of them only the -REF one implements IREF.
		/// </summary>
		public AP_APPLICATION_ERROR() { _elementName = "AP-APPLICATION-ERROR"; Init(); }
		public AP_APPLICATION_ERROR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AP-APPLICATION-ERROR-DOMAIN of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR_DOMAIN : ARA.XmlCommonBase
	{
		public AP_APPLICATION_ERROR_DOMAIN() { _elementName = "AP-APPLICATION-ERROR-DOMAIN"; Init(); }
		public AP_APPLICATION_ERROR_DOMAIN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AP-APPLICATION-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AP_APPLICATION_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		public AP_APPLICATION_ERROR_REF() { _elementName = "AP-APPLICATION-ERROR-REF"; Init(); }
		public AP_APPLICATION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AP-APPLICATION-ERROR-SET of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR_SET : ARA.XmlCommonBase
	{
		public AP_APPLICATION_ERROR_SET() { _elementName = "AP-APPLICATION-ERROR-SET"; Init(); }
		public AP_APPLICATION_ERROR_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ARGUMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ARGUMENT_REF : ARA.XmlCommonBase, IREF
	{
		public ARGUMENT_REF() { _elementName = "ARGUMENT-REF"; Init(); }
		public ARGUMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group of the AUTOSAR r4.0 schema.</summary>
	public class ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Unlike the other tags, this literal keeps underscores and mixed case after
		/// ARRAY-VALUE-SPECIFICATION, so the class name differs from it only in the two hyphens.
		/// </summary>
		public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group() { _elementName = "ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group"; Init(); }
		public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AR-PACKAGE of the AUTOSAR r4.0 schema.</summary>
	public class AR_PACKAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// SHORT-NAME child; null from Init until the SHORT_NAME setter or Clone fills it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// ELEMENTS child, of type ELEMENTSC; it is exposed through the ELEMENTS property and, like
		/// the others, reset to null by Init.
		/// </summary>
		protected ELEMENTSC m_ELEMENTS;
		/// <summary>
		/// Nested AR-PACKAGES child; the property of the same name is the only public way to read
		/// or replace it.
		/// </summary>
		protected AR_PACKAGES m_AR_PACKAGES;

		/// <summary>
		/// Tag first, then Init, so a new package has its tag and three null children.
		/// </summary>
		public AR_PACKAGE() { _elementName = "AR-PACKAGE"; Init(); }
		/// <summary>
		/// Clone passes the current tag here, so a package placed under another tag is copied under
		/// that tag.
		/// </summary>
		public AR_PACKAGE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets all three children to null and the shared indicator to 0; in this class only the
		/// constructors call it, so it runs once per new package.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME = null;
			m_ELEMENTS = null;
			m_AR_PACKAGES = null;
		}

		/// <summary>
		/// Makes a deep copy: each non-null child is replaced by its own Clone cast back to the
		/// field type, and each null child stays null from the copy's Init. Example: a package with
		/// SHORT_NAME set and ELEMENTS and AR_PACKAGES null copies to one with a cloned SHORT_NAME
		/// and two null children.
		/// </summary>
		public override object Clone()
		{
			AR_PACKAGE newObj = new AR_PACKAGE(_elementName);
			// The cast throws InvalidCastException if a child's Clone returns another type; the
			// clones go straight into the fields, so SetElementName is not called for them.
			if (m_SHORT_NAME != null) newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			if (m_ELEMENTS != null) newObj.m_ELEMENTS = (ELEMENTSC)m_ELEMENTS.Clone();
			if (m_AR_PACKAGES != null) newObj.m_AR_PACKAGES = (AR_PACKAGES)m_AR_PACKAGES.Clone();
			// The copy owns its own child objects, so replacing a child on the copy through a
			// setter leaves the source's child in place.
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// A non-null child is passed to SetElementName with SHORT-NAME, the tag it takes
				// inside AR-PACKAGE, before it is stored; null skips that call and only clears the
				// field.
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				// The previous child, if any, is replaced without being renamed back.
				m_SHORT_NAME = value;
			}
		}

		public ELEMENTSC ELEMENTS
		{
			get { return m_ELEMENTS; }
			set
			{
				// Same order as SHORT_NAME: the tag ELEMENTS is handed to SetElementName first and
				// the child stored after, so the stored object has already been given its tag.
				if (value != null)
					SetElementName(value, "ELEMENTS");
				m_ELEMENTS = value;
			}
		}

		public AR_PACKAGES AR_PACKAGES
		{
			get { return m_AR_PACKAGES; }
			set
			{
				// AR-PACKAGES is the same tag the AUTOSAR class passes for its own AR_PACKAGES
				// child, so an AR_PACKAGES object gets one tag under either parent.
				if (value != null)
					SetElementName(value, "AR-PACKAGES");
				// Nothing here removes the child from another parent, so one AR_PACKAGES object
				// assigned to two packages is shared by both.
				m_AR_PACKAGES = value;
			}
		}
	}

	/// <summary>Element AR-TYPED-PER-INSTANCE-MEMORY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AR_TYPED_PER_INSTANCE_MEMORY_REF : ARA.XmlCommonBase, IREF
	{
		public AR_TYPED_PER_INSTANCE_MEMORY_REF() { _elementName = "AR-TYPED-PER-INSTANCE-MEMORY-REF"; Init(); }
		public AR_TYPED_PER_INSTANCE_MEMORY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Its tag ends in -REF, but the class does not implement IREF, so checks for IREF leave it
		/// out, unlike AR_TYPED_PER_INSTANCE_MEMORY_REF just above.
		/// </summary>
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF() { _elementName = "AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF"; Init(); }
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSIGNED-CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The four ASSIGNED-…-REF classes that start here differ only in their class names and tag
		/// literals.
		/// </summary>
		public ASSIGNED_CONTROLLER_REF() { _elementName = "ASSIGNED-CONTROLLER-REF"; Init(); }
		public ASSIGNED_CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSIGNED-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_ENTRY_REF() { _elementName = "ASSIGNED-ENTRY-REF"; Init(); }
		public ASSIGNED_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSIGNED-FRAME-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_FRAME_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_FRAME_TRIGGERING_REF() { _elementName = "ASSIGNED-FRAME-TRIGGERING-REF"; Init(); }
		public ASSIGNED_FRAME_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSIGNED-LIN-SLAVE-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_LIN_SLAVE_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_LIN_SLAVE_CONFIG_REF() { _elementName = "ASSIGNED-LIN-SLAVE-CONFIG-REF"; Init(); }
		public ASSIGNED_LIN_SLAVE_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSOCIATED-COM-I-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_COM_I_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Start of four ASSOCIATED-…-REF classes with the same shape; each tag literal is the only
		/// difference in what they do.
		/// </summary>
		public ASSOCIATED_COM_I_PDU_GROUP_REF() { _elementName = "ASSOCIATED-COM-I-PDU-GROUP-REF"; Init(); }
		public ASSOCIATED_COM_I_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSOCIATED-CROSS-SW-CLUSTER-COM-RTE-PLUGIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF() { _elementName = "ASSOCIATED-CROSS-SW-CLUSTER-COM-RTE-PLUGIN-REF"; Init(); }
		public ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSOCIATED-PDUR-I-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_PDUR_I_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF() { _elementName = "ASSOCIATED-PDUR-I-PDU-GROUP-REF"; Init(); }
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASSOCIATED-RTE-PLUGIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_RTE_PLUGIN_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_RTE_PLUGIN_REF() { _elementName = "ASSOCIATED-RTE-PLUGIN-REF"; Init(); }
		public ASSOCIATED_RTE_PLUGIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASYNCHRONOUS-SERVER-CALL-POINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASYNCHRONOUS_SERVER_CALL_POINT_REF : ARA.XmlCommonBase, IREF
	{
		public ASYNCHRONOUS_SERVER_CALL_POINT_REF() { _elementName = "ASYNCHRONOUS-SERVER-CALL-POINT-REF"; Init(); }
		public ASYNCHRONOUS_SERVER_CALL_POINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// A bare element class between reference classes; it implements no IREF and holds only its
		/// tag.
		/// </summary>
		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT() { _elementName = "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT"; Init(); }
		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ATTRIBUTE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ATTRIBUTE_REF : ARA.XmlCommonBase, IREF
	{
		public ATTRIBUTE_REF() { _elementName = "ATTRIBUTE-REF"; Init(); }
		public ATTRIBUTE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AUTHENTICATION-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AUTHENTICATION_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// AUTHENTICATION-PROPS-REF is a plain reference with no DEST, unlike AUTHENTICATION-REF
		/// next, whose members mirror APPLICATION_PARTITION_REF.
		/// </summary>
		public AUTHENTICATION_PROPS_REF() { _elementName = "AUTHENTICATION-PROPS-REF"; Init(); }
		public AUTHENTICATION_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AUTHENTICATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class AUTHENTICATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same layout as APPLICATION_PARTITION_REF; the two share no base beyond
		/// ARA.XmlCommonBase, so a change to one, such as another attribute, has to be made to the
		/// other by hand.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		public AUTHENTICATION_REF() { _elementName = "AUTHENTICATION-REF"; Init(); }
		public AUTHENTICATION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Gives every new AUTHENTICATION-REF, including a clone, DEST null and empty text before
		/// any caller or Clone sets them.
		/// </summary>
		protected override void Init()
		{
			// Writes the same static indicator as the other Init overrides in this file, so
			// constructing any of these classes resets it for all of them.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the elementName constructor, so a reference given another tag
		/// keeps it. Example: one built with tag X and DEST d copies to a new AUTHENTICATION_REF
		/// tagged X with DEST d and the same text.
		/// </summary>
		public override object Clone()
		{
			AUTHENTICATION_REF newObj = new AUTHENTICATION_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null DEST round-trips: the setter keeps it null, the getter returns null and Clone
			// carries the null over.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// As in APPLICATION_PARTITION_REF, the value goes through Preserve with no null test
			// of its own.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element AUTHENTIC-CONNECTION-PROPSS of the AUTOSAR r4.0 schema.</summary>
	public class AUTHENTIC_CONNECTION_PROPSS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The literal keeps PROPSS as written; the tag comes from this string alone.
		/// </summary>
		public AUTHENTIC_CONNECTION_PROPSS() { _elementName = "AUTHENTIC-CONNECTION-PROPSS"; Init(); }
		public AUTHENTIC_CONNECTION_PROPSS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element AUTOSAR of the AUTOSAR r4.0 schema.</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AUTOSAR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUTOSAR : ARA.XmlCommonBase
	{
		/// <summary>
		/// The root's only child; Init clears it and Clone deep-copies it when present.
		/// </summary>
		protected AR_PACKAGES m_AR_PACKAGES;

		/// <summary>
		/// Only class in this file with the XmlObjectInfo attribute, which carries the name
		/// AUTOSAR, the r4.0 namespace and the sequence and element kinds; its three flags are
		/// passed as written.
		/// </summary>
		public AUTOSAR() { _elementName = "AUTOSAR"; Init(); }
		/// <summary>
		/// _elementName can be changed through this constructor, while the AUTOSAR string in the
		/// attribute stays fixed either way.
		/// </summary>
		public AUTOSAR(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the shared indicator and drops any AR-PACKAGES child; in this class only the
		/// constructors call it.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_AR_PACKAGES = null;
		}

		/// <summary>
		/// Copies the whole tree below the root by cloning AR_PACKAGES when present; a root without
		/// one copies to a root without one.
		/// </summary>
		public override object Clone()
		{
			AUTOSAR newObj = new AUTOSAR(_elementName);
			// The clone is written straight into the field, bypassing the setter and its
			// SetElementName call; the cast throws InvalidCastException if that Clone returns
			// another type.
			if (m_AR_PACKAGES != null) newObj.m_AR_PACKAGES = (AR_PACKAGES)m_AR_PACKAGES.Clone();
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AR_PACKAGES AR_PACKAGES
		{
			get { return m_AR_PACKAGES; }
			set
			{
				// Passes AR-PACKAGES to SetElementName before storing a non-null child; a null
				// value only clears the root's child.
				if (value != null)
					SetElementName(value, "AR-PACKAGES");
				m_AR_PACKAGES = value;
			}
		}
	}

	/// <summary>Element AUTOSAR-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AUTOSAR_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A plain reference again: tag AUTOSAR-DATA-TYPE-REF, the AR.IREF marker, no DEST or text
		/// of its own, and the runtime base's Init and Clone.
		/// </summary>
		public AUTOSAR_DATA_TYPE_REF() { _elementName = "AUTOSAR-DATA-TYPE-REF"; Init(); }
		/// <summary>
		/// The string constructor exists in every class here, bare ones included, so any of them
		/// can be built under a tag other than its default.
		/// </summary>
		public AUTOSAR_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Ends the file's run of identical namespace overrides; a class added after it should
		/// return the same URI from both.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
