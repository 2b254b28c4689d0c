// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element DATA-COM-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class DATA_COM_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the tag to DATA-COM-PROPS before calling Init, so Init always runs with the element
		/// name already in place. No Init override is declared here, so the base version runs.
		/// </summary>
		public DATA_COM_PROPS() { _elementName = "DATA-COM-PROPS"; Init(); }
		/// <summary>
		/// Takes the tag from the caller instead, so the same type can be read or written under
		/// another element name. Nothing here checks the name, so an empty or null name is stored
		/// as passed.
		/// </summary>
		public DATA_COM_PROPS(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace and Namespace return the same r4.0 schema URI string, and every class in
		/// this file keeps the two equal. An edit to one needs the same edit to the other.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-CONSTR of the AUTOSAR r4.0 schema.</summary>
	public class DATA_CONSTR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Same pattern as its neighbours: the fixed tag DATA-CONSTR, then the inherited Init. The
		/// class declares no fields, so all state comes from ARA.XmlCommonBase.
		/// </summary>
		public DATA_CONSTR() { _elementName = "DATA-CONSTR"; Init(); }
		/// <summary>
		/// The overload stores the caller's tag unchanged. It is the only way to get a DATA_CONSTR
		/// whose element name is not DATA-CONSTR.
		/// </summary>
		public DATA_CONSTR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-CONSTR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_CONSTR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Marked IREF, but it declares no DEST or PrimitiveValue members, unlike DATA_ELEMENT_REF
		/// below. It carries only its tag and what the base class provides.
		/// </summary>
		public DATA_CONSTR_REF() { _elementName = "DATA-CONSTR-REF"; Init(); }
		/// <summary>
		/// Keeps whatever element name is passed, so the reference type can be reused under another
		/// tag.
		/// </summary>
		public DATA_CONSTR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST attribute. Null means the attribute is unset, which is the state Init
		/// leaves and the state the DEST setter keeps when given null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Holds the element's text content. It starts as the empty string rather than null after
		/// Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixes the tag, then runs the Init override below, so a new instance always starts with
		/// DEST null and empty text.
		/// </summary>
		public DATA_ELEMENT_REF() { _elementName = "DATA-ELEMENT-REF"; Init(); }
		/// <summary>
		/// Clone uses this overload so that the copy gets the source's element name, even when that
		/// name is not DATA-ELEMENT-REF.
		/// </summary>
		public DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the base Init and does not call base.Init, so any setup done by the base
		/// version is not run for this class. The three assignments below are its whole
		/// initialisation.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to a static field of ARA.Registration, which all instances share. Every
			// construction of this class repeats this write, including the one inside Clone.
			ARA.Registration.iRegistrationIndicator = 0;
			// Leaves DEST unset. Assigning the field bypasses the setter, so
			// WhitespaceUtils.Preserve is not applied to this initial null.
			m_DEST = null;
			// Starts the text as an empty string, so PrimitiveValue returns "" on a fresh instance
			// rather than null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the string constructor, then copies the two fields directly. For
		/// example, a source made as new DATA_ELEMENT_REF("X-REF") with DEST "A" and text "/p/q"
		/// yields a copy named X-REF that holds "A" and "/p/q".
		/// </summary>
		public override object Clone()
		{
			// This constructor call runs Init on the new object, which resets its fields and the
			// registration indicator before the source values are copied in.
			DATA_ELEMENT_REF newObj = new DATA_ELEMENT_REF(_elementName);
			// Assigns the field rather than the DEST property, so the value is copied exactly as
			// stored, with no second pass through WhitespaceUtils.Preserve. Strings are immutable,
			// so later changes to the source cannot alter the copy.
			newObj.m_DEST = m_DEST;
			// Copies the text field to field, so the copy holds exactly the characters the source
			// stores.
			newObj._primitiveValue = _primitiveValue;
			// The result is typed as object to match the override, so callers must cast it back to
			// DATA_ELEMENT_REF to reach DEST and PrimitiveValue.
			return newObj;
		}

		/// <summary>
		/// The namespace pair is identical here too. The reference element lives in the same r4.0
		/// namespace as the elements it points at.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Exposes the DEST attribute. Reads return the stored value unchanged, including null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null input stays null, which clears the attribute. Any other value goes through
			// WhitespaceUtils.Preserve before it is stored, so clearing and setting follow two
			// different paths.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Exposes the element text. The getter returns "" until a value is set.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter makes no null check: the incoming value goes straight to
			// WhitespaceUtils.Preserve, and whatever that returns is stored.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DATA-ELEMENT-REFH of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DATA_ELEMENT_REFH : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Same two fields as DATA_ELEMENT_REF, kept in a separate class so the DATA-ELEMENT-REFH
		/// tag has its own type. DEST starts null and the text starts empty.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The fixed tag is DATA-ELEMENT-REFH. Init is the override below, so both fields are reset
		/// at construction.
		/// </summary>
		public DATA_ELEMENT_REFH() { _elementName = "DATA-ELEMENT-REFH"; Init(); }
		public DATA_ELEMENT_REFH(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. The static indicator, DEST and the text are the only things set
		/// up.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator to zero on every construction of this type,
			// including construction by Clone.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Produces an independent object with the same tag, DEST and text. Because the copy is
		/// made through the constructor, Init runs on it first and its fields are then overwritten
		/// with the source values.
		/// </summary>
		public override object Clone()
		{
			DATA_ELEMENT_REFH newObj = new DATA_ELEMENT_REFH(_elementName);
			// Copies the raw field, so a DEST the source holds as null stays null in the copy
			// rather than passing through the setter.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null passes through unchanged. Other values are stored as WhitespaceUtils.Preserve
			// returns them.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Sends any value, null included, straight to WhitespaceUtils.Preserve. Only DEST has
			// a null guard.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DATA-ELEMENT-REFI of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DATA_ELEMENT_REFI : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-ELEMENT-REFI variant of the same DEST-plus-text layout, with its own fixed tag.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Sets the tag, then Init clears DEST to null and the text to "".
		/// </summary>
		public DATA_ELEMENT_REFI() { _elementName = "DATA-ELEMENT-REFI"; Init(); }
		public DATA_ELEMENT_REFI(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init completely and does not call base.Init. Its only work is the indicator
		/// write and the two field resets.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the tag through the string constructor and the two values through direct field
		/// access. Nothing else about the source is carried over by this method.
		/// </summary>
		public override object Clone()
		{
			DATA_ELEMENT_REFI newObj = new DATA_ELEMENT_REFI(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// DEST keeps the convention of the other reference classes: null clears it, and any
			// other value is passed through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null guard here, so the result for a null input depends entirely on
			// WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DATA-ELEMENT-REFK of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DATA_ELEMENT_REFK : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-ELEMENT-REFK follows the same layout. DEST is nullable, and the text is non-null
		/// after Init.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The fixed tag is DATA-ELEMENT-REFK. Construction resets the static indicator as a side
		/// effect, through Init.
		/// </summary>
		public DATA_ELEMENT_REFK() { _elementName = "DATA-ELEMENT-REFK"; Init(); }
		public DATA_ELEMENT_REFK(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not chain to base.Init. Any change to the base initialisation will not reach this
		/// class unless the call is added here.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone keeps the source's element name. A DATA_ELEMENT_REFK built with the tag "OTHER" is
		/// cloned as "OTHER", not as DATA-ELEMENT-REFK.
		/// </summary>
		public override object Clone()
		{
			DATA_ELEMENT_REFK newObj = new DATA_ELEMENT_REFK(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null. Non-null input is normalised through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter calls WhitespaceUtils.Preserve on every input without checking for
			// null first.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DATA-EXCHANGE-POINT of the AUTOSAR r4.0 schema.</summary>
	public class DATA_EXCHANGE_POINT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-EXCHANGE-POINT. The class adds no members, so the inherited Init is the
		/// one that runs.
		/// </summary>
		public DATA_EXCHANGE_POINT() { _elementName = "DATA-EXCHANGE-POINT"; Init(); }
		public DATA_EXCHANGE_POINT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-FILTER of the AUTOSAR r4.0 schema.</summary>
	public class DATA_FILTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-FILTER, then the base Init. Like the other plain element classes, it
		/// declares no fields of its own.
		/// </summary>
		public DATA_FILTER() { _elementName = "DATA-FILTER"; Init(); }
		public DATA_FILTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-IDENTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_IDENTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-IDENTIFIER-REF is marked IREF but has no DEST or text properties in this class, so
		/// it carries only its tag.
		/// </summary>
		public DATA_IDENTIFIER_REF() { _elementName = "DATA-IDENTIFIER-REF"; Init(); }
		public DATA_IDENTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-LIMIT-KIND-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class DATA_LIMIT_KIND_ENUM : ARA.XmlCommonBase
	{
		/// <summary>
		/// The only field this enum class adds: its text value, which starts as "" after Init.
		/// There is no DEST attribute here.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DATA-LIMIT-KIND-ENUM. The Init override below sets the text to an empty
		/// string.
		/// </summary>
		public DATA_LIMIT_KIND_ENUM() { _elementName = "DATA-LIMIT-KIND-ENUM"; Init(); }
		/// <summary>
		/// Clone relies on this overload to keep a non-default tag on the copy.
		/// </summary>
		public DATA_LIMIT_KIND_ENUM(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. It resets the shared indicator and the text, and nothing else.
		/// </summary>
		protected override void Init()
		{
			// Writes zero to the static ARA.Registration field, which every instance of every
			// overriding class here shares.
			ARA.Registration.iRegistrationIndicator = 0;
			// Empty string rather than null, so PrimitiveValue returns "" until it is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates the copy through the string constructor, so Init runs on it first, then copies
		/// the text field directly without passing it through WhitespaceUtils.Preserve again.
		/// </summary>
		public override object Clone()
		{
			DATA_LIMIT_KIND_ENUM newObj = new DATA_LIMIT_KIND_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Exposes the enum's text. The value is stored as WhitespaceUtils.Preserve returns it and
		/// is not checked against any list of allowed values here.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null check: the input goes directly to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DATA-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class DATA_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-MAPPINGS. The inherited Init runs, since no override is declared.
		/// </summary>
		public DATA_MAPPINGS() { _elementName = "DATA-MAPPINGS"; Init(); }
		public DATA_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-PDU-REF is an IREF type without DEST or text members in this class. The tag is its
		/// only own state.
		/// </summary>
		public DATA_PDU_REF() { _elementName = "DATA-PDU-REF"; Init(); }
		public DATA_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-PROTOTYPE-REF has the same bare shape: a tag set in the constructor and the
		/// namespace pair.
		/// </summary>
		public DATA_PROTOTYPE_REF() { _elementName = "DATA-PROTOTYPE-REF"; Init(); }
		public DATA_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-PROTOTYPE-TRANSFORMATION-PROPSS of the AUTOSAR r4.0 schema.</summary>
	public class DATA_PROTOTYPE_TRANSFORMATION_PROPSS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag DATA-PROTOTYPE-TRANSFORMATION-PROPSS is kept exactly as spelled. The overload
		/// below allows another name.
		/// </summary>
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSS() { _elementName = "DATA-PROTOTYPE-TRANSFORMATION-PROPSS"; Init(); }
		public DATA_PROTOTYPE_TRANSFORMATION_PROPSS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-RECEIVED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DATA_RECEIVED_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-RECEIVED-EVENT, then the base Init. The class declares no fields.
		/// </summary>
		public DATA_RECEIVED_EVENT() { _elementName = "DATA-RECEIVED-EVENT"; Init(); }
		public DATA_RECEIVED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-RECEIVE-ERROR-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DATA_RECEIVE_ERROR_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-RECEIVE-ERROR-EVENT. Tag and namespace are its only content.
		/// </summary>
		public DATA_RECEIVE_ERROR_EVENT() { _elementName = "DATA-RECEIVE-ERROR-EVENT"; Init(); }
		public DATA_RECEIVE_ERROR_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-REF is marked IREF but has no DEST or text properties here.
		/// </summary>
		public DATA_REF() { _elementName = "DATA-REF"; Init(); }
		public DATA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-SEND-COMPLETED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DATA_SEND_COMPLETED_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-SEND-COMPLETED-EVENT. The base Init runs after the name is set.
		/// </summary>
		public DATA_SEND_COMPLETED_EVENT() { _elementName = "DATA-SEND-COMPLETED-EVENT"; Init(); }
		public DATA_SEND_COMPLETED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TRANSFER-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TRANSFER_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TRANSFER-CLASS-REF has the bare IREF shape: tag only, with no DEST.
		/// </summary>
		public DATA_TRANSFER_CLASS_REF() { _elementName = "DATA-TRANSFER-CLASS-REF"; Init(); }
		public DATA_TRANSFER_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TRANSFORMATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TRANSFORMATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TRANSFORMATION-REF has the same bare reference layout as the other REF classes
		/// without DEST.
		/// </summary>
		public DATA_TRANSFORMATION_REF() { _elementName = "DATA-TRANSFORMATION-REF"; Init(); }
		public DATA_TRANSFORMATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TRANSFORMATION-SET of the AUTOSAR r4.0 schema.</summary>
	public class DATA_TRANSFORMATION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-TRANSFORMATION-SET. No Init override is declared, so the base one runs.
		/// </summary>
		public DATA_TRANSFORMATION_SET() { _elementName = "DATA-TRANSFORMATION-SET"; Init(); }
		public DATA_TRANSFORMATION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TYPE-FOR-SERIALIZATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TYPE_FOR_SERIALIZATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TYPE-FOR-SERIALIZATION-REF declares no DEST or text members, only the tag and the
		/// namespace pair.
		/// </summary>
		public DATA_TYPE_FOR_SERIALIZATION_REF() { _elementName = "DATA-TYPE-FOR-SERIALIZATION-REF"; Init(); }
		public DATA_TYPE_FOR_SERIALIZATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TYPE-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TYPE_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TYPE-MAPPING-REF is marked IREF and stores nothing beyond its tag in this class.
		/// </summary>
		public DATA_TYPE_MAPPING_REF() { _elementName = "DATA-TYPE-MAPPING-REF"; Init(); }
		public DATA_TYPE_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TYPE-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class DATA_TYPE_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-TYPE-MAPPING-SET, followed by the inherited Init.
		/// </summary>
		public DATA_TYPE_MAPPING_SET() { _elementName = "DATA-TYPE-MAPPING-SET"; Init(); }
		public DATA_TYPE_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TYPE-MAPPING-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TYPE_MAPPING_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TYPE-MAPPING-SET-REF has the same tag-only IREF layout.
		/// </summary>
		public DATA_TYPE_MAPPING_SET_REF() { _elementName = "DATA-TYPE-MAPPING-SET-REF"; Init(); }
		public DATA_TYPE_MAPPING_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DATA-TYPE-REF is marked IREF but, unlike DESIGN-REF below, has no DEST property.
		/// </summary>
		public DATA_TYPE_REF() { _elementName = "DATA-TYPE-REF"; Init(); }
		public DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DATA-WRITE-COMPLETED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DATA_WRITE_COMPLETED_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DATA-WRITE-COMPLETED-EVENT. The class declares no fields.
		/// </summary>
		public DATA_WRITE_COMPLETED_EVENT() { _elementName = "DATA-WRITE-COMPLETED-EVENT"; Init(); }
		public DATA_WRITE_COMPLETED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DCM-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class DCM_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DCM-I-PDU, set before the base Init runs.
		/// </summary>
		public DCM_I_PDU() { _elementName = "DCM-I-PDU"; Init(); }
		public DCM_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DDS-EVENT-DEPLOYMENT of the AUTOSAR r4.0 schema.</summary>
	public class DDS_EVENT_DEPLOYMENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DDS-EVENT-DEPLOYMENT. Only the namespace pair is overridden.
		/// </summary>
		public DDS_EVENT_DEPLOYMENT() { _elementName = "DDS-EVENT-DEPLOYMENT"; Init(); }
		public DDS_EVENT_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DDS-PROVIDED-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class DDS_PROVIDED_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DDS-PROVIDED-SERVICE-INSTANCE, then the inherited Init.
		/// </summary>
		public DDS_PROVIDED_SERVICE_INSTANCE() { _elementName = "DDS-PROVIDED-SERVICE-INSTANCE"; Init(); }
		public DDS_PROVIDED_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DDS-REQUIRED-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class DDS_REQUIRED_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DDS-REQUIRED-SERVICE-INSTANCE. The class adds no state of its own.
		/// </summary>
		public DDS_REQUIRED_SERVICE_INSTANCE() { _elementName = "DDS-REQUIRED-SERVICE-INSTANCE"; Init(); }
		public DDS_REQUIRED_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING. The string overload below substitutes
		/// any caller-given name.
		/// </summary>
		public DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING() { _elementName = "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING"; Init(); }
		public DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DDS-SERVICE-VERSION of the AUTOSAR r4.0 schema.</summary>
	public class DDS_SERVICE_VERSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DDS-SERVICE-VERSION. It has no value field, unlike DATA_LIMIT_KIND_ENUM.
		/// </summary>
		public DDS_SERVICE_VERSION() { _elementName = "DDS-SERVICE-VERSION"; Init(); }
		public DDS_SERVICE_VERSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEBOUNCE-ALGORITHM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEBOUNCE_ALGORITHM_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEBOUNCE-ALGORITHM-REF has the tag-only IREF shape.
		/// </summary>
		public DEBOUNCE_ALGORITHM_REF() { _elementName = "DEBOUNCE-ALGORITHM-REF"; Init(); }
		public DEBOUNCE_ALGORITHM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFAULT-LC-STATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEFAULT_LC_STATE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEFAULT-LC-STATE-REF is marked IREF and has no DEST property in this class.
		/// </summary>
		public DEFAULT_LC_STATE_REF() { _elementName = "DEFAULT-LC-STATE-REF"; Init(); }
		public DEFAULT_LC_STATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFAULT-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEFAULT_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEFAULT-MODE-REF has the bare reference layout: a constructor-set tag and the namespace
		/// pair.
		/// </summary>
		public DEFAULT_MODE_REF() { _elementName = "DEFAULT-MODE-REF"; Init(); }
		public DEFAULT_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFAULT-VALUE of the AUTOSAR r4.0 schema.</summary>
	public class DEFAULT_VALUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DEFAULT-VALUE. Despite the name, the class declares no value field.
		/// </summary>
		public DEFAULT_VALUE() { _elementName = "DEFAULT-VALUE"; Init(); }
		public DEFAULT_VALUE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFAULT-VLAN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEFAULT_VLAN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEFAULT-VLAN-REF is marked IREF with no DEST or text members of its own.
		/// </summary>
		public DEFAULT_VLAN_REF() { _elementName = "DEFAULT-VLAN-REF"; Init(); }
		public DEFAULT_VLAN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFERRING-FID-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEFERRING_FID_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEFERRING-FID-REF carries only its tag, like the other bare REF classes.
		/// </summary>
		public DEFERRING_FID_REF() { _elementName = "DEFERRING-FID-REF"; Init(); }
		public DEFERRING_FID_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEFINITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEFINITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEFINITION-REF is marked IREF without a DEST property here.
		/// </summary>
		public DEFINITION_REF() { _elementName = "DEFINITION-REF"; Init(); }
		public DEFINITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEPENDENT-RESOURCES of the AUTOSAR r4.0 schema.</summary>
	public class DEPENDENT_RESOURCES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DEPENDENT-RESOURCES, then the inherited Init.
		/// </summary>
		public DEPENDENT_RESOURCES() { _elementName = "DEPENDENT-RESOURCES"; Init(); }
		public DEPENDENT_RESOURCES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEPENDENT-RESOURCESA of the AUTOSAR r4.0 schema.</summary>
	public class DEPENDENT_RESOURCESA : ARA.XmlCommonBase
	{
		/// <summary>
		/// DEPENDENT-RESOURCESA is a separate type with its own literal tag, kept exactly as
		/// spelled.
		/// </summary>
		public DEPENDENT_RESOURCESA() { _elementName = "DEPENDENT-RESOURCESA"; Init(); }
		public DEPENDENT_RESOURCESA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEPENDS-ON-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEPENDS_ON_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEPENDS-ON-REF has the tag-only IREF layout.
		/// </summary>
		public DEPENDS_ON_REF() { _elementName = "DEPENDS-ON-REF"; Init(); }
		public DEPENDS_ON_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEPLOYMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEPLOYMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEPLOYMENT-REF is marked IREF and stores no DEST in this class.
		/// </summary>
		public DEPLOYMENT_REF() { _elementName = "DEPLOYMENT-REF"; Init(); }
		public DEPLOYMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DERIVED-FROM-BLUEPRINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DERIVED_FROM_BLUEPRINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DERIVED-FROM-BLUEPRINT-REF has the bare reference shape.
		/// </summary>
		public DERIVED_FROM_BLUEPRINT_REF() { _elementName = "DERIVED-FROM-BLUEPRINT-REF"; Init(); }
		public DERIVED_FROM_BLUEPRINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DERIVED-OBJECT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DERIVED_OBJECT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DERIVED-OBJECT-REF declares only its constructors and the namespace pair.
		/// </summary>
		public DERIVED_OBJECT_REF() { _elementName = "DERIVED-OBJECT-REF"; Init(); }
		public DERIVED_OBJECT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DERIVED-PORT-INTERFACE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DERIVED_PORT_INTERFACE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DERIVED-PORT-INTERFACE-REF is marked IREF without DEST or text members.
		/// </summary>
		public DERIVED_PORT_INTERFACE_REF() { _elementName = "DERIVED-PORT-INTERFACE-REF"; Init(); }
		public DERIVED_PORT_INTERFACE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DERIVED-PORT-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DERIVED_PORT_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DERIVED-PORT-PROTOTYPE-REF has the same tag-only reference layout.
		/// </summary>
		public DERIVED_PORT_PROTOTYPE_REF() { _elementName = "DERIVED-PORT-PROTOTYPE-REF"; Init(); }
		public DERIVED_PORT_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DESIGN-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DESIGN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST for DESIGN-REF. Null means unset, and that is how Init leaves it.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The reference text starts as "" after Init. The copy made by Clone takes it over
		/// unchanged.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DESIGN-REF. The Init override resets DEST and the text on every construction.
		/// </summary>
		public DESIGN_REF() { _elementName = "DESIGN-REF"; Init(); }
		public DESIGN_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. It resets the shared static indicator and both fields, and
		/// nothing else.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the tag, DEST and text. Since the copy is built through the constructor, Init
		/// runs on it before the source values are assigned.
		/// </summary>
		public override object Clone()
		{
			DESIGN_REF newObj = new DESIGN_REF(_elementName);
			// Copies the field directly, so a DEST that is null in the source stays null in the
			// copy.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null input clears DEST. Any other input is stored as WhitespaceUtils.Preserve
			// returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null guard on the text, unlike the DEST setter above.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DESIGN-REFD of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DESIGN_REFD : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DESIGN-REFD has the same DEST-plus-text layout as DESIGN-REF under its own tag.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DESIGN-REFD. Init then sets DEST to null and the text to "".
		/// </summary>
		public DESIGN_REFD() { _elementName = "DESIGN-REFD"; Init(); }
		public DESIGN_REFD(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Overrides Init without chaining to base.Init. The indicator write happens on each
		/// construction.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy keeps the source's element name, DEST and text. For example, a source built as
		/// new DESIGN_REFD("ALT") with DEST "K" clones to a DESIGN_REFD named ALT with DEST "K".
		/// </summary>
		public override object Clone()
		{
			DESIGN_REFD newObj = new DESIGN_REFD(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The same DEST rule as the other reference classes: null stays null, and everything
			// else passes through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Passes every input, null included, directly to WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DESTINATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DESTINATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DESTINATION-REF is marked IREF but, despite its name, has no DEST property in this
		/// class.
		/// </summary>
		public DESTINATION_REF() { _elementName = "DESTINATION-REF"; Init(); }
		public DESTINATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DESTINATION-URI-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DESTINATION_URI_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DESTINATION-URI-REF has the tag-only IREF layout.
		/// </summary>
		public DESTINATION_URI_REF() { _elementName = "DESTINATION-URI-REF"; Init(); }
		public DESTINATION_URI_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DEST-SDG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DEST_SDG_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST-SDG-REF carries only its tag. DEST here is part of the element name, not an
		/// attribute member.
		/// </summary>
		public DEST_SDG_REF() { _elementName = "DEST-SDG-REF"; Init(); }
		public DEST_SDG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DETERMINISTIC-CLIENT of the AUTOSAR r4.0 schema.</summary>
	public class DETERMINISTIC_CLIENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DETERMINISTIC-CLIENT. The class has no fields, unlike DETERMINISTIC_CLIENT_REF
		/// below.
		/// </summary>
		public DETERMINISTIC_CLIENT() { _elementName = "DETERMINISTIC-CLIENT"; Init(); }
		public DETERMINISTIC_CLIENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DETERMINISTIC-CLIENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DETERMINISTIC_CLIENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of DETERMINISTIC-CLIENT-REF. It is null until the setter or Clone assigns
		/// it.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text of the reference. It is "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DETERMINISTIC-CLIENT-REF. The Init override below then runs, resetting both
		/// fields.
		/// </summary>
		public DETERMINISTIC_CLIENT_REF() { _elementName = "DETERMINISTIC-CLIENT-REF"; Init(); }
		public DETERMINISTIC_CLIENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Replaces the base Init and does not call it. It writes the shared indicator and the two
		/// fields.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone copies the tag through the string constructor and the two fields by direct
		/// assignment.
		/// </summary>
		public override object Clone()
		{
			DETERMINISTIC_CLIENT_REF newObj = new DETERMINISTIC_CLIENT_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null clears DEST. Other values are normalised through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text goes to WhitespaceUtils.Preserve with no prior null check.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DIAGNOSTIC-ACCESS-PERMISSION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ACCESS_PERMISSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ACCESS-PERMISSION, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_ACCESS_PERMISSION() { _elementName = "DIAGNOSTIC-ACCESS-PERMISSION"; Init(); }
		public DIAGNOSTIC_ACCESS_PERMISSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-AGING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_AGING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-AGING. Like the other plain element classes here, it declares no
		/// state.
		/// </summary>
		public DIAGNOSTIC_AGING() { _elementName = "DIAGNOSTIC-AGING"; Init(); }
		public DIAGNOSTIC_AGING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-CONDITION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_CONDITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CLEAR-CONDITION. The overload below accepts any tag.
		/// </summary>
		public DIAGNOSTIC_CLEAR_CONDITION() { _elementName = "DIAGNOSTIC-CLEAR-CONDITION"; Init(); }
		public DIAGNOSTIC_CLEAR_CONDITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-CONDITION-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_CONDITION_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CLEAR-CONDITION-GROUP, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_CLEAR_CONDITION_GROUP() { _elementName = "DIAGNOSTIC-CLEAR-CONDITION-GROUP"; Init(); }
		public DIAGNOSTIC_CLEAR_CONDITION_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING. The class has no fields.
		/// </summary>
		public DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING() { _elementName = "DIAGNOSTIC-CLEAR-CONDITION-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_CLEAR_CONDITION_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION. The base Init runs.
		/// </summary>
		public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION() { _elementName = "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION"; Init(); }
		public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The CLASS variant carries only its own literal tag. It shares no state with
		/// DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION.
		/// </summary>
		public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS() { _elementName = "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS"; Init(); }
		public DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO() { _elementName = "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO"; Init(); }
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The CLASS variant of the entry above: a separate type with its own tag and no fields.
		/// </summary>
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS() { _elementName = "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS"; Init(); }
		public DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-COMMON-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_COMMON_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-COMMON-ELEMENT-REF is marked IREF without DEST or text members here.
		/// </summary>
		public DIAGNOSTIC_COMMON_ELEMENT_REF() { _elementName = "DIAGNOSTIC-COMMON-ELEMENT-REF"; Init(); }
		public DIAGNOSTIC_COMMON_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not marked IREF, even though its tag contains REF. It is a plain element class with no
		/// fields.
		/// </summary>
		public DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL() { _elementName = "DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL"; Init(); }
		public DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-COM-CONTROL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_COM_CONTROL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-COM-CONTROL. The base Init runs after the name is set.
		/// </summary>
		public DIAGNOSTIC_COM_CONTROL() { _elementName = "DIAGNOSTIC-COM-CONTROL"; Init(); }
		public DIAGNOSTIC_COM_CONTROL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-COM-CONTROL-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_COM_CONTROL_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-COM-CONTROL-CLASS. Tag and namespace pair only.
		/// </summary>
		public DIAGNOSTIC_COM_CONTROL_CLASS() { _elementName = "DIAGNOSTIC-COM-CONTROL-CLASS"; Init(); }
		public DIAGNOSTIC_COM_CONTROL_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONDITION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CONDITION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CONDITION-INTERFACE. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_CONDITION_INTERFACE() { _elementName = "DIAGNOSTIC-CONDITION-INTERFACE"; Init(); }
		public DIAGNOSTIC_CONDITION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONNECTION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CONNECTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CONNECTION. It is a distinct type from the REF below and has no
		/// link to it in code.
		/// </summary>
		public DIAGNOSTIC_CONNECTION() { _elementName = "DIAGNOSTIC-CONNECTION"; Init(); }
		public DIAGNOSTIC_CONNECTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONNECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_CONNECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-CONNECTION-REF has the tag-only IREF layout.
		/// </summary>
		public DIAGNOSTIC_CONNECTION_REF() { _elementName = "DIAGNOSTIC-CONNECTION-REF"; Init(); }
		public DIAGNOSTIC_CONNECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONTRIBUTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_CONTRIBUTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-CONTRIBUTION-REF is marked IREF and stores no DEST.
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_REF() { _elementName = "DIAGNOSTIC-CONTRIBUTION-REF"; Init(); }
		public DIAGNOSTIC_CONTRIBUTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONTRIBUTION-SET of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CONTRIBUTION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CONTRIBUTION-SET, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_SET() { _elementName = "DIAGNOSTIC-CONTRIBUTION-SET"; Init(); }
		public DIAGNOSTIC_CONTRIBUTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONTROL-DTC-SETTING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CONTROL_DTC_SETTING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CONTROL-DTC-SETTING. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_CONTROL_DTC_SETTING() { _elementName = "DIAGNOSTIC-CONTROL-DTC-SETTING"; Init(); }
		public DIAGNOSTIC_CONTROL_DTC_SETTING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS() { _elementName = "DIAGNOSTIC-CONTROL-DTC-SETTING-CLASS"; Init(); }
		public DIAGNOSTIC_CONTROL_DTC_SETTING_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CUSTOM-SERVICE-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CUSTOM_SERVICE_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CUSTOM-SERVICE-CLASS. Only the constructors and the namespace pair
		/// are declared.
		/// </summary>
		public DIAGNOSTIC_CUSTOM_SERVICE_CLASS() { _elementName = "DIAGNOSTIC-CUSTOM-SERVICE-CLASS"; Init(); }
		public DIAGNOSTIC_CUSTOM_SERVICE_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE, with the inherited Init.
		/// </summary>
		public DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE() { _elementName = "DIAGNOSTIC-CUSTOM-SERVICE-INSTANCE"; Init(); }
		public DIAGNOSTIC_CUSTOM_SERVICE_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-ELEMENT-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_ELEMENT_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-ELEMENT-INTERFACE. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_DATA_ELEMENT_INTERFACE() { _elementName = "DIAGNOSTIC-DATA-ELEMENT-INTERFACE"; Init(); }
		public DIAGNOSTIC_DATA_ELEMENT_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_DATA_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-DATA-ELEMENT-REF has no DEST property, unlike DATA_ELEMENT_REF near the top.
		/// </summary>
		public DIAGNOSTIC_DATA_ELEMENT_REF() { _elementName = "DIAGNOSTIC-DATA-ELEMENT-REF"; Init(); }
		public DIAGNOSTIC_DATA_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-IDENTIFIER, then the base Init.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER_GENERIC_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-DATA-IDENTIFIER-REF has the tag-only IREF shape.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_REF() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-REF"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER-SET of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-IDENTIFIER-SET, followed by the inherited Init.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_SET() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-SET"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-IDENTIFIER-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_DATA_IDENTIFIER_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-DATA-IDENTIFIER-SET-REF is marked IREF and has no DEST member.
		/// </summary>
		public DIAGNOSTIC_DATA_IDENTIFIER_SET_REF() { _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-SET-REF"; Init(); }
		public DIAGNOSTIC_DATA_IDENTIFIER_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-TRANSFER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_TRANSFER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-TRANSFER. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_DATA_TRANSFER() { _elementName = "DIAGNOSTIC-DATA-TRANSFER"; Init(); }
		public DIAGNOSTIC_DATA_TRANSFER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DATA-TRANSFER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DATA_TRANSFER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DATA-TRANSFER-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_DATA_TRANSFER_CLASS() { _elementName = "DIAGNOSTIC-DATA-TRANSFER-CLASS"; Init(); }
		public DIAGNOSTIC_DATA_TRANSFER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING. The class has no fields.
		/// </summary>
		public DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING() { _elementName = "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING"; Init(); }
		public DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DOWNLOAD-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DOWNLOAD_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DOWNLOAD-INTERFACE, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE() { _elementName = "DIAGNOSTIC-DOWNLOAD-INTERFACE"; Init(); }
		public DIAGNOSTIC_DOWNLOAD_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag mixes hyphens and underscores and is stored exactly as written. Any code
		/// matching it must use the same characters.
		/// </summary>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE() { _elementName = "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE"; Init(); }
		public DIAGNOSTIC_DO_IP_ACTIVATION_LINE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE, with the base Init.
		/// </summary>
		public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE() { _elementName = "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE"; Init(); }
		public DIAGNOSTIC_DO_IP_GROUP_IDENTIFICATION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE() { _elementName = "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE"; Init(); }
		public DIAGNOSTIC_DO_IP_POWER_MODE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE, then the inherited
		/// Init.
		/// </summary>
		public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE() { _elementName = "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE"; Init(); }
		public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DTC-INFORMATION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DTC_INFORMATION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DTC-INFORMATION-INTERFACE. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_DTC_INFORMATION_INTERFACE() { _elementName = "DIAGNOSTIC-DTC-INFORMATION-INTERFACE"; Init(); }
		public DIAGNOSTIC_DTC_INFORMATION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER() { _elementName = "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The CLASS variant has its own literal tag and no fields.
		/// </summary>
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS() { _elementName = "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS"; Init(); }
		public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER. It is a separate type from the
		/// DYNAMICALLY-DEFINE ones above.
		/// </summary>
		public DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER() { _elementName = "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ECU-INSTANCE-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ECU_INSTANCE_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ECU-INSTANCE-PROPS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_ECU_INSTANCE_PROPS() { _elementName = "DIAGNOSTIC-ECU-INSTANCE-PROPS"; Init(); }
		public DIAGNOSTIC_ECU_INSTANCE_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ECU-RESET of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ECU_RESET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ECU-RESET. Tag and namespace pair only.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET() { _elementName = "DIAGNOSTIC-ECU-RESET"; Init(); }
		public DIAGNOSTIC_ECU_RESET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ECU-RESET-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ECU_RESET_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ECU-RESET-CLASS. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_CLASS() { _elementName = "DIAGNOSTIC-ECU-RESET-CLASS"; Init(); }
		public DIAGNOSTIC_ECU_RESET_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ECU-RESET-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ECU_RESET_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ECU-RESET-INTERFACE, with the base Init.
		/// </summary>
		public DIAGNOSTIC_ECU_RESET_INTERFACE() { _elementName = "DIAGNOSTIC-ECU-RESET-INTERFACE"; Init(); }
		public DIAGNOSTIC_ECU_RESET_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ENABLE-CONDITION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ENABLE_CONDITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ENABLE-CONDITION. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION() { _elementName = "DIAGNOSTIC-ENABLE-CONDITION"; Init(); }
		public DIAGNOSTIC_ENABLE_CONDITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ENABLE-CONDITION-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ENABLE_CONDITION_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ENABLE-CONDITION-GROUP, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_GROUP() { _elementName = "DIAGNOSTIC-ENABLE-CONDITION-GROUP"; Init(); }
		public DIAGNOSTIC_ENABLE_CONDITION_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING() { _elementName = "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ENABLE-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_ENABLE_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-ENABLE-CONDITION-REF has the tag-only IREF layout, without DEST.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_REF() { _elementName = "DIAGNOSTIC-ENABLE-CONDITION-REF"; Init(); }
		public DIAGNOSTIC_ENABLE_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ENVIRONMENTAL-CONDITION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ENVIRONMENTAL_CONDITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ENVIRONMENTAL-CONDITION, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_ENVIRONMENTAL_CONDITION() { _elementName = "DIAGNOSTIC-ENVIRONMENTAL-CONDITION"; Init(); }
		public DIAGNOSTIC_ENVIRONMENTAL_CONDITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT. Unlike DIAGNOSTIC_EVENT_REF below, it has no fields.
		/// </summary>
		public DIAGNOSTIC_EVENT() { _elementName = "DIAGNOSTIC-EVENT"; Init(); }
		public DIAGNOSTIC_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-INTERFACE, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_EVENT_INTERFACE() { _elementName = "DIAGNOSTIC-EVENT-INTERFACE"; Init(); }
		public DIAGNOSTIC_EVENT_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-NEEDS-SeqD-DIAG-EVENT-DEBOUNCE-ALGORITHM-Group of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// This tag also keeps mixed-case segments and is stored exactly as written. The overload
		/// lets callers substitute another name.
		/// </summary>
		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group() { _elementName = "DIAGNOSTIC-EVENT-NEEDS-SeqD-DIAG-EVENT-DEBOUNCE-ALGORITHM-Group"; Init(); }
		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-PORT-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_EVENT_PORT_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DIAGNOSTIC_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of DIAGNOSTIC-EVENT-REF. It is null until it is assigned.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The reference text, which Init resets to "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-REF. The Init override then clears DEST and the text.
		/// </summary>
		public DIAGNOSTIC_EVENT_REF() { _elementName = "DIAGNOSTIC-EVENT-REF"; Init(); }
		public DIAGNOSTIC_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. Each construction, including the one done by Clone, writes zero
		/// to the shared static indicator.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Creates the copy with the same tag through the string constructor, then copies DEST and
		/// the text directly.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_EVENT_REF newObj = new DIAGNOSTIC_EVENT_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null input leaves DEST cleared. Other input is stored after
			// WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter has no null guard and relies on WhitespaceUtils.Preserve for every
			// input.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DIAGNOSTIC-EVENT-REFH of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DIAGNOSTIC_EVENT_REFH : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-EVENT-REFH has the same DEST-plus-text layout as DIAGNOSTIC-EVENT-REF under
		/// another tag.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-REFH. Init resets both fields.
		/// </summary>
		public DIAGNOSTIC_EVENT_REFH() { _elementName = "DIAGNOSTIC-EVENT-REFH"; Init(); }
		public DIAGNOSTIC_EVENT_REFH(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not chain to base.Init. The indicator write and the two field resets are all it
		/// does.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone keeps the source's tag, DEST and text. Direct field copies skip the setters.
		/// </summary>
		public override object Clone()
		{
			DIAGNOSTIC_EVENT_REFH newObj = new DIAGNOSTIC_EVENT_REFH(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// The same null-clears rule for DEST as in the other DEST-carrying classes.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value, null included, passes through WhitespaceUtils.Preserve.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING. The class declares no
		/// fields.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING, with the base Init.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING. The digits are part of the
		/// literal tag.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING() { _elementName = "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING"; Init(); }
		public DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EXTENDED-DATA-RECORD of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_EXTENDED_DATA_RECORD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-EXTENDED-DATA-RECORD, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_EXTENDED_DATA_RECORD() { _elementName = "DIAGNOSTIC-EXTENDED-DATA-RECORD"; Init(); }
		public DIAGNOSTIC_EXTENDED_DATA_RECORD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EXTENDED-DATA-RECORD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_EXTENDED_DATA_RECORD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-EXTENDED-DATA-RECORD-REF is marked IREF without DEST or text members.
		/// </summary>
		public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF() { _elementName = "DIAGNOSTIC-EXTENDED-DATA-RECORD-REF"; Init(); }
		public DIAGNOSTIC_EXTENDED_DATA_RECORD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-EXTRACT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_EXTRACT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-EXTRACT-REF has the tag-only reference layout.
		/// </summary>
		public DIAGNOSTIC_EXTRACT_REF() { _elementName = "DIAGNOSTIC-EXTRACT-REF"; Init(); }
		public DIAGNOSTIC_EXTRACT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-ALIAS-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_ALIAS_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-ALIAS-EVENT. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT() { _elementName = "DIAGNOSTIC-FIM-ALIAS-EVENT"; Init(); }
		public DIAGNOSTIC_FIM_ALIAS_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP() { _elementName = "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP"; Init(); }
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING() { _elementName = "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING"; Init(); }
		public DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING() { _elementName = "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING"; Init(); }
		public DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-EVENT-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_EVENT_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-EVENT-GROUP. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_FIM_EVENT_GROUP() { _elementName = "DIAGNOSTIC-FIM-EVENT-GROUP"; Init(); }
		public DIAGNOSTIC_FIM_EVENT_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FIM-FUNCTION-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FIM_FUNCTION_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FIM-FUNCTION-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_FIM_FUNCTION_MAPPING() { _elementName = "DIAGNOSTIC-FIM-FUNCTION-MAPPING"; Init(); }
		public DIAGNOSTIC_FIM_FUNCTION_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FREEZE-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FREEZE_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FREEZE-FRAME, with the base Init.
		/// </summary>
		public DIAGNOSTIC_FREEZE_FRAME() { _elementName = "DIAGNOSTIC-FREEZE-FRAME"; Init(); }
		public DIAGNOSTIC_FREEZE_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FREEZE-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_FREEZE_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-FREEZE-FRAME-REF has the tag-only IREF layout.
		/// </summary>
		public DIAGNOSTIC_FREEZE_FRAME_REF() { _elementName = "DIAGNOSTIC-FREEZE-FRAME-REF"; Init(); }
		public DIAGNOSTIC_FREEZE_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FUNCTION-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FUNCTION_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FUNCTION-IDENTIFIER, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER() { _elementName = "DIAGNOSTIC-FUNCTION-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_FUNCTION_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT. The class adds no fields.
		/// </summary>
		public DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT() { _elementName = "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT"; Init(); }
		public DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-GENERIC-UDS-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_GENERIC_UDS_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-GENERIC-UDS-INTERFACE. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_GENERIC_UDS_INTERFACE() { _elementName = "DIAGNOSTIC-GENERIC-UDS-INTERFACE"; Init(); }
		public DIAGNOSTIC_GENERIC_UDS_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INDICATOR of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INDICATOR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-INDICATOR, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_INDICATOR() { _elementName = "DIAGNOSTIC-INDICATOR"; Init(); }
		public DIAGNOSTIC_INDICATOR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INDICATOR-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INDICATOR_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-INDICATOR-INTERFACE. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_INDICATOR_INTERFACE() { _elementName = "DIAGNOSTIC-INDICATOR-INTERFACE"; Init(); }
		public DIAGNOSTIC_INDICATOR_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The mixed hyphen and underscore tag is kept verbatim, as for the download-interface
		/// group above.
		/// </summary>
		public DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
		public DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INDICATOR-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INDICATOR_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-INDICATOR-PORT-MAPPING, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_INDICATOR_PORT_MAPPING() { _elementName = "DIAGNOSTIC-INDICATOR-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_INDICATOR_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INFO-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INFO_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-INFO-TYPE. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_INFO_TYPE() { _elementName = "DIAGNOSTIC-INFO-TYPE"; Init(); }
		public DIAGNOSTIC_INFO_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING, with the base Init.
		/// </summary>
		public DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING() { _elementName = "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING"; Init(); }
		public DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-IO-CONTROL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_IO_CONTROL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-IO-CONTROL. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL() { _elementName = "DIAGNOSTIC-IO-CONTROL"; Init(); }
		public DIAGNOSTIC_IO_CONTROL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-IO-CONTROL-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_IO_CONTROL_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-IO-CONTROL-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL_CLASS() { _elementName = "DIAGNOSTIC-IO-CONTROL-CLASS"; Init(); }
		public DIAGNOSTIC_IO_CONTROL_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-IUMPR of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_IUMPR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-IUMPR. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_IUMPR() { _elementName = "DIAGNOSTIC-IUMPR"; Init(); }
		public DIAGNOSTIC_IUMPR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP() { _elementName = "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP"; Init(); }
		public DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME() { _elementName = "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME"; Init(); }
		public DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-FREEZE-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_FREEZE_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-FREEZE-FRAME. It is a separate type from the expanded form
		/// above.
		/// </summary>
		public DIAGNOSTIC_J_1939_FREEZE_FRAME() { _elementName = "DIAGNOSTIC-J-1939-FREEZE-FRAME"; Init(); }
		public DIAGNOSTIC_J_1939_FREEZE_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-NODE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_NODE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-NODE, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_J_1939_NODE() { _elementName = "DIAGNOSTIC-J-1939-NODE"; Init(); }
		public DIAGNOSTIC_J_1939_NODE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-SPN of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_SPN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-SPN. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_J_1939_SPN() { _elementName = "DIAGNOSTIC-J-1939-SPN"; Init(); }
		public DIAGNOSTIC_J_1939_SPN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-SPN-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_SPN_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-SPN-MAPPING, with the base Init.
		/// </summary>
		public DIAGNOSTIC_J_1939_SPN_MAPPING() { _elementName = "DIAGNOSTIC-J-1939-SPN-MAPPING"; Init(); }
		public DIAGNOSTIC_J_1939_SPN_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-J-1939-SW-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_J_1939_SW_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-J-1939-SW-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_J_1939_SW_MAPPING() { _elementName = "DIAGNOSTIC-J-1939-SW-MAPPING"; Init(); }
		public DIAGNOSTIC_J_1939_SW_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING() { _elementName = "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING"; Init(); }
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET() { _elementName = "DIAGNOSTIC-MASTER-TO-SLAVE-EVENT-MAPPING-SET"; Init(); }
		public DIAGNOSTIC_MASTER_TO_SLAVE_EVENT_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEASUREMENT-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEASUREMENT_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEASUREMENT-IDENTIFIER. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_MEASUREMENT_IDENTIFIER() { _elementName = "DIAGNOSTIC-MEASUREMENT-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_MEASUREMENT_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-MIRROR of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEMORY_DESTINATION_MIRROR : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEMORY-DESTINATION-MIRROR, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR() { _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR"; Init(); }
		public DIAGNOSTIC_MEMORY_DESTINATION_MIRROR(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING() { _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY() { _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY"; Init(); }
		public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED() { _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED"; Init(); }
		public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MEMORY-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MEMORY_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MEMORY-IDENTIFIER, with the base Init.
		/// </summary>
		public DIAGNOSTIC_MEMORY_IDENTIFIER() { _elementName = "DIAGNOSTIC-MEMORY-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_MEMORY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-MONITOR-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_MONITOR_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-MONITOR-INTERFACE. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_MONITOR_INTERFACE() { _elementName = "DIAGNOSTIC-MONITOR-INTERFACE"; Init(); }
		public DIAGNOSTIC_MONITOR_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-OPERATION-CYCLE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_OPERATION_CYCLE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-OPERATION-CYCLE, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE() { _elementName = "DIAGNOSTIC-OPERATION-CYCLE"; Init(); }
		public DIAGNOSTIC_OPERATION_CYCLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-OPERATION-CYCLE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_OPERATION_CYCLE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-OPERATION-CYCLE-INTERFACE. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE() { _elementName = "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE"; Init(); }
		public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING() { _elementName = "DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-OPERATION-CYCLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_OPERATION_CYCLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-OPERATION-CYCLE-REF is marked IREF and has no DEST in this class.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE_REF() { _elementName = "DIAGNOSTIC-OPERATION-CYCLE-REF"; Init(); }
		public DIAGNOSTIC_OPERATION_CYCLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-PARAMETER-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_PARAMETER_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-PARAMETER-IDENTIFIER, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_PARAMETER_IDENTIFIER() { _elementName = "DIAGNOSTIC-PARAMETER-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_PARAMETER_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME() { _elementName = "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME"; Init(); }
		public DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-PROTOCOL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_PROTOCOL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-PROTOCOL, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_PROTOCOL() { _elementName = "DIAGNOSTIC-PROTOCOL"; Init(); }
		public DIAGNOSTIC_PROTOCOL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-PROVIDED-DATA-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_PROVIDED_DATA_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-PROVIDED-DATA-MAPPING. It is distinct from the DEM-PROVIDED variant
		/// above.
		/// </summary>
		public DIAGNOSTIC_PROVIDED_DATA_MAPPING() { _elementName = "DIAGNOSTIC-PROVIDED-DATA-MAPPING"; Init(); }
		public DIAGNOSTIC_PROVIDED_DATA_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DATA-BY-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DATA_BY_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DATA-BY-IDENTIFIER, with the base Init.
		/// </summary>
		public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER() { _elementName = "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS() { _elementName = "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS"; Init(); }
		public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID() { _elementName = "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID"; Init(); }
		public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS() { _elementName = "DIAGNOSTIC-READ-DATA-BY-PERIODIC-ID-CLASS"; Init(); }
		public DIAGNOSTIC_READ_DATA_BY_PERIODIC_ID_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DTC-INFORMATION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DTC_INFORMATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DTC-INFORMATION. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_READ_DTC_INFORMATION() { _elementName = "DIAGNOSTIC-READ-DTC-INFORMATION"; Init(); }
		public DIAGNOSTIC_READ_DTC_INFORMATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-DTC-INFORMATION-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_DTC_INFORMATION_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-DTC-INFORMATION-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS() { _elementName = "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS"; Init(); }
		public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-MEMORY-BY-ADDRESS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_MEMORY_BY_ADDRESS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-MEMORY-BY-ADDRESS. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS() { _elementName = "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS"; Init(); }
		public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS() { _elementName = "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS"; Init(); }
		public DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER() { _elementName = "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS, with the base Init.
		/// </summary>
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS() { _elementName = "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS"; Init(); }
		public DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE() { _elementName = "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE"; Init(); }
		public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA() { _elementName = "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA"; Init(); }
		public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-CURRENT-POWERTRAIN-DATA-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_CURRENT_POWERTRAIN_DATA_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-DOWNLOAD of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_DOWNLOAD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-DOWNLOAD. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_REQUEST_DOWNLOAD() { _elementName = "DIAGNOSTIC-REQUEST-DOWNLOAD"; Init(); }
		public DIAGNOSTIC_REQUEST_DOWNLOAD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-DOWNLOAD-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_DOWNLOAD_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC() { _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC"; Init(); }
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS, with the base Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS. The class adds no
		/// state.
		/// </summary>
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS() { _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS"; Init(); }
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// The CLASS variant of the permanent-status entry above: its own literal tag and no
		/// fields.
		/// </summary>
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-PERMANENT-STATUS-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_PERMANENT_STATUS_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-FILE-TRANSFER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_FILE_TRANSFER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-FILE-TRANSFER. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_REQUEST_FILE_TRANSFER() { _elementName = "DIAGNOSTIC-REQUEST-FILE-TRANSFER"; Init(); }
		public DIAGNOSTIC_REQUEST_FILE_TRANSFER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS() { _elementName = "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS"; Init(); }
		public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS. Tag and namespace
		/// only.
		/// </summary>
		public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-ON-BOARD-MONITORING-TEST-RESULTS-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_ON_BOARD_MONITORING_TEST_RESULTS_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA() { _elementName = "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA"; Init(); }
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS, with the base Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-POWERTRAIN-FREEZE-FRAME-DATA-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_POWERTRAIN_FREEZE_FRAME_DATA_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-UPLOAD of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_UPLOAD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-UPLOAD. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD() { _elementName = "DIAGNOSTIC-REQUEST-UPLOAD"; Init(); }
		public DIAGNOSTIC_REQUEST_UPLOAD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-UPLOAD-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_UPLOAD_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-UPLOAD-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_UPLOAD_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-UPLOAD-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_UPLOAD_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-VEHICLE-INFO of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_VEHICLE_INFO : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-VEHICLE-INFO. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_REQUEST_VEHICLE_INFO() { _elementName = "DIAGNOSTIC-REQUEST-VEHICLE-INFO"; Init(); }
		public DIAGNOSTIC_REQUEST_VEHICLE_INFO(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS() { _elementName = "DIAGNOSTIC-REQUEST-VEHICLE-INFO-CLASS"; Init(); }
		public DIAGNOSTIC_REQUEST_VEHICLE_INFO_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-RESPONSE-ON-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_RESPONSE_ON_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-RESPONSE-ON-EVENT. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT() { _elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT"; Init(); }
		public DIAGNOSTIC_RESPONSE_ON_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS() { _elementName = "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS"; Init(); }
		public DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ROUTINE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ROUTINE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ROUTINE. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_ROUTINE() { _elementName = "DIAGNOSTIC-ROUTINE"; Init(); }
		public DIAGNOSTIC_ROUTINE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ROUTINE-CONTROL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ROUTINE_CONTROL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ROUTINE-CONTROL, with the base Init.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_CONTROL() { _elementName = "DIAGNOSTIC-ROUTINE-CONTROL"; Init(); }
		public DIAGNOSTIC_ROUTINE_CONTROL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ROUTINE-CONTROL-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ROUTINE_CONTROL_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ROUTINE-CONTROL-CLASS. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_CONTROL_CLASS() { _elementName = "DIAGNOSTIC-ROUTINE-CONTROL-CLASS"; Init(); }
		public DIAGNOSTIC_ROUTINE_CONTROL_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE() { _elementName = "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE"; Init(); }
		public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-ROUTINE-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_ROUTINE_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-ROUTINE-INTERFACE. It is a separate type from the GENERIC form
		/// above.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_INTERFACE() { _elementName = "DIAGNOSTIC-ROUTINE-INTERFACE"; Init(); }
		public DIAGNOSTIC_ROUTINE_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-ACCESS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_ACCESS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-ACCESS. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_SECURITY_ACCESS() { _elementName = "DIAGNOSTIC-SECURITY-ACCESS"; Init(); }
		public DIAGNOSTIC_SECURITY_ACCESS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-ACCESS-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_ACCESS_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-ACCESS-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_SECURITY_ACCESS_CLASS() { _elementName = "DIAGNOSTIC-SECURITY-ACCESS-CLASS"; Init(); }
		public DIAGNOSTIC_SECURITY_ACCESS_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING() { _elementName = "DIAGNOSTIC-SECURITY-EVENT-REPORTING-MODE-MAPPING"; Init(); }
		public DIAGNOSTIC_SECURITY_EVENT_REPORTING_MODE_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-LEVEL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_LEVEL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-LEVEL, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_SECURITY_LEVEL() { _elementName = "DIAGNOSTIC-SECURITY-LEVEL"; Init(); }
		public DIAGNOSTIC_SECURITY_LEVEL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-LEVEL-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_LEVEL_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-LEVEL-INTERFACE. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE() { _elementName = "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE"; Init(); }
		public DIAGNOSTIC_SECURITY_LEVEL_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING, with the base Init.
		/// </summary>
		public DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING() { _elementName = "DIAGNOSTIC-SECURITY-LEVEL-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_SECURITY_LEVEL_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING() { _elementName = "DIAGNOSTIC-SERVICE-DATA-IDENTIFIER-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_SERVICE_DATA_IDENTIFIER_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-DATA-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SERVICE_DATA_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SERVICE-DATA-MAPPING, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_SERVICE_DATA_MAPPING() { _elementName = "DIAGNOSTIC-SERVICE-DATA-MAPPING"; Init(); }
		public DIAGNOSTIC_SERVICE_DATA_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-SW-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SERVICE_SW_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SERVICE-SW-MAPPING. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_SERVICE_SW_MAPPING() { _elementName = "DIAGNOSTIC-SERVICE-SW-MAPPING"; Init(); }
		public DIAGNOSTIC_SERVICE_SW_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-TABLE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SERVICE_TABLE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SERVICE-TABLE, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_SERVICE_TABLE() { _elementName = "DIAGNOSTIC-SERVICE-TABLE"; Init(); }
		public DIAGNOSTIC_SERVICE_TABLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-TABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_SERVICE_TABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-SERVICE-TABLE-REF has the tag-only IREF layout, with no DEST.
		/// </summary>
		public DIAGNOSTIC_SERVICE_TABLE_REF() { _elementName = "DIAGNOSTIC-SERVICE-TABLE-REF"; Init(); }
		public DIAGNOSTIC_SERVICE_TABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE() { _elementName = "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE"; Init(); }
		public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SESSION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SESSION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SESSION, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_SESSION() { _elementName = "DIAGNOSTIC-SESSION"; Init(); }
		public DIAGNOSTIC_SESSION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SESSION-CONTROL of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SESSION_CONTROL : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SESSION-CONTROL. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_SESSION_CONTROL() { _elementName = "DIAGNOSTIC-SESSION-CONTROL"; Init(); }
		public DIAGNOSTIC_SESSION_CONTROL(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SESSION-CONTROL-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SESSION_CONTROL_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SESSION-CONTROL-CLASS, with the base Init.
		/// </summary>
		public DIAGNOSTIC_SESSION_CONTROL_CLASS() { _elementName = "DIAGNOSTIC-SESSION-CONTROL-CLASS"; Init(); }
		public DIAGNOSTIC_SESSION_CONTROL_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SESSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_SESSION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-SESSION-REF is marked IREF without DEST or text members.
		/// </summary>
		public DIAGNOSTIC_SESSION_REF() { _elementName = "DIAGNOSTIC-SESSION-REF"; Init(); }
		public DIAGNOSTIC_SESSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS() { _elementName = "DIAGNOSTIC-SOFTWARE-CLUSTER-PROPS"; Init(); }
		public DIAGNOSTIC_SOFTWARE_CLUSTER_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-STORAGE-CONDITION of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_STORAGE_CONDITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-STORAGE-CONDITION, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_STORAGE_CONDITION() { _elementName = "DIAGNOSTIC-STORAGE-CONDITION"; Init(); }
		public DIAGNOSTIC_STORAGE_CONDITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-STORAGE-CONDITION-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_STORAGE_CONDITION_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-STORAGE-CONDITION-GROUP. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_STORAGE_CONDITION_GROUP() { _elementName = "DIAGNOSTIC-STORAGE-CONDITION-GROUP"; Init(); }
		public DIAGNOSTIC_STORAGE_CONDITION_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING() { _elementName = "DIAGNOSTIC-STORAGE-CONDITION-PORT-MAPPING"; Init(); }
		public DIAGNOSTIC_STORAGE_CONDITION_PORT_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-STORAGE-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_STORAGE_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-STORAGE-CONDITION-REF has the bare reference layout.
		/// </summary>
		public DIAGNOSTIC_STORAGE_CONDITION_REF() { _elementName = "DIAGNOSTIC-STORAGE-CONDITION-REF"; Init(); }
		public DIAGNOSTIC_STORAGE_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TEST-RESULT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TEST_RESULT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TEST-RESULT. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_TEST_RESULT() { _elementName = "DIAGNOSTIC-TEST-RESULT"; Init(); }
		public DIAGNOSTIC_TEST_RESULT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TEST-RESULT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_TEST_RESULT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-TEST-RESULT-REF is marked IREF and stores no DEST here.
		/// </summary>
		public DIAGNOSTIC_TEST_RESULT_REF() { _elementName = "DIAGNOSTIC-TEST-RESULT-REF"; Init(); }
		public DIAGNOSTIC_TEST_RESULT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER() { _elementName = "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TRANSFER-EXIT of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TRANSFER_EXIT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TRANSFER-EXIT. The class declares no fields.
		/// </summary>
		public DIAGNOSTIC_TRANSFER_EXIT() { _elementName = "DIAGNOSTIC-TRANSFER-EXIT"; Init(); }
		public DIAGNOSTIC_TRANSFER_EXIT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TRANSFER-EXIT-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TRANSFER_EXIT_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TRANSFER-EXIT-CLASS, with the base Init.
		/// </summary>
		public DIAGNOSTIC_TRANSFER_EXIT_CLASS() { _elementName = "DIAGNOSTIC-TRANSFER-EXIT-CLASS"; Init(); }
		public DIAGNOSTIC_TRANSFER_EXIT_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-GROUP. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_GROUP() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-GROUP"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-J-1939 of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_J_1939 : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-J-1939, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_J_1939() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-J-1939"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_J_1939(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-OBD of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_OBD : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-OBD. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_OBD() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-OBD"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_OBD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-PROPS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_PROPS() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-PROPS"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIAGNOSTIC-TROUBLE-CODE-REF has the tag-only IREF layout.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_REF() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-REF"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-UDS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_UDS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-UDS. Tag and namespace only.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_UDS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING, then the
		/// inherited Init.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING. The class declares no
		/// fields.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING() { _elementName = "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING"; Init(); }
		public DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-UPLOAD-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_UPLOAD_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-UPLOAD-INTERFACE, with the base Init.
		/// </summary>
		public DIAGNOSTIC_UPLOAD_INTERFACE() { _elementName = "DIAGNOSTIC-UPLOAD-INTERFACE"; Init(); }
		public DIAGNOSTIC_UPLOAD_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER. The class adds no state.
		/// </summary>
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER() { _elementName = "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER"; Init(); }
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS, then the inherited Init.
		/// </summary>
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS() { _elementName = "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS"; Init(); }
		public DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS. No Init override is declared.
		/// </summary>
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS() { _elementName = "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS"; Init(); }
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS, set before the base Init.
		/// </summary>
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS() { _elementName = "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS"; Init(); }
		public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIRECT-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIRECT_PDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIRECT-PDU-REF is marked IREF without DEST or text members.
		/// </summary>
		public DIRECT_PDU_REF() { _elementName = "DIRECT-PDU-REF"; Init(); }
		public DIRECT_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIRECT-SUCCESSOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIRECT_SUCCESSOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIRECT-SUCCESSOR-REF has the bare reference layout.
		/// </summary>
		public DIRECT_SUCCESSOR_REF() { _elementName = "DIRECT-SUCCESSOR-REF"; Init(); }
		public DIRECT_SUCCESSOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DIRECT-TP-SDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DIRECT_TP_SDU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DIRECT-TP-SDU-REF carries only its tag and the namespace pair.
		/// </summary>
		public DIRECT_TP_SDU_REF() { _elementName = "DIRECT-TP-SDU-REF"; Init(); }
		public DIRECT_TP_SDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING, then the inherited Init.
		/// </summary>
		public DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING() { _elementName = "DLT-LOG-CHANNEL-DESIGN-TO-PROCESS-DESIGN-MAPPING"; Init(); }
		public DLT_LOG_CHANNEL_DESIGN_TO_PROCESS_DESIGN_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-LOG-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DLT_LOG_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DLT-LOG-CHANNEL-REF has the tag-only IREF layout.
		/// </summary>
		public DLT_LOG_CHANNEL_REF() { _elementName = "DLT-LOG-CHANNEL-REF"; Init(); }
		public DLT_LOG_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-LOG-CHANNEL-TO-PROCESS-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class DLT_LOG_CHANNEL_TO_PROCESS_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DLT-LOG-CHANNEL-TO-PROCESS-MAPPING. The class declares no fields.
		/// </summary>
		public DLT_LOG_CHANNEL_TO_PROCESS_MAPPING() { _elementName = "DLT-LOG-CHANNEL-TO-PROCESS-MAPPING"; Init(); }
		public DLT_LOG_CHANNEL_TO_PROCESS_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-MESSAGE-COLLECTION-SET of the AUTOSAR r4.0 schema.</summary>
	public class DLT_MESSAGE_COLLECTION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DLT-MESSAGE-COLLECTION-SET, with the base Init.
		/// </summary>
		public DLT_MESSAGE_COLLECTION_SET() { _elementName = "DLT-MESSAGE-COLLECTION-SET"; Init(); }
		public DLT_MESSAGE_COLLECTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-MESSAGE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DLT_MESSAGE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DLT-MESSAGE-REF is marked IREF and stores no DEST in this class.
		/// </summary>
		public DLT_MESSAGE_REF() { _elementName = "DLT-MESSAGE-REF"; Init(); }
		public DLT_MESSAGE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-MESSAGE-REFS of the AUTOSAR r4.0 schema.</summary>
	public class DLT_MESSAGE_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not marked IREF, even though its tag ends in REFS. It is a plain element class with no
		/// fields.
		/// </summary>
		public DLT_MESSAGE_REFS() { _elementName = "DLT-MESSAGE-REFS"; Init(); }
		public DLT_MESSAGE_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DLT-MESSAGE-REFSA of the AUTOSAR r4.0 schema.</summary>
	public class DLT_MESSAGE_REFSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// DLT-MESSAGE-REFSA is a separate plain type with its own literal tag. It is not marked
		/// IREF either.
		/// </summary>
		public DLT_MESSAGE_REFSA() { _elementName = "DLT-MESSAGE-REFSA"; Init(); }
		public DLT_MESSAGE_REFSA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DNS-SERVER-ADDRESSES of the AUTOSAR r4.0 schema.</summary>
	public class DNS_SERVER_ADDRESSES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DNS-SERVER-ADDRESSES. The class adds no state.
		/// </summary>
		public DNS_SERVER_ADDRESSES() { _elementName = "DNS-SERVER-ADDRESSES"; Init(); }
		public DNS_SERVER_ADDRESSES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DNS-SERVER-ADDRESSESA of the AUTOSAR r4.0 schema.</summary>
	public class DNS_SERVER_ADDRESSESA : ARA.XmlCommonBase
	{
		/// <summary>
		/// DNS-SERVER-ADDRESSESA keeps its own literal tag. Otherwise it is identical to the class
		/// above.
		/// </summary>
		public DNS_SERVER_ADDRESSESA() { _elementName = "DNS-SERVER-ADDRESSESA"; Init(); }
		public DNS_SERVER_ADDRESSESA(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DOCUMENTATION of the AUTOSAR r4.0 schema.</summary>
	public class DOCUMENTATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DOCUMENTATION, then the inherited Init.
		/// </summary>
		public DOCUMENTATION() { _elementName = "DOCUMENTATION"; Init(); }
		public DOCUMENTATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DOCUMENTATION-BLOCK of the AUTOSAR r4.0 schema.</summary>
	public class DOCUMENTATION_BLOCK : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DOCUMENTATION-BLOCK. No Init override is declared.
		/// </summary>
		public DOCUMENTATION_BLOCK() { _elementName = "DOCUMENTATION-BLOCK"; Init(); }
		public DOCUMENTATION_BLOCK(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DOCUMENTATION-BLOCK_Group_Choice_Choice of the AUTOSAR r4.0 schema.</summary>
	public class DOCUMENTATION_BLOCK_Group_Choice_Choice : ARA.XmlCommonBase
	{
		/// <summary>
		/// The mixed tag with _Group_Choice_Choice is stored verbatim. The overload lets callers
		/// use another name.
		/// </summary>
		public DOCUMENTATION_BLOCK_Group_Choice_Choice() { _elementName = "DOCUMENTATION-BLOCK_Group_Choice_Choice"; Init(); }
		public DOCUMENTATION_BLOCK_Group_Choice_Choice(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DOIP-CHANNEL-COLLECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DOIP_CHANNEL_COLLECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DOIP-CHANNEL-COLLECTION-REF has the tag-only IREF layout.
		/// </summary>
		public DOIP_CHANNEL_COLLECTION_REF() { _elementName = "DOIP-CHANNEL-COLLECTION-REF"; Init(); }
		public DOIP_CHANNEL_COLLECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DOIP-CONNECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DOIP_CONNECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DOIP-CONNECTION-REF is marked IREF without DEST or text members.
		/// </summary>
		public DOIP_CONNECTION_REF() { _elementName = "DOIP-CONNECTION-REF"; Init(); }
		public DOIP_CONNECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DO-IP-NETWORK-CONFIGURATION of the AUTOSAR r4.0 schema.</summary>
	public class DO_IP_NETWORK_CONFIGURATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DO-IP-NETWORK-CONFIGURATION. Note the hyphen in DO-IP, unlike DOIP in the two
		/// REF classes above.
		/// </summary>
		public DO_IP_NETWORK_CONFIGURATION() { _elementName = "DO-IP-NETWORK-CONFIGURATION"; Init(); }
		public DO_IP_NETWORK_CONFIGURATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DO-IP-SOURCE-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DO_IP_SOURCE_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DO-IP-SOURCE-ADDRESS-REF has no DEST property, unlike DO_IP_TARGET_ADDRESS_REF below.
		/// </summary>
		public DO_IP_SOURCE_ADDRESS_REF() { _elementName = "DO-IP-SOURCE-ADDRESS-REF"; Init(); }
		public DO_IP_SOURCE_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DO-IP-TARGET-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DO_IP_TARGET_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of DO-IP-TARGET-ADDRESS-REF. It is null after Init.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The reference text. It is "" after Init and is copied unchanged by Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DO-IP-TARGET-ADDRESS-REF. The Init override below resets both fields.
		/// </summary>
		public DO_IP_TARGET_ADDRESS_REF() { _elementName = "DO-IP-TARGET-ADDRESS-REF"; Init(); }
		public DO_IP_TARGET_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init. It writes the shared indicator, clears DEST and empties the
		/// text.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the string constructor so the tag carries over, then assigns
		/// DEST and the text directly.
		/// </summary>
		public override object Clone()
		{
			DO_IP_TARGET_ADDRESS_REF newObj = new DO_IP_TARGET_ADDRESS_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null input clears DEST. Any other input passes through WhitespaceUtils.Preserve.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null check: WhitespaceUtils.Preserve receives every input as given.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element DO-IP-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class DO_IP_TP_CONFIG : ARA.XmlCommonBase
	{
		/// <summary>
		/// Fixed tag DO-IP-TP-CONFIG, with the base Init.
		/// </summary>
		public DO_IP_TP_CONFIG() { _elementName = "DO-IP-TP-CONFIG"; Init(); }
		public DO_IP_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DTC-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DTC_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DTC-PROPS-REF has the bare reference layout.
		/// </summary>
		public DTC_PROPS_REF() { _elementName = "DTC-PROPS-REF"; Init(); }
		public DTC_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DTC-SETTING-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DTC_SETTING_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DTC-SETTING-CLASS-REF is marked IREF and has no DEST in this class.
		/// </summary>
		public DTC_SETTING_CLASS_REF() { _elementName = "DTC-SETTING-CLASS-REF"; Init(); }
		public DTC_SETTING_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF carries only its tag.
		/// </summary>
		public DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF() { _elementName = "DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF"; Init(); }
		public DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DYNAMIC-ACTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class DYNAMIC_ACTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DYNAMIC-ACTION-REF has the tag-only IREF layout.
		/// </summary>
		public DYNAMIC_ACTION_REF() { _elementName = "DYNAMIC-ACTION-REF"; Init(); }
		public DYNAMIC_ACTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element DYNAMIC-PNC-MAPPING-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class DYNAMIC_PNC_MAPPING_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST of DYNAMIC-PNC-MAPPING-PDU-GROUP-REF. Null means unset.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The reference text. It starts as "" rather than null.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Fixed tag DYNAMIC-PNC-MAPPING-PDU-GROUP-REF. Init then resets DEST and the text.
		/// </summary>
		public DYNAMIC_PNC_MAPPING_PDU_GROUP_REF() { _elementName = "DYNAMIC-PNC-MAPPING-PDU-GROUP-REF"; Init(); }
		/// <summary>
		/// Clone calls this overload, so a copy keeps a non-default tag. For example, a source
		/// built with "X" clones to an object whose element name is "X".
		/// </summary>
		public DYNAMIC_PNC_MAPPING_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not chain to base.Init. Its three assignments are the full setup for this class.
		/// </summary>
		protected override void Init()
		{
			// Resets the static indicator shared by every overriding class in this file. Any
			// construction of any of them writes zero here.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the tag through the constructor and the two values through direct field access,
		/// without calling the setters again.
		/// </summary>
		public override object Clone()
		{
			DYNAMIC_PNC_MAPPING_PDU_GROUP_REF newObj = new DYNAMIC_PNC_MAPPING_PDU_GROUP_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null leaves DEST cleared. Other values are stored as WhitespaceUtils.Preserve
			// returns them.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text setter has no null guard and stores whatever WhitespaceUtils.Preserve
			// returns.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}
}
