// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element NAME-TOKEN-VALUE-VARIATION-POINT of the AUTOSAR r4.0 schema.</summary>
	public class NAME_TOKEN_VALUE_VARIATION_POINT : ARA.XmlCommonBase
	{
		/// <summary>
		/// The element name is stored before Init() is called, so an overriding Init in this class
		/// already sees the name; this constructor uses the default schema name.
		/// </summary>
		public NAME_TOKEN_VALUE_VARIATION_POINT() { _elementName = "NAME-TOKEN-VALUE-VARIATION-POINT"; Init(); }
		/// <summary>
		/// Lets a caller write the same content under another element name. The name is stored as
		/// given, with no check, and Init() then runs exactly as it does for the default
		/// constructor.
		/// </summary>
		public NAME_TOKEN_VALUE_VARIATION_POINT(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return the same URI here and in every class in this file,
		/// so an element's own namespace and the namespace its content is bound to cannot differ.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NESTED-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NESTED_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class is marked IREF but declares no fields and overrides neither Init nor Clone,
		/// so both calls resolve to the versions in ARA.XmlCommonBase.
		/// </summary>
		public NESTED_ELEMENT_REF() { _elementName = "NESTED-ELEMENT-REF"; Init(); }
		public NESTED_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NETWORK-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NETWORK_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like NESTED_ELEMENT_REF, this class adds only its element name and namespace to the base
		/// class; the constructor relies on the base Init.
		/// </summary>
		public NETWORK_CONFIGURATION_REF() { _elementName = "NETWORK-CONFIGURATION-REF"; Init(); }
		public NETWORK_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NETWORK-ENDPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NETWORK_ENDPOINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference class has no DEST or text field of its own. Only its default element name
		/// separates it from the other reference classes here that have no fields.
		/// </summary>
		public NETWORK_ENDPOINT_REF() { _elementName = "NETWORK-ENDPOINT-REF"; Init(); }
		public NETWORK_ENDPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NETWORK-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class NETWORK_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST attribute. Null means the attribute is not set: Init puts null here, and
		/// the DEST setter keeps a null as null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text content of the element. Init sets it to the empty string, so a newly built object
		/// has "" here, not null.
		/// </summary>
		protected string _primitiveValue;

		public NETWORK_INTERFACE_REF() { _elementName = "NETWORK-INTERFACE-REF"; Init(); }
		public NETWORK_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Runs from both constructors. It also runs on every clone, because Clone uses the
		/// name-taking constructor, and Clone then overwrites the fields Init set.
		/// </summary>
		protected override void Init()
		{
			// The zero is written to a static member of ARA.Registration. Each construction of
			// this type therefore sets that single shared value, whatever other code stored there
			// before.
			ARA.Registration.iRegistrationIndicator = 0;
			// Null rather than "" is stored, so a fresh reference reports no DEST until a caller
			// assigns one.
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the name-taking constructor, so the clone keeps the source's
		/// element name even when it is not the default. Init runs on the new object first, and
		/// then both fields are copied over its defaults. The string instances are shared, and the
		/// two objects stay independent because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			NETWORK_INTERFACE_REF newObj = new NETWORK_INTERFACE_REF(_elementName);
			// Assigning the field directly skips the DEST setter, so the value does not pass
			// through Preserve a second time, and a null DEST stays null in the copy.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The null check keeps an unset DEST as null instead of handing null to Preserve.
			// Assigning null leaves m_DEST null; any other string is stored exactly as Preserve
			// returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter has no null test. The value goes straight to Preserve and
			// its result is stored, so the outcome for a null depends on that library call.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NMTOKEN-STRING of the AUTOSAR r4.0 schema.</summary>
	public class NMTOKEN_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Text content of the element, set to "" by Init and replaced through PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;

		public NMTOKEN_STRING() { _elementName = "NMTOKEN-STRING"; Init(); }
		public NMTOKEN_STRING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Called from both constructors after _elementName is set. It leaves the text empty and
		/// resets the shared registration value, as the reference classes' Init does.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy has the same runtime type and element name. Init runs inside the constructor
		/// before the text is copied in, so the copy ends up with the source's text, not "".
		/// </summary>
		public override object Clone()
		{
			NMTOKEN_STRING newObj = new NMTOKEN_STRING(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The stored text is whatever Preserve returns for the assigned value. No null check
			// is made here.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NM-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class NM_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Only the element name and namespace are given; Init and Clone resolve to the base class
		/// versions.
		/// </summary>
		public NM_CONFIG() { _elementName = "NM-CONFIG"; Init(); }
		public NM_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NM-COORDINATOR-ROLE-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class NM_COORDINATOR_ROLE_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The enumeration value is kept as plain text. Nothing in this class checks it against a
		/// set of allowed values.
		/// </summary>
		protected string _primitiveValue;

		public NM_COORDINATOR_ROLE_ENUM() { _elementName = "NM-COORDINATOR-ROLE-ENUM"; Init(); }
		public NM_COORDINATOR_ROLE_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			// Same reset as the other text classes: shared registration value to 0, text to the
			// empty string.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Creating the copy with _elementName keeps a non-default element name across Clone.
			NM_COORDINATOR_ROLE_ENUM newObj = new NM_COORDINATOR_ROLE_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any string is accepted and stored after Preserve, including one outside the
			// enumeration.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NM-IF-ECU-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class NM_IF_ECU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of the reference. It stays null until set, both after construction and
		/// after Init.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		public NM_IF_ECU_REF() { _elementName = "NM-IF-ECU-REF"; Init(); }
		public NM_IF_ECU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// A new reference therefore starts with no DEST and empty text.
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The clone is built by name, and both DEST and the text are copied directly, so a
			// null DEST survives the copy.
			NM_IF_ECU_REF newObj = new NM_IF_ECU_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null assignment clears the attribute. Other values pass through Preserve before
			// they are stored.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NM-IF-ECU-REFC of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class NM_IF_ECU_REFC : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same layout as NM_IF_ECU_REF, with the same null-for-unset rule on DEST. The two classes
		/// differ only in their default element name.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		public NM_IF_ECU_REFC() { _elementName = "NM-IF-ECU-REFC"; Init(); }
		public NM_IF_ECU_REFC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			// The DEST attribute starts as null, meaning unset.
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// A new NM_IF_ECU_REFC is created, not an NM_IF_ECU_REF, so the clone keeps this
			// runtime type as well as the source's element name.
			NM_IF_ECU_REFC newObj = new NM_IF_ECU_REFC(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Same null handling as the other DEST setters: null stays null, other strings go
			// through Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text path gets no null test, matching the other PrimitiveValue setters.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NM-NODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NM_NODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference declares no fields, so constructing it runs the base Init only.
		/// </summary>
		public NM_NODE_REF() { _elementName = "NM-NODE-REF"; Init(); }
		public NM_NODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NM-PDU of the AUTOSAR r4.0 schema.</summary>
	public class NM_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// A container element with no members declared here. Its constructors set only the element
		/// name before Init.
		/// </summary>
		public NM_PDU() { _elementName = "NM-PDU"; Init(); }
		public NM_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NM-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NM_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class is marked IREF with no DEST or text of its own; Clone comes from the base
		/// class.
		/// </summary>
		public NM_PDU_REF() { _elementName = "NM-PDU-REF"; Init(); }
		public NM_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NODE-PORTS of the AUTOSAR r4.0 schema.</summary>
	public class NODE_PORTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// No members beyond the element name and namespace pair.
		/// </summary>
		public NODE_PORTS() { _elementName = "NODE-PORTS"; Init(); }
		public NODE_PORTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// A reference class with no fields; it follows the same pattern as NM_NODE_REF.
		/// </summary>
		public NODE_REF() { _elementName = "NODE-REF"; Init(); }
		public NODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NONQUEUED-RECEIVER-COM-SPEC-SeqA-TIMEOUT-SUBSTITUTION-VALUE-Group of the AUTOSAR r4.0 schema.</summary>
	public class NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default element name is the full group name, spelled exactly as the class name with
		/// hyphens in place of underscores, apart from the SeqA and Group parts, which keep their
		/// case.
		/// </summary>
		public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group() { _elementName = "NONQUEUED-RECEIVER-COM-SPEC-SeqA-TIMEOUT-SUBSTITUTION-VALUE-Group"; Init(); }
		public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NON-OS-MODULE-INSTANTIATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NON_OS_MODULE_INSTANTIATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This reference declares no state, so Init and Clone resolve to the base class.
		/// </summary>
		public NON_OS_MODULE_INSTANTIATION_REF() { _elementName = "NON-OS-MODULE-INSTANTIATION-REF"; Init(); }
		public NON_OS_MODULE_INSTANTIATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NOTIFIED-STATUSS of the AUTOSAR r4.0 schema.</summary>
	public class NOTIFIED_STATUSS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The element name ends in a doubled S, which is kept exactly as written in the string.
		/// </summary>
		public NOTIFIED_STATUSS() { _elementName = "NOTIFIED-STATUSS"; Init(); }
		public NOTIFIED_STATUSS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NOTIFIER-DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NOTIFIER_DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This class has no fields, so nothing beyond the base class is copied or reset.
		/// </summary>
		public NOTIFIER_DATA_ELEMENT_REF() { _elementName = "NOTIFIER-DATA-ELEMENT-REF"; Init(); }
		public NOTIFIER_DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NOTIFIER-SIGNAL-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class NOTIFIER_SIGNAL_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The same fieldless reference pattern applies here.
		/// </summary>
		public NOTIFIER_SIGNAL_TRIGGERING_REF() { _elementName = "NOTIFIER-SIGNAL-TRIGGERING-REF"; Init(); }
		public NOTIFIER_SIGNAL_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NUMERICAL-VALUE of the AUTOSAR r4.0 schema.</summary>
	public class NUMERICAL_VALUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The numeric value is stored as text. No parsing or range check is done in this class.
		/// </summary>
		protected string _primitiveValue;

		public NUMERICAL_VALUE() { _elementName = "NUMERICAL-VALUE"; Init(); }
		public NUMERICAL_VALUE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets the text to "", so a fresh value reads as empty, not as zero.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the text as it stands, so a value that is not a number is cloned unchanged.
		/// </summary>
		public override object Clone()
		{
			NUMERICAL_VALUE newObj = new NUMERICAL_VALUE(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Any string is accepted; numbers are not validated, only passed through Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice of the AUTOSAR r4.0 schema.</summary>
	public class NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice : ARA.XmlCommonBase
	{
		/// <summary>
		/// The default element name mixes hyphens and underscores, following the class name
		/// exactly.
		/// </summary>
		public NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice() { _elementName = "NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice"; Init(); }
		public NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NV-BLOCK-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class NV_BLOCK_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Only the element name and namespace are given; everything else comes from
		/// ARA.XmlCommonBase.
		/// </summary>
		public NV_BLOCK_SW_COMPONENT_TYPE() { _elementName = "NV-BLOCK-SW-COMPONENT-TYPE"; Init(); }
		public NV_BLOCK_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NV-DATA-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class NV_DATA_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// The same minimal pattern is used: the element name is set, then the base Init runs.
		/// </summary>
		public NV_DATA_INTERFACE() { _elementName = "NV-DATA-INTERFACE"; Init(); }
		public NV_DATA_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NV-PROVIDE-COM-SPEC-Seq-RAM-BLOCK-INIT-VALUE-Group of the AUTOSAR r4.0 schema.</summary>
	public class NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// This group element declares no members. Its name keeps the mixed case of the class name.
		/// </summary>
		public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group() { _elementName = "NV-PROVIDE-COM-SPEC-Seq-RAM-BLOCK-INIT-VALUE-Group"; Init(); }
		public NV_PROVIDE_COM_SPEC_Seq_RAM_BLOCK_INIT_VALUE_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element NV-PROVIDE-COM-SPEC-Seq-ROM-BLOCK-INIT-VALUE-Group of the AUTOSAR r4.0 schema.</summary>
	public class NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Same as the RAM group above, differing only in its default element name.
		/// </summary>
		public NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group() { _elementName = "NV-PROVIDE-COM-SPEC-Seq-ROM-BLOCK-INIT-VALUE-Group"; Init(); }
		public NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element N-PDU of the AUTOSAR r4.0 schema.</summary>
	public class N_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// No fields are declared; the constructor sets only the element name.
		/// </summary>
		public N_PDU() { _elementName = "N-PDU"; Init(); }
		public N_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element N-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class N_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The last reference class has no DEST or text of its own, so its Init and Clone resolve
		/// to the base class.
		/// </summary>
		public N_PDU_REF() { _elementName = "N-PDU-REF"; Init(); }
		public N_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
