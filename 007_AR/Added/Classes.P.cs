// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element PACKAGER-SIGNATURE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PACKAGER_SIGNATURE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the tag name before calling Init, so Init and anything the base class does during
		/// it already see "PACKAGER-SIGNATURE-REF". This class declares no fields of its own and
		/// does not override Init, so the Init that runs here is the one ARA.XmlCommonBase
		/// supplies.
		/// </summary>
		public PACKAGER_SIGNATURE_REF() { _elementName = "PACKAGER-SIGNATURE-REF"; Init(); }
		/// <summary>
		/// Takes the same steps with a tag chosen by the caller, so one class can stand for the
		/// element under another name. The string is stored as given: there is no null or empty
		/// check here, and whatever the base class does with _elementName decides what a null tag
		/// leads to.
		/// </summary>
		public PACKAGER_SIGNATURE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return the same r4.0 URI in every class of this block. The
		/// first is protected and the second public, so a change to one has to be mirrored in the
		/// other to keep the two equal.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// This is the public form of the URI that the protected TargetNamespace also returns.
		/// Callers outside the class hierarchy can only read it through this property.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PACKAGE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PACKAGE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The class holds only the tag name set here. Being listed as IREF is the only thing in
		/// its shown code that sets it apart from a plain element class such as PARTS further down.
		/// </summary>
		public PACKAGE_REF() { _elementName = "PACKAGE-REF"; Init(); }
		/// <summary>
		/// Works like the parameterless constructor but with a caller-chosen tag. For example, new
		/// PACKAGE_REF("OTHER-REF") keeps "OTHER-REF" as _elementName, and nothing in this class
		/// maps it back to "PACKAGE-REF".
		/// </summary>
		public PACKAGE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The namespace URI is a literal repeated in each class rather than a shared constant, so
		/// every occurrence has to be edited together.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARAMETER-ACCESSED-FOR-DEBUG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PARAMETER_ACCESSED_FOR_DEBUG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The element name is long, but it is only a string assigned to _elementName. Its length
		/// has no effect on how the class is built, and the class adds nothing beyond the shared
		/// pattern of tag, Init and namespace.
		/// </summary>
		public PARAMETER_ACCESSED_FOR_DEBUG_REF() { _elementName = "PARAMETER-ACCESSED-FOR-DEBUG-REF"; Init(); }
		/// <summary>
		/// This overload ignores the default tag entirely. Only the argument reaches _elementName,
		/// and Init then runs with that value in place.
		/// </summary>
		public PARAMETER_ACCESSED_FOR_DEBUG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARAMETER-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Although the tag ends in "INSTANCE-REF", this class is not listed as IREF. Code that
		/// selects references through that interface will therefore not pick it up, unlike
		/// PARAMETER_REF below.
		/// </summary>
		public PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF() { _elementName = "PARAMETER-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF"; Init(); }
		/// <summary>
		/// Like every overload in this block, it assigns _elementName before Init. Swapping those
		/// two statements would let Init run while _elementName still holds whatever the base class
		/// left there.
		/// </summary>
		public PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The class is in the same r4.0 namespace as its neighbours, so elements read or written
		/// through it are qualified by that URI.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARAMETER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PARAMETER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is a plain element class: it has no IREF and no fields. Its state apart from the
		/// tag comes entirely from ARA.XmlCommonBase.
		/// </summary>
		public PARAMETER_INTERFACE() { _elementName = "PARAMETER-INTERFACE"; Init(); }
		/// <summary>
		/// This overload lets the element be written under a substitute name. The namespace
		/// properties do not depend on the tag, so a renamed instance still reports the r4.0 URI.
		/// </summary>
		public PARAMETER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARAMETER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PARAMETER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference class has no DEST or text fields of its own, unlike
		/// PERSISTENCY_DEPLOYMENT_ELEMENT_REF below. Any reference data it carries has to live in
		/// the base class.
		/// </summary>
		public PARAMETER_REF() { _elementName = "PARAMETER-REF"; Init(); }
		public PARAMETER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARAMETER-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class PARAMETER_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class that follows the same two-constructor pattern. The default tag
		/// "PARAMETER-SW-COMPONENT-TYPE" is used only when no name is passed.
		/// </summary>
		public PARAMETER_SW_COMPONENT_TYPE() { _elementName = "PARAMETER-SW-COMPONENT-TYPE"; Init(); }
		/// <summary>
		/// The name passed in replaces the default for this instance only. Other instances built
		/// with the parameterless constructor still use "PARAMETER-SW-COMPONENT-TYPE".
		/// </summary>
		public PARAMETER_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARTIAL-NETWORK-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PARTIAL_NETWORK_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class is marked IREF with no members of its own. The interface's requirements,
		/// whatever they are, are therefore met by ARA.XmlCommonBase or need nothing.
		/// </summary>
		public PARTIAL_NETWORK_REF() { _elementName = "PARTIAL-NETWORK-REF"; Init(); }
		public PARTIAL_NETWORK_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARTICIPATING-J-1939-CLUSTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PARTICIPATING_J_1939_CLUSTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag string contains "J-1939" with hyphens, while the class name uses underscores.
		/// The name a caller writes in C# and the tag that ends up in _elementName differ in that
		/// character.
		/// </summary>
		public PARTICIPATING_J_1939_CLUSTER_REF() { _elementName = "PARTICIPATING-J-1939-CLUSTER-REF"; Init(); }
		/// <summary>
		/// Passing a tag here is the only way to give this class a name other than
		/// "PARTICIPATING-J-1939-CLUSTER-REF". Nothing changes the tag after construction within
		/// this class.
		/// </summary>
		public PARTICIPATING_J_1939_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARTITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PARTITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is a reference class with no fields of its own, constructed exactly like
		/// PARTITION's neighbours. It differs from them only in the tag literal.
		/// </summary>
		public PARTITION_REF() { _elementName = "PARTITION-REF"; Init(); }
		public PARTITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PARTS of the AUTOSAR r4.0 schema.</summary>
	public class PARTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The only state this class sets is the tag "PARTS". Whatever child elements the schema
		/// allows are not represented by members here.
		/// </summary>
		public PARTS() { _elementName = "PARTS"; Init(); }
		/// <summary>
		/// This overload calls the same Init as the parameterless one, so both constructors leave
		/// an instance in the same state apart from _elementName.
		/// </summary>
		public PARTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PAYLOAD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PAYLOAD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference class is identical in shape to PDU_REF below and differs only in its tag
		/// literal and class name.
		/// </summary>
		public PAYLOAD_REF() { _elementName = "PAYLOAD-REF"; Init(); }
		public PAYLOAD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDUR-I-PDU-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class PDUR_I_PDU_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. The tag keeps "PDUR" and "I-PDU" apart with hyphens, while the
		/// class name joins them with underscores.
		/// </summary>
		public PDUR_I_PDU_GROUP() { _elementName = "PDUR-I-PDU-GROUP"; Init(); }
		public PDUR_I_PDU_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDU-MAPPING-DEFAULT-VALUE of the AUTOSAR r4.0 schema.</summary>
	public class PDU_MAPPING_DEFAULT_VALUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The class name suggests a value, but the class keeps no text field; only _elementName is
		/// set. A caller that needs the element's text has no PrimitiveValue here, unlike
		/// POSITIVE_INTEGER.
		/// </summary>
		public PDU_MAPPING_DEFAULT_VALUE() { _elementName = "PDU-MAPPING-DEFAULT-VALUE"; Init(); }
		public PDU_MAPPING_DEFAULT_VALUE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no fields. The parameterless constructor fixes the tag to
		/// "PDU-REF" before Init.
		/// </summary>
		public PDU_REF() { _elementName = "PDU-REF"; Init(); }
		public PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDU-TRIGGERING of the AUTOSAR r4.0 schema.</summary>
	public class PDU_TRIGGERING : ARA.XmlCommonBase
	{
		/// <summary>
		/// PDU_TRIGGERING is a plain element class. Its sibling PDU_TRIGGERING_REF below is the one
		/// marked IREF.
		/// </summary>
		public PDU_TRIGGERING() { _elementName = "PDU-TRIGGERING"; Init(); }
		public PDU_TRIGGERING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDU-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PDU_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is marked IREF, whereas PDU_TRIGGERING_REF_CONDITIONAL right after it is not, even
		/// though both tags start with the same words.
		/// </summary>
		public PDU_TRIGGERING_REF() { _elementName = "PDU-TRIGGERING-REF"; Init(); }
		public PDU_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PDU-TRIGGERING-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class PDU_TRIGGERING_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not listed as IREF despite "REF" in the tag, so interface-based handling of references
		/// treats it as an ordinary element.
		/// </summary>
		public PDU_TRIGGERING_REF_CONDITIONAL() { _elementName = "PDU-TRIGGERING-REF-CONDITIONAL"; Init(); }
		public PDU_TRIGGERING_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERIODIC-RESPONSE-UUDT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PERIODIC_RESPONSE_UUDT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference class follows the field-less pattern, so its tag
		/// "PERIODIC-RESPONSE-UUDT-REF" is all it sets in its shown code.
		/// </summary>
		public PERIODIC_RESPONSE_UUDT_REF() { _elementName = "PERIODIC-RESPONSE-UUDT-REF"; Init(); }
		public PERIODIC_RESPONSE_UUDT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-DEPLOYMENT-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PERSISTENCY_DEPLOYMENT_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST attribute. Null means the attribute is unset: Init puts null here, and
		/// the DEST setter stores null unchanged, so an empty string and null stay distinct.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Holds the element's text. Init starts it as an empty string, so PrimitiveValue returns a
		/// non-null string until a setter runs.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors set _elementName first and then call the overriding Init below. The
		/// two fields are therefore reset on every construction, including the one inside Clone.
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_ELEMENT_REF() { _elementName = "PERSISTENCY-DEPLOYMENT-ELEMENT-REF"; Init(); }
		/// <summary>
		/// Clone calls this overload with the current _elementName, which is how a copy keeps a tag
		/// that differs from "PERSISTENCY-DEPLOYMENT-ELEMENT-REF".
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This override runs from the constructors. It writes a member reached through the type
		/// ARA.Registration and then resets this class's two fields to their empty state.
		/// </summary>
		protected override void Init()
		{
			// The indicator belongs to ARA.Registration, not to this object. Constructing any
			// instance of a class with this Init writes 0 to that one shared member, regardless of
			// which instance is built.
			ARA.Registration.iRegistrationIndicator = 0;
			// Null here, rather than an empty string, is what marks DEST as not given. A copy made
			// by Clone keeps that distinction.
			m_DEST = null;
			// An empty string here lets callers use the text without a null check until the first
			// assignment.
			_primitiveValue = "";
		}

		/// <summary>
		/// Makes a copy through the string constructor using the current tag. For example, new
		/// PERSISTENCY_DEPLOYMENT_ELEMENT_REF("X") clones to a new instance tagged "X". That
		/// constructor's Init first resets both fields, and the two assignments below then
		/// overwrite them with this instance's values.
		/// </summary>
		public override object Clone()
		{
			// Constructing first and copying afterwards puts the order to work: Init runs inside
			// the constructor, so copying the fields before construction would have them wiped.
			PERSISTENCY_DEPLOYMENT_ELEMENT_REF newObj = new PERSISTENCY_DEPLOYMENT_ELEMENT_REF(_elementName);
			// The fields are assigned directly rather than through the setters, so the values are
			// not passed through Preserve a second time. Strings are immutable, so original and
			// copy cannot change each other's value later.
			newObj.m_DEST = m_DEST;
			// The text is copied as it stands, including an empty string left by Init. A clone of
			// a fresh instance therefore also has empty text.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Public access to the DEST attribute. Reading returns the field as stored, which can be
		/// null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value skips Preserve and clears the attribute. Any other value, including an
			// empty string, is stored only after WhitespaceUtils.Preserve from the
			// LiquidTechnologies runtime has processed it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Public access to the element's text, which for this reference is the path DEST
		/// describes.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, there is no null test here. A null argument is handed to Preserve, and
			// that method's handling of null decides what is stored or whether it throws.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class with the same two constructors as its neighbours. The long tag is
		/// simply copied into _elementName.
		/// </summary>
		public PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING() { _elementName = "PERSISTENCY-DEPLOYMENT-TO-DLT-LOG-CHANNEL-MAPPING"; Init(); }
		public PERSISTENCY_DEPLOYMENT_TO_DLT_LOG_CHANNEL_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-ELEMENT-LEVEL-UPDATE-STRATEGY-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The element's text, the only value this class holds. There is no DEST field, unlike the
		/// reference classes with fields around it.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Because Init is overridden below, this constructor resets _primitiveValue. The
		/// parameterless form therefore always starts with empty text.
		/// </summary>
		public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM() { _elementName = "PERSISTENCY-ELEMENT-LEVEL-UPDATE-STRATEGY-ENUM"; Init(); }
		public PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This is the same reset as in the reference classes with fields, minus the DEST field,
		/// since this element has no such attribute.
		/// </summary>
		protected override void Init()
		{
			// This writes the same shared indicator that every Init override in this block sets.
			// Creating one of these resets it just as creating a reference does.
			ARA.Registration.iRegistrationIndicator = 0;
			// Empty text, not null, is the starting value. A caller reading PrimitiveValue right
			// after construction gets an empty string.
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns object, so callers cast the result. For example, a clone of an instance tagged
		/// "Y" holding "A" is a new instance tagged "Y" holding "A".
		/// </summary>
		public override object Clone()
		{
			// The copy is built through the string constructor, so it gets its own _elementName
			// value equal to this one's, and its text is reset before the next line runs.
			PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM newObj = new PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM(_elementName);
			// Direct field assignment keeps the exact stored string. Going through the setter
			// would run Preserve over an already processed value.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The property wraps the protected field. Subclasses can still write _primitiveValue
		/// directly and so bypass Preserve, as Clone does.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every non-null assignment passes through Preserve before it is stored. There is no
			// check that the text is one of the schema's enumeration values.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PERSISTENCY-FILE of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_FILE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. It shares the "PERSISTENCY-FILE" prefix with the next two
		/// classes, but each is separate and unrelated in code.
		/// </summary>
		public PERSISTENCY_FILE() { _elementName = "PERSISTENCY-FILE"; Init(); }
		public PERSISTENCY_FILE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-FILE-STORAGE of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_FILE_STORAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is constructed the same way as PERSISTENCY_FILE, with its own tag literal and no
		/// fields.
		/// </summary>
		public PERSISTENCY_FILE_STORAGE() { _elementName = "PERSISTENCY-FILE-STORAGE"; Init(); }
		public PERSISTENCY_FILE_STORAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-FILE-STORAGE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_FILE_STORAGE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Another field-less element class. Any interface-like meaning lies only in the schema
		/// name; the C# class implements nothing besides its base.
		/// </summary>
		public PERSISTENCY_FILE_STORAGE_INTERFACE() { _elementName = "PERSISTENCY-FILE-STORAGE-INTERFACE"; Init(); }
		public PERSISTENCY_FILE_STORAGE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-KEY-VALUE-STORAGE of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_KEY_VALUE_STORAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// This plain element class keeps only the tag that the parameterless constructor assigns.
		/// </summary>
		public PERSISTENCY_KEY_VALUE_STORAGE() { _elementName = "PERSISTENCY-KEY-VALUE-STORAGE"; Init(); }
		public PERSISTENCY_KEY_VALUE_STORAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Same shape as PERSISTENCY_KEY_VALUE_STORAGE, differing only in the tag and class name.
		/// </summary>
		public PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE() { _elementName = "PERSISTENCY-KEY-VALUE-STORAGE-INTERFACE"; Init(); }
		public PERSISTENCY_KEY_VALUE_STORAGE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// The longest tag in this group, assigned as is. The class adds no members for the
		/// mapping's parts.
		/// </summary>
		public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING() { _elementName = "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-STORAGE-MAPPING"; Init(); }
		public PERSISTENCY_PORT_PROTOTYPE_TO_KEY_VALUE_STORAGE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-REDUNDANCY-CRC of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_REDUNDANCY_CRC : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class with no text field. Any CRC setting it stands for is not modelled
		/// by members shown here.
		/// </summary>
		public PERSISTENCY_REDUNDANCY_CRC() { _elementName = "PERSISTENCY-REDUNDANCY-CRC"; Init(); }
		public PERSISTENCY_REDUNDANCY_CRC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-REDUNDANCY-HASH of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_REDUNDANCY_HASH : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is built exactly like PERSISTENCY_REDUNDANCY_CRC, with its own literal.
		/// </summary>
		public PERSISTENCY_REDUNDANCY_HASH() { _elementName = "PERSISTENCY-REDUNDANCY-HASH"; Init(); }
		public PERSISTENCY_REDUNDANCY_HASH(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PERSISTENCY-REDUNDANCY-M-OUT-OF-N of the AUTOSAR r4.0 schema.</summary>
	public class PERSISTENCY_REDUNDANCY_M_OUT_OF_N : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag keeps "M-OUT-OF-N" with hyphens. No numbers are held by this class.
		/// </summary>
		public PERSISTENCY_REDUNDANCY_M_OUT_OF_N() { _elementName = "PERSISTENCY-REDUNDANCY-M-OUT-OF-N"; Init(); }
		public PERSISTENCY_REDUNDANCY_M_OUT_OF_N(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PER-INSTANCE-MEMORY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PER_INSTANCE_MEMORY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no DEST field. Compare PERSISTENCY_DEPLOYMENT_ELEMENT_REF above,
		/// which does keep DEST and text.
		/// </summary>
		public PER_INSTANCE_MEMORY_REF() { _elementName = "PER-INSTANCE-MEMORY-REF"; Init(); }
		public PER_INSTANCE_MEMORY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PER-INSTANCE-PARAMETER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PER_INSTANCE_PARAMETER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This field-less reference is built the same way as PER_INSTANCE_MEMORY_REF.
		/// </summary>
		public PER_INSTANCE_PARAMETER_REF() { _elementName = "PER-INSTANCE-PARAMETER-REF"; Init(); }
		public PER_INSTANCE_PARAMETER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-CONTRIBUTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PHM_CONTRIBUTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is "PHM-CONTRIBUTION-REF". The class is marked IREF and has no fields.
		/// </summary>
		public PHM_CONTRIBUTION_REF() { _elementName = "PHM-CONTRIBUTION-REF"; Init(); }
		public PHM_CONTRIBUTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-CONTRIBUTION-TO-MACHINE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class PHM_CONTRIBUTION_TO_MACHINE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. It is not marked IREF even though the mapping it names connects
		/// other elements.
		/// </summary>
		public PHM_CONTRIBUTION_TO_MACHINE_MAPPING() { _elementName = "PHM-CONTRIBUTION-TO-MACHINE-MAPPING"; Init(); }
		public PHM_CONTRIBUTION_TO_MACHINE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-HEALTH-CHANNEL-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PHM_HEALTH_CHANNEL_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The constructor pair and namespace properties are the whole of this class; the base
		/// class provides everything else.
		/// </summary>
		public PHM_HEALTH_CHANNEL_INTERFACE() { _elementName = "PHM-HEALTH-CHANNEL-INTERFACE"; Init(); }
		public PHM_HEALTH_CHANNEL_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-HEALTH-CHANNEL-IN-EXECUTABLE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag ends in "INSTANCE-REF", but like PARAMETER_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF
		/// this class is not IREF.
		/// </summary>
		public PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF() { _elementName = "PHM-HEALTH-CHANNEL-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public PHM_HEALTH_CHANNEL_IN_EXECUTABLE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class with the shared pattern and a long tag literal.
		/// </summary>
		public PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE() { _elementName = "PHM-HEALTH-CHANNEL-RECOVERY-NOTIFICATION-INTERFACE"; Init(); }
		public PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-RECOVERY-ACTION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PHM_RECOVERY_ACTION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// PHM_RECOVERY_ACTION_INTERFACE's tag is plain, while the next class extends it with an
		/// underscore suffix.
		/// </summary>
		public PHM_RECOVERY_ACTION_INTERFACE() { _elementName = "PHM-RECOVERY-ACTION-INTERFACE"; Init(); }
		public PHM_RECOVERY_ACTION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default tag here contains underscores and the "_SeqD_" and "_Group" parts, so it is
		/// not a hyphen-only schema name. It is still stored and used exactly as written.
		/// </summary>
		public PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "PHM-RECOVERY-ACTION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public PHM_RECOVERY_ACTION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-SUPERVISED-ENTITY-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PHM_SUPERVISED_ENTITY_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A field-less element class in the same pattern as the other PHM interfaces.
		/// </summary>
		public PHM_SUPERVISED_ENTITY_INTERFACE() { _elementName = "PHM-SUPERVISED-ENTITY-INTERFACE"; Init(); }
		public PHM_SUPERVISED_ENTITY_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is constructed like PHM_HEALTH_CHANNEL_RECOVERY_NOTIFICATION_INTERFACE, with a
		/// different literal.
		/// </summary>
		public PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE() { _elementName = "PHM-SUPERVISION-RECOVERY-NOTIFICATION-INTERFACE"; Init(); }
		public PHM_SUPERVISION_RECOVERY_NOTIFICATION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PHYSICAL_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class marked IREF. Its sibling PHYSICAL_CHANNEL_REF_CONDITIONAL below is not
		/// marked.
		/// </summary>
		public PHYSICAL_CHANNEL_REF() { _elementName = "PHYSICAL-CHANNEL-REF"; Init(); }
		public PHYSICAL_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-CHANNEL-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class PHYSICAL_CHANNEL_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Although the tag starts with "PHYSICAL-CHANNEL-REF", this class is not IREF, so code
		/// testing for that interface treats it as a plain element.
		/// </summary>
		public PHYSICAL_CHANNEL_REF_CONDITIONAL() { _elementName = "PHYSICAL-CHANNEL-REF-CONDITIONAL"; Init(); }
		public PHYSICAL_CHANNEL_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-DIMENSION of the AUTOSAR r4.0 schema.</summary>
	public class PHYSICAL_DIMENSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. No dimension values are held as members here.
		/// </summary>
		public PHYSICAL_DIMENSION() { _elementName = "PHYSICAL-DIMENSION"; Init(); }
		public PHYSICAL_DIMENSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-DIMENSION-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class PHYSICAL_DIMENSION_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// This is constructed like PHYSICAL_DIMENSION, adding only its own tag literal.
		/// </summary>
		public PHYSICAL_DIMENSION_MAPPING_SET() { _elementName = "PHYSICAL-DIMENSION-MAPPING-SET"; Init(); }
		public PHYSICAL_DIMENSION_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-DIMENSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PHYSICAL_DIMENSION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// An IREF class with no fields, pointing in name to PHYSICAL-DIMENSION; no link between
		/// the two classes exists in code.
		/// </summary>
		public PHYSICAL_DIMENSION_REF() { _elementName = "PHYSICAL-DIMENSION-REF"; Init(); }
		public PHYSICAL_DIMENSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PHYSICAL-REQUEST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PHYSICAL_REQUEST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference class following the shared two-constructor pattern.
		/// </summary>
		public PHYSICAL_REQUEST_REF() { _elementName = "PHYSICAL-REQUEST-REF"; Init(); }
		public PHYSICAL_REQUEST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The shortest tag in this group, "PID-REF", assigned before Init like the rest.
		/// </summary>
		public PID_REF() { _elementName = "PID-REF"; Init(); }
		public PID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION of the AUTOSAR r4.0 schema.</summary>
	public class PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is plain, while the next class appends "_SeqD_HEALTH-CHANNELS_Group" to it.
		/// </summary>
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION() { _elementName = "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION"; Init(); }
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group of the AUTOSAR r4.0 schema.</summary>
	public class PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like the PHM_RECOVERY_ACTION_INTERFACE group class, its tag mixes underscores with
		/// hyphens. The string is used verbatim.
		/// </summary>
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group() { _elementName = "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION_SeqD_HEALTH-CHANNELS_Group"; Init(); }
		public PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION_SeqD_HEALTH_CHANNELS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION of the AUTOSAR r4.0 schema.</summary>
	public class PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. No endpoint settings are modelled by members here.
		/// </summary>
		public PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION() { _elementName = "PLATFORM-MODULE-ETHERNET-ENDPOINT-CONFIGURATION"; Init(); }
		public PLATFORM_MODULE_ETHERNET_ENDPOINT_CONFIGURATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PNC-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PNC_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no DEST field, built the same way as PNC_MAPPING_REF.
		/// </summary>
		public PNC_GROUP_REF() { _elementName = "PNC-GROUP-REF"; Init(); }
		public PNC_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PNC-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class PNC_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plural tag "PNC-MAPPINGS". The class holds no collection; any children are not
		/// represented by members shown here.
		/// </summary>
		public PNC_MAPPINGS() { _elementName = "PNC-MAPPINGS"; Init(); }
		public PNC_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PNC-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PNC_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Marked IREF. Apart from its tag literal it is identical to PNC_GROUP_REF.
		/// </summary>
		public PNC_MAPPING_REF() { _elementName = "PNC-MAPPING-REF"; Init(); }
		public PNC_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PNC-PDUR-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PNC_PDUR_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference class; "PDUR" appears in the tag as in PDUR_I_PDU_GROUP above.
		/// </summary>
		public PNC_PDUR_GROUP_REF() { _elementName = "PNC-PDUR-GROUP-REF"; Init(); }
		public PNC_PDUR_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-INTERFACE-BLUEPRINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PORT_INTERFACE_BLUEPRINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is marked IREF and has no fields. It differs from PORT_INTERFACE_REF only in tag
		/// and name.
		/// </summary>
		public PORT_INTERFACE_BLUEPRINT_REF() { _elementName = "PORT-INTERFACE-BLUEPRINT-REF"; Init(); }
		public PORT_INTERFACE_BLUEPRINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-INTERFACE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class PORT_INTERFACE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag is plain, while the following group class extends it with an underscore suffix.
		/// </summary>
		public PORT_INTERFACE_MAPPING_SET() { _elementName = "PORT-INTERFACE-MAPPING-SET"; Init(); }
		public PORT_INTERFACE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The group tag again mixes underscores and hyphens. The overload below can replace it
		/// with any other string.
		/// </summary>
		public PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "PORT-INTERFACE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public PORT_INTERFACE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PORT_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference class. Unlike PORT_PROTOTYPE_REF, it keeps no DEST or text.
		/// </summary>
		public PORT_INTERFACE_REF() { _elementName = "PORT-INTERFACE-REF"; Init(); }
		public PORT_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-INTERFACE-TO-DATA-TYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class PORT_INTERFACE_TO_DATA_TYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class holding only its tag.
		/// </summary>
		public PORT_INTERFACE_TO_DATA_TYPE_MAPPING() { _elementName = "PORT-INTERFACE-TO-DATA-TYPE-MAPPING"; Init(); }
		public PORT_INTERFACE_TO_DATA_TYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-PROTOTYPE-BLUEPRINT of the AUTOSAR r4.0 schema.</summary>
	public class PORT_PROTOTYPE_BLUEPRINT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class. PORT_PROTOTYPE_BLUEPRINT_REF right after it is the IREF
		/// counterpart.
		/// </summary>
		public PORT_PROTOTYPE_BLUEPRINT() { _elementName = "PORT-PROTOTYPE-BLUEPRINT"; Init(); }
		public PORT_PROTOTYPE_BLUEPRINT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-PROTOTYPE-BLUEPRINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PORT_PROTOTYPE_BLUEPRINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Marked IREF with no fields, in the same pattern as PORT_INTERFACE_BLUEPRINT_REF.
		/// </summary>
		public PORT_PROTOTYPE_BLUEPRINT_REF() { _elementName = "PORT-PROTOTYPE-BLUEPRINT-REF"; Init(); }
		public PORT_PROTOTYPE_BLUEPRINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// The third class whose tag ends in "INSTANCE-REF" without being IREF.
		/// </summary>
		public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF() { _elementName = "PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute storage. It is null until the DEST setter stores a non-null value, and
		/// setting it back to null clears it again.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The reference text, starting as an empty string after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Init is virtual and is called here. If a subclass overrides it, that override runs
		/// before the subclass's own constructor body.
		/// </summary>
		public PORT_PROTOTYPE_REF() { _elementName = "PORT-PROTOTYPE-REF"; Init(); }
		public PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This resets both fields and the shared indicator. Calling it again on a live object
		/// would discard DEST and the text, since nothing here keeps the old values.
		/// </summary>
		protected override void Init()
		{
			// Each PORT_PROTOTYPE_REF built, including the one made inside Clone, sets this shared
			// member back to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For an instance tagged "PORT-PROTOTYPE-REF" with DEST "D" and text "/p", the clone has
		/// the same three values but is a separate object, so later setter calls on one leave the
		/// other unchanged.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName instead of using the parameterless constructor keeps a custom
			// tag. The parameterless form would reset the copy to "PORT-PROTOTYPE-REF".
			PORT_PROTOTYPE_REF newObj = new PORT_PROTOTYPE_REF(_elementName);
			// Null is copied as null, so an unset DEST stays unset in the copy.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reading DEST returns null when the attribute was never set, so callers need a null test
		/// before using it.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// The ternary keeps null out of Preserve. Assigning "" stores the Preserve result for
			// "", which stays distinct from null.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Returns the processed text as stored. It is never re-run through Preserve on reading.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every call goes through Preserve, even for a value equal to the current one. No
			// comparison is made.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PORT-PROTOTYPE-REFC of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PORT_PROTOTYPE_REFC : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The same DEST field as in PORT_PROTOTYPE_REF. The two classes share no code and have to
		/// be kept in step by hand.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The text field is protected, so derived classes can read or write it without the
		/// setter's processing.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The only differences from PORT_PROTOTYPE_REF are the tag "PORT-PROTOTYPE-REFC" and the
		/// class name.
		/// </summary>
		public PORT_PROTOTYPE_REFC() { _elementName = "PORT-PROTOTYPE-REFC"; Init(); }
		public PORT_PROTOTYPE_REFC(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The override takes over this class's Init. It leaves DEST null and the text empty.
		/// </summary>
		protected override void Init()
		{
			// This writes the same shared member as the other Init overrides, so the order in
			// which instances are created affects its value only in that each one sets it to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a PORT_PROTOTYPE_REFC typed as object. A caller wanting DEST must cast, for
		/// example (PORT_PROTOTYPE_REFC)x.Clone().
		/// </summary>
		public override object Clone()
		{
			// This construction runs Init, so the new object starts with null DEST and empty text
			// before the two copies below.
			PORT_PROTOTYPE_REFC newObj = new PORT_PROTOTYPE_REFC(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The public view of m_DEST for this class, with the same null rule as the other DEST
		/// properties.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// If this setter is called with null after a value, the attribute is cleared. The old
			// value is not kept anywhere.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text of PORT-PROTOTYPE-REFC, starting empty.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null test here. A null argument goes to Preserve as is.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PORT-PROTOTYPE-REFF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PORT_PROTOTYPE_REFF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PORT_PROTOTYPE_REFF. It starts null through Init.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PORT_PROTOTYPE_REFF, starting as an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Sets "PORT-PROTOTYPE-REFF" first, then resets the fields in Init.
		/// </summary>
		public PORT_PROTOTYPE_REFF() { _elementName = "PORT-PROTOTYPE-REFF"; Init(); }
		public PORT_PROTOTYPE_REFF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This is the same reset body as the other reference classes with fields. Changing what a
		/// fresh instance holds means editing each copy.
		/// </summary>
		protected override void Init()
		{
			// The shared indicator is written before the fields, though the order of these three
			// assignments has no effect on the fields themselves.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy has equal tag, DEST and text, and Clone is the only member here that creates
		/// another instance.
		/// </summary>
		public override object Clone()
		{
			// The string constructor is used so the tag carries over; the copy's Init clears its
			// fields before they are copied.
			PORT_PROTOTYPE_REFF newObj = new PORT_PROTOTYPE_REFF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Same contract as the other DEST properties: it reads the stored field, and null means
		/// unset.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Only non-null values reach Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text property for PORT_PROTOTYPE_REFF, wrapping the protected field.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve is applied on every write, and null is not special-cased.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// PORT_REF keeps no DEST or text, unlike the three PORT_PROTOTYPE_REF variants just above.
		/// </summary>
		public PORT_REF() { _elementName = "PORT-REF"; Init(); }
		public PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POSITIVE-INTEGER of the AUTOSAR r4.0 schema.</summary>
	public class POSITIVE_INTEGER : ARA.XmlCommonBase
	{
		/// <summary>
		/// The value is stored as a string, not a number. Nothing in this class parses or
		/// range-checks it, so "0" or "-3" passes through PrimitiveValue unchanged apart from
		/// Preserve.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Init below resets the text, so a new POSITIVE_INTEGER holds an empty string, not "0" or
		/// any number.
		/// </summary>
		public POSITIVE_INTEGER() { _elementName = "POSITIVE-INTEGER"; Init(); }
		public POSITIVE_INTEGER(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets only the text and the shared indicator, since this element has no DEST.
		/// </summary>
		protected override void Init()
		{
			// The same shared indicator write as in every Init override of this block.
			ARA.Registration.iRegistrationIndicator = 0;
			// An empty string here is not a valid number, and this class does nothing to give it a
			// default number.
			_primitiveValue = "";
		}

		/// <summary>
		/// A copy of an instance holding "42" holds the string "42". No numeric conversion takes
		/// place.
		/// </summary>
		public override object Clone()
		{
			// This is built through the string constructor so a substituted tag carries over to
			// the copy.
			POSITIVE_INTEGER newObj = new POSITIVE_INTEGER(_elementName);
			// The stored text is copied as a reference to the same immutable string.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Exposes the number as text. Callers do any parsing themselves.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve is the only processing. Leading or trailing characters in the value are
			// handled only as that method decides.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element POSSIBLE-AP-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class POSSIBLE_AP_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less IREF class with tag "POSSIBLE-AP-ERROR-REF".
		/// </summary>
		public POSSIBLE_AP_ERROR_REF() { _elementName = "POSSIBLE-AP-ERROR-REF"; Init(); }
		public POSSIBLE_AP_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POSSIBLE-AP-ERROR-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class POSSIBLE_AP_ERROR_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This is built like POSSIBLE_AP_ERROR_REF, with "SET" in the tag.
		/// </summary>
		public POSSIBLE_AP_ERROR_SET_REF() { _elementName = "POSSIBLE-AP-ERROR-SET-REF"; Init(); }
		public POSSIBLE_AP_ERROR_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POSSIBLE-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class POSSIBLE_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The same pattern, tag "POSSIBLE-ERROR-REF".
		/// </summary>
		public POSSIBLE_ERROR_REF() { _elementName = "POSSIBLE-ERROR-REF"; Init(); }
		public POSSIBLE_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POST-BUILD-VALUE-ACCESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class POST_BUILD_VALUE_ACCESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no fields, in the shared pattern.
		/// </summary>
		public POST_BUILD_VALUE_ACCESS_REF() { _elementName = "POST-BUILD-VALUE-ACCESS-REF"; Init(); }
		public POST_BUILD_VALUE_ACCESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POST-BUILD-VARIANT-CRITERION of the AUTOSAR r4.0 schema.</summary>
	public class POST_BUILD_VARIANT_CRITERION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class. No criterion value is held by members here.
		/// </summary>
		public POST_BUILD_VARIANT_CRITERION() { _elementName = "POST-BUILD-VARIANT-CRITERION"; Init(); }
		public POST_BUILD_VARIANT_CRITERION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POST-BUILD-VARIANT-CRITERION-VALUE-SET of the AUTOSAR r4.0 schema.</summary>
	public class POST_BUILD_VARIANT_CRITERION_VALUE_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// This plain element class keeps only its tag.
		/// </summary>
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET() { _elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET"; Init(); }
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Marked IREF, the reference counterpart in name of
		/// POST_BUILD_VARIANT_CRITERION_VALUE_SET.
		/// </summary>
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF() { _elementName = "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REF"; Init(); }
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PRECONFIGURED-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PRECONFIGURED_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference class with the usual constructors.
		/// </summary>
		public PRECONFIGURED_CONFIGURATION_REF() { _elementName = "PRECONFIGURED-CONFIGURATION-REF"; Init(); }
		public PRECONFIGURED_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PREDECESSOR-ACTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PREDECESSOR_ACTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as PREDECESSOR_FIFO_REF and PREDECESSOR_REF. Only the literals differ.
		/// </summary>
		public PREDECESSOR_ACTION_REF() { _elementName = "PREDECESSOR-ACTION-REF"; Init(); }
		public PREDECESSOR_ACTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PREDECESSOR-FIFO-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PREDECESSOR_FIFO_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no fields.
		/// </summary>
		public PREDECESSOR_FIFO_REF() { _elementName = "PREDECESSOR-FIFO-REF"; Init(); }
		public PREDECESSOR_FIFO_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PREDECESSOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PREDECESSOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Tag "PREDECESSOR-REF". The class is marked IREF and has no fields.
		/// </summary>
		public PREDECESSOR_REF() { _elementName = "PREDECESSOR-REF"; Init(); }
		public PREDECESSOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PREDEFINED-VARIANT of the AUTOSAR r4.0 schema.</summary>
	public class PREDEFINED_VARIANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class with only the tag assigned.
		/// </summary>
		public PREDEFINED_VARIANT() { _elementName = "PREDEFINED-VARIANT"; Init(); }
		public PREDEFINED_VARIANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PREFIX-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PREFIX_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference with tag "PREFIX-REF".
		/// </summary>
		public PREFIX_REF() { _elementName = "PREFIX-REF"; Init(); }
		public PREFIX_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PRE-ACTIVATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PRE_ACTIVATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag "PRE-ACTIVATE-REF" keeps its hyphen after "PRE", while the class name uses an
		/// underscore.
		/// </summary>
		public PRE_ACTIVATE_REF() { _elementName = "PRE-ACTIVATE-REF"; Init(); }
		public PRE_ACTIVATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PRE-SHARED-KEY-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PRE_SHARED_KEY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of PRE-SHARED-KEY-REF. It starts null, which reads as attribute unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The text of this reference, empty after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The parameterless constructor fixes the tag "PRE-SHARED-KEY-REF". The overload below
		/// takes any tag.
		/// </summary>
		public PRE_SHARED_KEY_REF() { _elementName = "PRE-SHARED-KEY-REF"; Init(); }
		public PRE_SHARED_KEY_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The same reset as the other reference classes with fields: the shared indicator, null
		/// DEST, empty text.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// For a value tagged "PRE-SHARED-KEY-REF" with DEST "K", the clone holds DEST "K" and the
		/// same text, in a separate object.
		/// </summary>
		public override object Clone()
		{
			// The copy is built with the current tag, and its Init runs before the copying below.
			PRE_SHARED_KEY_REF newObj = new PRE_SHARED_KEY_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// This returns null when DEST was never assigned or was last set to null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null clears, and other values are stored after Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Public text of the reference. It is empty until set.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every assignment runs Preserve, with no null guard.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESSING-UNIT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROCESSING_UNIT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less IREF class, unlike the PROCESS_DESIGN_REF family that follows.
		/// </summary>
		public PROCESSING_UNIT_REF() { _elementName = "PROCESSING-UNIT-REF"; Init(); }
		public PROCESSING_UNIT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROCESS-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class PROCESS_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class. PROCESS_DESIGN_REF below is the reference class with fields.
		/// </summary>
		public PROCESS_DESIGN() { _elementName = "PROCESS-DESIGN"; Init(); }
		public PROCESS_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROCESS-DESIGN-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_DESIGN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_DESIGN_REF, null until assigned.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Its text, starting empty.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The tag "PROCESS-DESIGN-REF" goes in first, then Init resets the fields.
		/// </summary>
		public PROCESS_DESIGN_REF() { _elementName = "PROCESS-DESIGN-REF"; Init(); }
		public PROCESS_DESIGN_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Init for this class. The same three resets appear in the A and C variants below, each as
		/// its own copy.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies tag, DEST and text into a new PROCESS_DESIGN_REF. The result is typed object.
		/// </summary>
		public override object Clone()
		{
			// Because this uses the string constructor, a PROCESS_DESIGN_REF renamed at
			// construction stays renamed in its clone.
			PROCESS_DESIGN_REF newObj = new PROCESS_DESIGN_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads the stored DEST, which may be null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null bypasses Preserve, and everything else goes through it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Public text, kept after Preserve.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null check before Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-DESIGN-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_DESIGN_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_DESIGN_REFA; this class keeps no other attribute.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The text of PROCESS-DESIGN-REFA, empty at first.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Only the tag literal and class name separate this from PROCESS_DESIGN_REF.
		/// </summary>
		public PROCESS_DESIGN_REFA() { _elementName = "PROCESS-DESIGN-REFA"; Init(); }
		public PROCESS_DESIGN_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the same two fields and shared indicator as its siblings.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy made here is a PROCESS_DESIGN_REFA, not a PROCESS_DESIGN_REF, even though both
		/// have the same fields.
		/// </summary>
		public override object Clone()
		{
			// The copy's Init runs inside this constructor, so the field copies must follow it.
			PROCESS_DESIGN_REFA newObj = new PROCESS_DESIGN_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the field as stored.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Setting null removes DEST, and a non-null value is processed first.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text accessor for PROCESS_DESIGN_REFA.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve runs on each write, including null.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-DESIGN-REFC of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_DESIGN_REFC : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_DESIGN_REFC, starting null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_DESIGN_REFC, starting empty.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Same sequence as the other variants: tag, then Init.
		/// </summary>
		public PROCESS_DESIGN_REFC() { _elementName = "PROCESS-DESIGN-REFC"; Init(); }
		public PROCESS_DESIGN_REFC(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// This resets the fields for PROCESS_DESIGN_REFC and writes the shared indicator.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces a separate PROCESS_DESIGN_REFC. Setting DEST on it leaves the original's DEST
		/// unchanged.
		/// </summary>
		public override object Clone()
		{
			// The tag carries over through the string constructor.
			PROCESS_DESIGN_REFC newObj = new PROCESS_DESIGN_REFC(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// This can return null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// The null branch stores null without calling Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text property, holding whatever Preserve returned.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No comparison with the old value, and no null guard.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class with a plural tag. No collection members are present.
		/// </summary>
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS() { _elementName = "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPINGS"; Init(); }
		public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROCESS-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of PROCESS_REF. It starts null and is separate from the DEST field of each
		/// PROCESS_REF variant below.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The text of PROCESS_REF, empty after construction.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The first of six process reference classes in a row that share the same members and
		/// differ only in tag and name.
		/// </summary>
		public PROCESS_REF() { _elementName = "PROCESS-REF"; Init(); }
		public PROCESS_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The same reset as in the rest of the PROCESS_REF family.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// A new PROCESS_REF with the same tag, DEST and text as this one.
		/// </summary>
		public override object Clone()
		{
			// The string constructor keeps a non-default tag, and its Init clears the fields
			// before copying.
			PROCESS_REF newObj = new PROCESS_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads the current DEST, or null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null clears the attribute; other values go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Public text of PROCESS_REF.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve is applied without a null check.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_REFA.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_REFA.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Tag "PROCESS-REFA" before Init, as in the other variants.
		/// </summary>
		public PROCESS_REFA() { _elementName = "PROCESS-REFA"; Init(); }
		public PROCESS_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets this class's fields; the other PROCESS_REF variants each run their own copy of
		/// this body.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clones into a PROCESS_REFA, so the copy's type matches the original's.
		/// </summary>
		public override object Clone()
		{
			// A renamed PROCESS_REFA clones with the same name.
			PROCESS_REFA newObj = new PROCESS_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Accessor for DEST of PROCESS_REFA.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null is stored unprocessed, and other values are processed.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text of PROCESS_REFA.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve runs on each assignment.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-REFE of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REFE : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_REFE, starting null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_REFE, starting empty.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is "PROCESS-REFE".
		/// </summary>
		public PROCESS_REFE() { _elementName = "PROCESS-REFE"; Init(); }
		public PROCESS_REFE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The same three resets as in PROCESS_REF.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the three values into a new PROCESS_REFE.
		/// </summary>
		public override object Clone()
		{
			// Init inside this constructor resets the copy's fields first.
			PROCESS_REFE newObj = new PROCESS_REFE(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// May return null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null skips Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text accessor for PROCESS_REFE.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null guard before Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-REFI of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REFI : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_REFI.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_REFI.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is "PROCESS-REFI"; the overload below replaces it.
		/// </summary>
		public PROCESS_REFI() { _elementName = "PROCESS-REFI"; Init(); }
		public PROCESS_REFI(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets DEST to null and the text to empty.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a separate PROCESS_REFI with equal values.
		/// </summary>
		public override object Clone()
		{
			// The string constructor keeps the tag.
			PROCESS_REFI newObj = new PROCESS_REFI(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads DEST as stored.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null clears DEST.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text of PROCESS_REFI.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve is applied to the value passed in.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-REFU of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REFU : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_REFU.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_REFU.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is "PROCESS-REFU".
		/// </summary>
		public PROCESS_REFU() { _elementName = "PROCESS-REFU"; Init(); }
		public PROCESS_REFU(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The same reset body as its siblings.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies into a new PROCESS_REFU.
		/// </summary>
		public override object Clone()
		{
			// The tag carries over, and the fields are reset before copying.
			PROCESS_REFU newObj = new PROCESS_REFU(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns DEST or null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null bypasses Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text accessor.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Preserve runs on every write.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-REFV of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROCESS_REFV : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROCESS_REFV, the last of the six process reference variants.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROCESS_REFV.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is "PROCESS-REFV".
		/// </summary>
		public PROCESS_REFV() { _elementName = "PROCESS-REFV"; Init(); }
		public PROCESS_REFV(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the fields and the shared indicator.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a separate PROCESS_REFV holding the same tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			// The string constructor keeps a renamed tag.
			PROCESS_REFV newObj = new PROCESS_REFV(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads DEST.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as null; other values go through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text of PROCESS_REFV.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null check before Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROCESS-TO-MACHINE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class PROCESS_TO_MACHINE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class. No mapping members are present.
		/// </summary>
		public PROCESS_TO_MACHINE_MAPPING_SET() { _elementName = "PROCESS-TO-MACHINE-MAPPING-SET"; Init(); }
		public PROCESS_TO_MACHINE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-DATA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_DATA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less IREF class. PROVIEDE_DATA_REF further down has the same shape with a
		/// different tag.
		/// </summary>
		public PROVIDED_DATA_REF() { _elementName = "PROVIDED-DATA-REF"; Init(); }
		public PROVIDED_DATA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-INTERFACE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_INTERFACE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag ends in "TREF", not "REF", but the class is still marked IREF.
		/// </summary>
		public PROVIDED_INTERFACE_TREF() { _elementName = "PROVIDED-INTERFACE-TREF"; Init(); }
		public PROVIDED_INTERFACE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-MEMORY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_MEMORY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no fields.
		/// </summary>
		public PROVIDED_MEMORY_REF() { _elementName = "PROVIDED-MEMORY-REF"; Init(); }
		public PROVIDED_MEMORY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same shape as the other PROVIDED reference classes.
		/// </summary>
		public PROVIDED_MODE_GROUP_REF() { _elementName = "PROVIDED-MODE-GROUP-REF"; Init(); }
		public PROVIDED_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-OUTER-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_OUTER_PORT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less IREF class with tag "PROVIDED-OUTER-PORT-REF".
		/// </summary>
		public PROVIDED_OUTER_PORT_REF() { _elementName = "PROVIDED-OUTER-PORT-REF"; Init(); }
		public PROVIDED_OUTER_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-REQUIRED-INTERFACE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_REQUIRED_INTERFACE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Another "TREF" tag marked IREF, like PROVIDED_INTERFACE_TREF.
		/// </summary>
		public PROVIDED_REQUIRED_INTERFACE_TREF() { _elementName = "PROVIDED-REQUIRED-INTERFACE-TREF"; Init(); }
		public PROVIDED_REQUIRED_INTERFACE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-SERVICE-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIDED_SERVICE_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less reference with tag "PROVIDED-SERVICE-INSTANCE-REF".
		/// </summary>
		public PROVIDED_SERVICE_INSTANCE_REF() { _elementName = "PROVIDED-SERVICE-INSTANCE-REF"; Init(); }
		public PROVIDED_SERVICE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class. Its long tag is stored verbatim.
		/// </summary>
		public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING() { _elementName = "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING"; Init(); }
		public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDED-SOMEIP-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class PROVIDED_SOMEIP_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A plain element class with the shared pattern.
		/// </summary>
		public PROVIDED_SOMEIP_SERVICE_INSTANCE() { _elementName = "PROVIDED-SOMEIP-SERVICE-INSTANCE"; Init(); }
		public PROVIDED_SOMEIP_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PROVIDER-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class PROVIDER_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for PROVIDER_REFA, the only reference class with fields in this group whose tag
		/// starts with "PROVIDER".
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text for PROVIDER_REFA, empty until set.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default tag is "PROVIDER-REFA", and Init follows it.
		/// </summary>
		public PROVIDER_REFA() { _elementName = "PROVIDER-REFA"; Init(); }
		public PROVIDER_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The same reset as the other reference classes with fields.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new PROVIDER_REFA carrying tag, DEST and text.
		/// </summary>
		public override object Clone()
		{
			// Built with the string constructor so the tag survives the copy.
			PROVIDER_REFA newObj = new PROVIDER_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Reads DEST, which may be null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null clears DEST without calling Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// The text of PROVIDER_REFA.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Each write runs Preserve, and null is not filtered.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element PROVIEDE-DATA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class PROVIEDE_DATA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A field-less IREF class. Its tag is "PROVIEDE-DATA-REF" exactly as written, which
		/// differs from PROVIDED_DATA_REF's tag.
		/// </summary>
		public PROVIEDE_DATA_REF() { _elementName = "PROVIEDE-DATA-REF"; Init(); }
		public PROVIEDE_DATA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element PR-PORT-PROTOTYPE of the AUTOSAR r4.0 schema.</summary>
	public class PR_PORT_PROTOTYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class with tag "PR-PORT-PROTOTYPE".
		/// </summary>
		public PR_PORT_PROTOTYPE() { _elementName = "PR-PORT-PROTOTYPE"; Init(); }
		public PR_PORT_PROTOTYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element P-PORT-PROTOTYPE of the AUTOSAR r4.0 schema.</summary>
	public class P_PORT_PROTOTYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Plain element class with tag "P-PORT-PROTOTYPE". Like the others in the block, it sets
		/// only its tag and then defers to the base class through Init.
		/// </summary>
		public P_PORT_PROTOTYPE() { _elementName = "P-PORT-PROTOTYPE"; Init(); }
		public P_PORT_PROTOTYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
