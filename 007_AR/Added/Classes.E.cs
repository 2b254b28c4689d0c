// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element ECUC-DEFINITION-COLLECTION of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_DEFINITION_COLLECTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor sets the element name to ECUC-DEFINITION-COLLECTION, which
		/// is the class name with each underscore turned into a hyphen. _elementName is assigned
		/// before Init() runs, so any base Init that reads the name already finds it set.
		/// </summary>
		public ECUC_DEFINITION_COLLECTION() { _elementName = "ECUC-DEFINITION-COLLECTION"; Init(); }
		/// <summary>
		/// Passing a name such as "X" makes this type write element name X instead, with the same
		/// content. Nothing here checks the argument, so a null or empty name is stored as given.
		/// </summary>
		public ECUC_DEFINITION_COLLECTION(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// TargetNamespace (protected) and Namespace (public) return the identical r4.0 string. If
		/// either one is edited, the other must change with it, or the two views of this element's
		/// namespace will disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-DEFINITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECUC_DEFINITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Like the classes without a reference marker, this one only fixes its element name
		/// (ECUC-DEFINITION-REF) and namespace. Unlike ECU_INSTANCE_REF further down, it keeps no
		/// DEST or text field of its own.
		/// </summary>
		public ECUC_DEFINITION_REF() { _elementName = "ECUC-DEFINITION-REF"; Init(); }
		/// <summary>
		/// A caller-supplied name replaces ECUC-DEFINITION-REF for this object. The class of the
		/// object, and so its IREF declaration, stays the same.
		/// </summary>
		public ECUC_DEFINITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-DESTINATION-URI-DEF-SET of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_DESTINATION_URI_DEF_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// ECUC_DESTINATION_URI_DEF_SET maps to ECUC-DESTINATION-URI-DEF-SET; every underscore
		/// becomes a hyphen.
		/// </summary>
		public ECUC_DESTINATION_URI_DEF_SET() { _elementName = "ECUC-DESTINATION-URI-DEF-SET"; Init(); }
		public ECUC_DESTINATION_URI_DEF_SET(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The namespace string is repeated literally in each class of this file rather than
		/// shared, so changing it means editing both overrides in every class.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-IMPLEMENTATION-CONFIGURATION-CLASS of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_IMPLEMENTATION_CONFIGURATION_CLASS : ARA.XmlCommonBase
	{
		/// <summary>
		/// With no argument the element is written as ECUC-IMPLEMENTATION-CONFIGURATION-CLASS. The
		/// word CLASS in the name is part of the schema element name, not a C# keyword.
		/// </summary>
		public ECUC_IMPLEMENTATION_CONFIGURATION_CLASS() { _elementName = "ECUC-IMPLEMENTATION-CONFIGURATION-CLASS"; Init(); }
		public ECUC_IMPLEMENTATION_CONFIGURATION_CLASS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-MODULE-CONFIGURATION-VALUES of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_MODULE_CONFIGURATION_VALUES : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets ECUC-MODULE-CONFIGURATION-VALUES and then calls Init(). This class overrides
		/// neither Init nor Clone, so both come from XmlCommonBase.
		/// </summary>
		public ECUC_MODULE_CONFIGURATION_VALUES() { _elementName = "ECUC-MODULE-CONFIGURATION-VALUES"; Init(); }
		public ECUC_MODULE_CONFIGURATION_VALUES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-MODULE-CONFIGURATION-VALUES-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECUC_MODULE_CONFIGURATION_VALUES_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The reference counterpart of the class above. Its element name differs only by the -REF
		/// suffix, and it adds the IREF declaration without any new members.
		/// </summary>
		public ECUC_MODULE_CONFIGURATION_VALUES_REF() { _elementName = "ECUC-MODULE-CONFIGURATION-VALUES-REF"; Init(); }
		public ECUC_MODULE_CONFIGURATION_VALUES_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-MODULE-DEF of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_MODULE_DEF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element name ECUC-MODULE-DEF; the second constructor below lets the same content appear
		/// under another tag.
		/// </summary>
		public ECUC_MODULE_DEF() { _elementName = "ECUC-MODULE-DEF"; Init(); }
		public ECUC_MODULE_DEF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-QUERY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECUC_QUERY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ECUC_QUERY_REF becomes ECUC-QUERY-REF. Like the other bare references here, it stores no
		/// target path in a field of its own.
		/// </summary>
		public ECUC_QUERY_REF() { _elementName = "ECUC-QUERY-REF"; Init(); }
		public ECUC_QUERY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-QUERY-STRING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECUC_QUERY_STRING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ECUC-QUERY-STRING-REF: four words, three hyphens, mapped one for one from the three
		/// underscores of the class name.
		/// </summary>
		public ECUC_QUERY_STRING_REF() { _elementName = "ECUC-QUERY-STRING-REF"; Init(); }
		public ECUC_QUERY_STRING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECUC_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The shortest reference in this group, ECUC-REF. It has the same two-constructor shape,
		/// and the name is assigned before Init.
		/// </summary>
		public ECUC_REF() { _elementName = "ECUC-REF"; Init(); }
		public ECUC_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-VALIDATION-CONDITION of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_VALIDATION_CONDITION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECUC-VALIDATION-CONDITION; this class is not declared as IREF.
		/// </summary>
		public ECUC_VALIDATION_CONDITION() { _elementName = "ECUC-VALIDATION-CONDITION"; Init(); }
		public ECUC_VALIDATION_CONDITION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECUC-VALUE-COLLECTION of the AUTOSAR r4.0 schema.</summary>
	public class ECUC_VALUE_COLLECTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECUC-VALUE-COLLECTION, the counterpart of ECUC-DEFINITION-COLLECTION at the top
		/// of the file, built the same way.
		/// </summary>
		public ECUC_VALUE_COLLECTION() { _elementName = "ECUC-VALUE-COLLECTION"; Init(); }
		public ECUC_VALUE_COLLECTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-ABSTRACTION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class ECU_ABSTRACTION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// ECU_ABSTRACTION_SW_COMPONENT_TYPE maps to ECU-ABSTRACTION-SW-COMPONENT-TYPE; SW stays as
		/// it stands.
		/// </summary>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE() { _elementName = "ECU-ABSTRACTION-SW-COMPONENT-TYPE"; Init(); }
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ECU-CONFIGURATION-REF. It overrides neither Init nor Clone, so copying goes
		/// through XmlCommonBase.
		/// </summary>
		public ECU_CONFIGURATION_REF() { _elementName = "ECU-CONFIGURATION-REF"; Init(); }
		public ECU_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-EXTRACT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_EXTRACT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ECU-EXTRACT-REF, with the same reference shape as ECU-CONFIGURATION-REF above.
		/// </summary>
		public ECU_EXTRACT_REF() { _elementName = "ECU-EXTRACT-REF"; Init(); }
		public ECU_EXTRACT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-INSTANCE of the AUTOSAR r4.0 schema.</summary>
	public class ECU_INSTANCE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECU-INSTANCE, the single form; ECU_INSTANCES below is a separate class with its
		/// own plural tag.
		/// </summary>
		public ECU_INSTANCE() { _elementName = "ECU-INSTANCE"; Init(); }
		public ECU_INSTANCE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-INSTANCES of the AUTOSAR r4.0 schema.</summary>
	public class ECU_INSTANCES : ARA.XmlCommonBase
	{
		/// <summary>
		/// ECU-INSTANCES differs from ECU-INSTANCE by one trailing S. Picking the wrong class
		/// therefore writes the wrong tag even though both have the same members.
		/// </summary>
		public ECU_INSTANCES() { _elementName = "ECU-INSTANCES"; Init(); }
		public ECU_INSTANCES(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ECU_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Holds the DEST value. It is protected, so a subclass can assign it directly and skip the
		/// setter's WhitespaceUtils.Preserve call; Clone below does the same on purpose.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// The element's text content. It is likewise protected and set directly by Init and Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors run the override of Init below, not a base version, so each new object
		/// starts with DEST null and empty text.
		/// </summary>
		public ECU_INSTANCE_REF() { _elementName = "ECU-INSTANCE-REF"; Init(); }
		public ECU_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Called from each constructor after _elementName is set, and so also for every copy made
		/// by Clone. Besides resetting the two fields, it writes 0 to iRegistrationIndicator, which
		/// is reached through ARA.Registration rather than through this object; constructing any
		/// instance of this class therefore overwrites whatever value that member held.
		/// </summary>
		protected override void Init()
		{
			// Nothing in this method reads the indicator after writing it, so the order of these
			// three assignments makes no difference here.
			ARA.Registration.iRegistrationIndicator = 0;
			// DEST starts as null, not "", so a fresh reference has no kind until the DEST setter
			// is called.
			m_DEST = null;
			// The text starts as "" rather than null, so PrimitiveValue reads as an empty string
			// on a new object.
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the name-taking constructor. The copy therefore keeps this
		/// object's element name (one created as "X" clones as "X") and runs Init first; the two
		/// copied fields then overwrite Init's defaults.
		/// </summary>
		public override object Clone()
		{
			ECU_INSTANCE_REF newObj = new ECU_INSTANCE_REF(_elementName);
			// Copies the field directly and bypasses the DEST setter, so the value is not passed
			// through Preserve a second time. Because strings are immutable and the setters
			// replace the reference, a later assignment on either object does not show through in
			// the other.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null value is stored as null without calling Preserve. Any other value, including
			// "", is stored as whatever WhitespaceUtils.Preserve returns for it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike DEST, this setter has no null branch. Every value, null included, goes
			// straight to WhitespaceUtils.Preserve, and the result becomes the text.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element ECU-PARTITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_PARTITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ECU-PARTITION-REF, one of the references here without its own DEST or text
		/// fields.
		/// </summary>
		public ECU_PARTITION_REF() { _elementName = "ECU-PARTITION-REF"; Init(); }
		public ECU_PARTITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ECU-REF maps directly from ECU_REF.
		/// </summary>
		public ECU_REF() { _elementName = "ECU-REF"; Init(); }
		public ECU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-RESET-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_RESET_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ECU-RESET-CLASS-REF. The name ends in -REF and the class is declared as IREF,
		/// matching the rest of the reference classes here.
		/// </summary>
		public ECU_RESET_CLASS_REF() { _elementName = "ECU-RESET-CLASS-REF"; Init(); }
		public ECU_RESET_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-RESOURCE-ESTIMATION of the AUTOSAR r4.0 schema.</summary>
	public class ECU_RESOURCE_ESTIMATION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECU-RESOURCE-ESTIMATION. It uses the base Init, since no override is declared in
		/// this class.
		/// </summary>
		public ECU_RESOURCE_ESTIMATION() { _elementName = "ECU-RESOURCE-ESTIMATION"; Init(); }
		public ECU_RESOURCE_ESTIMATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-RESOURCE-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class ECU_RESOURCE_MAPPINGS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECU-RESOURCE-MAPPINGS; a caller may rename it through the second constructor.
		/// </summary>
		public ECU_RESOURCE_MAPPINGS() { _elementName = "ECU-RESOURCE-MAPPINGS"; Init(); }
		public ECU_RESOURCE_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-SCOPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ECU_SCOPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The single reference ECU-SCOPE-REF. The plural ECU-SCOPE-REFS below is a separate class
		/// that is not declared as IREF.
		/// </summary>
		public ECU_SCOPE_REF() { _elementName = "ECU-SCOPE-REF"; Init(); }
		public ECU_SCOPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-SCOPE-REFS of the AUTOSAR r4.0 schema.</summary>
	public class ECU_SCOPE_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// ECU-SCOPE-REFS. Although its name contains REF, this class lists only XmlCommonBase as
		/// its base and does not implement IREF.
		/// </summary>
		public ECU_SCOPE_REFS() { _elementName = "ECU-SCOPE-REFS"; Init(); }
		public ECU_SCOPE_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class ECU_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ECU-TIMING, which is distinct from the ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group
		/// class right after it.
		/// </summary>
		public ECU_TIMING() { _elementName = "ECU-TIMING"; Init(); }
		public ECU_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group of the AUTOSAR r4.0 schema.</summary>
	public class ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Not every underscore becomes a hyphen here. The class name
		/// ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group yields
		/// ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group, so the literal in this constructor, not a
		/// rule applied to the class name, decides the tag.
		/// </summary>
		public ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() { _elementName = "ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group"; Init(); }
		/// <summary>
		/// A caller-supplied name replaces the mixed hyphen and underscore default in full; the
		/// argument is not combined with that default.
		/// </summary>
		public ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENABLE-CONDITION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENABLE_CONDITION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ENABLE-CONDITION-GROUP-REF, the group-level reference; ENABLE-CONDITION-REF below is its
		/// own class.
		/// </summary>
		public ENABLE_CONDITION_GROUP_REF() { _elementName = "ENABLE-CONDITION-GROUP-REF"; Init(); }
		public ENABLE_CONDITION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENABLE-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENABLE_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ENABLE-CONDITION-REF; it declares IREF and adds no fields.
		/// </summary>
		public ENABLE_CONDITION_REF() { _elementName = "ENABLE-CONDITION-REF"; Init(); }
		public ENABLE_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENCAPSULATED-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENCAPSULATED_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ENCAPSULATED_ENTRY_REF maps to ENCAPSULATED-ENTRY-REF.
		/// </summary>
		public ENCAPSULATED_ENTRY_REF() { _elementName = "ENCAPSULATED-ENTRY-REF"; Init(); }
		public ENCAPSULATED_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENCRYPTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENCRYPTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ENCRYPTION-REF, with the plain two-constructor reference shape.
		/// </summary>
		public ENCRYPTION_REF() { _elementName = "ENCRYPTION-REF"; Init(); }
		public ENCRYPTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENDPOINT-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ENDPOINT_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The same pair of DEST and text fields as ECU_INSTANCE_REF, repeated in this class rather
		/// than inherited, so a change to one reference class must be copied by hand to the others.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The name is assigned first, then the override of Init below clears DEST to null and the
		/// text to "".
		/// </summary>
		public ENDPOINT_CONFIGURATION_REF() { _elementName = "ENDPOINT-CONFIGURATION-REF"; Init(); }
		public ENDPOINT_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Same steps as ECU_INSTANCE_REF.Init. The iRegistrationIndicator write occurs on every
		/// construction and every Clone of this class as well.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The copy is typed as ENDPOINT_CONFIGURATION_REF and keeps the element name, even when it
		/// was overridden through the second constructor.
		/// </summary>
		public override object Clone()
		{
			ENDPOINT_CONFIGURATION_REF newObj = new ENDPOINT_CONFIGURATION_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null stays null. Otherwise the stored value is what Preserve returns, while Clone
			// copies the field as it stands.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// There is no null check here, so a null assignment is handed to Preserve unfiltered.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element ENDPOINT-CONFIGURATION-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class ENDPOINT_CONFIGURATION_REFA : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// REFA is kept as it stands in both the class name and the element name
		/// ENDPOINT-CONFIGURATION-REFA. It is a separate type from ENDPOINT_CONFIGURATION_REF,
		/// though its members are identical.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// The default element name ends in REFA, not REF. Choosing this class over the one above
		/// changes only that tag.
		/// </summary>
		public ENDPOINT_CONFIGURATION_REFA() { _elementName = "ENDPOINT-CONFIGURATION-REFA"; Init(); }
		public ENDPOINT_CONFIGURATION_REFA(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets DEST to null and the text to "", and writes 0 through ARA.Registration, exactly
		/// as the other DEST-carrying references do.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a new ENDPOINT_CONFIGURATION_REFA rather than the sibling type, with the element
		/// name, DEST and text carried over.
		/// </summary>
		public override object Clone()
		{
			ENDPOINT_CONFIGURATION_REFA newObj = new ENDPOINT_CONFIGURATION_REFA(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// A null DEST is kept as null; any other value passes through Preserve before it is
			// stored.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value, null included, goes through Preserve; there is no special case for the
			// text.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element END-2-END-EVENT-PROTECTION-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class END_2_END_EVENT_PROTECTION_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// END_2_END_EVENT_PROTECTION_PROPS maps to END-2-END-EVENT-PROTECTION-PROPS, where the
		/// digit 2 is a word of its own between hyphens.
		/// </summary>
		public END_2_END_EVENT_PROTECTION_PROPS() { _elementName = "END-2-END-EVENT-PROTECTION-PROPS"; Init(); }
		public END_2_END_EVENT_PROTECTION_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element END-2-END-METHOD-PROTECTION-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class END_2_END_METHOD_PROTECTION_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element END-2-END-METHOD-PROTECTION-PROPS; only EVENT in the previous class's name
		/// becomes METHOD here.
		/// </summary>
		public END_2_END_METHOD_PROTECTION_PROPS() { _elementName = "END-2-END-METHOD-PROTECTION-PROPS"; Init(); }
		public END_2_END_METHOD_PROTECTION_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element END-TO-END-PROTECTION-SET of the AUTOSAR r4.0 schema.</summary>
	public class END_TO_END_PROTECTION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element END-TO-END-PROTECTION-SET. The spelled-out TO form is a different tag from the 2
		/// form above, so the two cannot stand in for each other.
		/// </summary>
		public END_TO_END_PROTECTION_SET() { _elementName = "END-TO-END-PROTECTION-SET"; Init(); }
		public END_TO_END_PROTECTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element END-TO-END-TRANSFORMATION-COM-SPEC-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class END_TO_END_TRANSFORMATION_COM_SPEC_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element END-TO-END-TRANSFORMATION-COM-SPEC-PROPS, the longest END-TO-END tag here,
		/// mapped one underscore per hyphen.
		/// </summary>
		public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS() { _elementName = "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS"; Init(); }
		public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENTERED-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENTERED_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ENTERED-MODE-REF, paired in this file with EXITED-MODE-REF further down; each has its
		/// own class.
		/// </summary>
		public ENTERED_MODE_REF() { _elementName = "ENTERED-MODE-REF"; Init(); }
		public ENTERED_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENTRY-MODE-DECLARATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENTRY_MODE_DECLARATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ENTRY-MODE-DECLARATION-REF; compare EXIT-MODE-DECLARATION-REF later in the file.
		/// </summary>
		public ENTRY_MODE_DECLARATION_REF() { _elementName = "ENTRY-MODE-DECLARATION-REF"; Init(); }
		public ENTRY_MODE_DECLARATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ENTRY-REF, with the plain reference shape and no stored fields.
		/// </summary>
		public ENTRY_REF() { _elementName = "ENTRY-REF"; Init(); }
		public ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENUMERATION-MAPPING-TABLE of the AUTOSAR r4.0 schema.</summary>
	public class ENUMERATION_MAPPING_TABLE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ENUMERATION-MAPPING-TABLE; this class is not declared as IREF.
		/// </summary>
		public ENUMERATION_MAPPING_TABLE() { _elementName = "ENUMERATION-MAPPING-TABLE"; Init(); }
		public ENUMERATION_MAPPING_TABLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ENVIRONMENTAL-CONDITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ENVIRONMENTAL_CONDITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// ENVIRONMENTAL_CONDITION_REF maps to ENVIRONMENTAL-CONDITION-REF.
		/// </summary>
		public ENVIRONMENTAL_CONDITION_REF() { _elementName = "ENVIRONMENTAL-CONDITION-REF"; Init(); }
		public ENVIRONMENTAL_CONDITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ERROR-DOMAIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ERROR_DOMAIN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element ERROR-DOMAIN-REF; Init and Clone both come from the base class.
		/// </summary>
		public ERROR_DOMAIN_REF() { _elementName = "ERROR-DOMAIN-REF"; Init(); }
		public ERROR_DOMAIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_CLUSTER : ARA.XmlCommonBase
	{
		/// <summary>
		/// ETHERNET-CLUSTER; the full word ETHERNET is used here, while the ETH- classes below use
		/// the short form as separate tags.
		/// </summary>
		public ETHERNET_CLUSTER() { _elementName = "ETHERNET-CLUSTER"; Init(); }
		public ETHERNET_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_FRAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ETHERNET-FRAME, built the same way as ETHERNET-CLUSTER.
		/// </summary>
		public ETHERNET_FRAME() { _elementName = "ETHERNET-FRAME"; Init(); }
		public ETHERNET_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-PRIORITY-REGENERATIONS of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_PRIORITY_REGENERATIONS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ETHERNET-PRIORITY-REGENERATIONS, set before Init is called.
		/// </summary>
		public ETHERNET_PRIORITY_REGENERATIONS() { _elementName = "ETHERNET-PRIORITY-REGENERATIONS"; Init(); }
		public ETHERNET_PRIORITY_REGENERATIONS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-RAW-DATA-STREAM-GRANT of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_RAW_DATA_STREAM_GRANT : ARA.XmlCommonBase
	{
		/// <summary>
		/// ETHERNET-RAW-DATA-STREAM-GRANT; the three classes starting ETHERNET_RAW_DATA_STREAM
		/// differ only in their last words.
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_GRANT() { _elementName = "ETHERNET-RAW-DATA-STREAM-GRANT"; Init(); }
		public ETHERNET_RAW_DATA_STREAM_GRANT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-RAW-DATA-STREAM-MAPPING of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_RAW_DATA_STREAM_MAPPING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ETHERNET-RAW-DATA-STREAM-MAPPING, the target kind named by the reference class
		/// that follows.
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_MAPPING() { _elementName = "ETHERNET-RAW-DATA-STREAM-MAPPING"; Init(); }
		public ETHERNET_RAW_DATA_STREAM_MAPPING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-RAW-DATA-STREAM-MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ETHERNET_RAW_DATA_STREAM_MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The reference form adds -REF and the IREF declaration. Like the other bare references,
		/// it stores no path field here.
		/// </summary>
		public ETHERNET_RAW_DATA_STREAM_MAPPING_REF() { _elementName = "ETHERNET-RAW-DATA-STREAM-MAPPING-REF"; Init(); }
		public ETHERNET_RAW_DATA_STREAM_MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET of the AUTOSAR r4.0 schema.</summary>
	public class ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET maps to
		/// ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET, with seven hyphens for its seven
		/// underscores.
		/// </summary>
		public ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET() { _elementName = "ETHERNET-WAKEUP-SLEEP-ON-DATALINE-CONFIG-SET"; Init(); }
		public ETHERNET_WAKEUP_SLEEP_ON_DATALINE_CONFIG_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETH-IP-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class ETH_IP_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// ETH-IP-PROPS, written with the short ETH form; this is not the same tag as any ETHERNET-
		/// element above.
		/// </summary>
		public ETH_IP_PROPS() { _elementName = "ETH-IP-PROPS"; Init(); }
		public ETH_IP_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETH-IP-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ETH_IP_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Reference form ETH-IP-PROPS-REF, declared as IREF.
		/// </summary>
		public ETH_IP_PROPS_REF() { _elementName = "ETH-IP-PROPS-REF"; Init(); }
		public ETH_IP_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element ETH-TCP-IP-ICMP-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class ETH_TCP_IP_ICMP_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element ETH-TCP-IP-ICMP-PROPS, built with the same two-constructor shape as
		/// ETH-IP-PROPS.
		/// </summary>
		public ETH_TCP_IP_ICMP_PROPS() { _elementName = "ETH-TCP-IP-ICMP-PROPS"; Init(); }
		public ETH_TCP_IP_ICMP_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVALUATED-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVALUATED_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EVALUATED-ELEMENT-REF, a reference without its own fields.
		/// </summary>
		public EVALUATED_ELEMENT_REF() { _elementName = "EVALUATED-ELEMENT-REF"; Init(); }
		public EVALUATED_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVALUATED-VARIANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVALUATED_VARIANT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EVALUATED-VARIANT-REF; the set it shares a prefix with, EVALUATED-VARIANT-SET, is the
		/// next class and is not declared as IREF.
		/// </summary>
		public EVALUATED_VARIANT_REF() { _elementName = "EVALUATED-VARIANT-REF"; Init(); }
		public EVALUATED_VARIANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVALUATED-VARIANT-SET of the AUTOSAR r4.0 schema.</summary>
	public class EVALUATED_VARIANT_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EVALUATED-VARIANT-SET.
		/// </summary>
		public EVALUATED_VARIANT_SET() { _elementName = "EVALUATED-VARIANT-SET"; Init(); }
		public EVALUATED_VARIANT_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-CONTROLLED-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_CONTROLLED_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EVENT-CONTROLLED-TIMING; with no override in this class, Init resolves to the
		/// base version.
		/// </summary>
		public EVENT_CONTROLLED_TIMING() { _elementName = "EVENT-CONTROLLED-TIMING"; Init(); }
		public EVENT_CONTROLLED_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-DEPLOYMENTS of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_DEPLOYMENTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EVENT-DEPLOYMENTS, with the name set before Init as everywhere in this file.
		/// </summary>
		public EVENT_DEPLOYMENTS() { _elementName = "EVENT-DEPLOYMENTS"; Init(); }
		public EVENT_DEPLOYMENTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVENT_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EVENT-GROUP-REF is the single reference; the REFS and REFSC forms below are separate
		/// classes without IREF.
		/// </summary>
		public EVENT_GROUP_REF() { _elementName = "EVENT-GROUP-REF"; Init(); }
		public EVENT_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-GROUP-REFS of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_GROUP_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// EVENT-GROUP-REFS. Despite the REF in its name, this class is declared with XmlCommonBase
		/// only.
		/// </summary>
		public EVENT_GROUP_REFS() { _elementName = "EVENT-GROUP-REFS"; Init(); }
		public EVENT_GROUP_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-GROUP-REFSC of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_GROUP_REFSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// REFSC is kept as it stands. Element EVENT-GROUP-REFSC differs from EVENT-GROUP-REFS by
		/// its final C and is likewise not declared as IREF.
		/// </summary>
		public EVENT_GROUP_REFSC() { _elementName = "EVENT-GROUP-REFSC"; Init(); }
		public EVENT_GROUP_REFSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-HANDLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVENT_HANDLER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EVENT-HANDLER-REF, the reference of this trio, mirroring the EVENT-GROUP trio above.
		/// </summary>
		public EVENT_HANDLER_REF() { _elementName = "EVENT-HANDLER-REF"; Init(); }
		public EVENT_HANDLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-HANDLER-REFS of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_HANDLER_REFS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EVENT-HANDLER-REFS; this class is not declared as IREF.
		/// </summary>
		public EVENT_HANDLER_REFS() { _elementName = "EVENT-HANDLER-REFS"; Init(); }
		public EVENT_HANDLER_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-HANDLER-REFSC of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_HANDLER_REFSC : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EVENT-HANDLER-REFSC, built the same way as EVENT-GROUP-REFSC.
		/// </summary>
		public EVENT_HANDLER_REFSC() { _elementName = "EVENT-HANDLER-REFSC"; Init(); }
		public EVENT_HANDLER_REFSC(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-IN-EXECUTABLE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class EVENT_IN_EXECUTABLE_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// This name ends in -REF, but the class lists only XmlCommonBase and is not declared as
		/// IREF, unlike the -REF classes around it. Code that tests for IREF will not match an
		/// instance of it.
		/// </summary>
		public EVENT_IN_EXECUTABLE_INSTANCE_REF() { _elementName = "EVENT-IN-EXECUTABLE-INSTANCE-REF"; Init(); }
		public EVENT_IN_EXECUTABLE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-NEEDS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVENT_NEEDS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EVENT-NEEDS-REF, declared as IREF.
		/// </summary>
		public EVENT_NEEDS_REF() { _elementName = "EVENT-NEEDS-REF"; Init(); }
		public EVENT_NEEDS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EVENT-REF, the shortest of the EVENT references here, with the plain shape.
		/// </summary>
		public EVENT_REF() { _elementName = "EVENT-REF"; Init(); }
		public EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EVENT-SOURCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EVENT_SOURCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EVENT-SOURCE-REF, from EVENT_SOURCE_REF with each underscore turned into a
		/// hyphen.
		/// </summary>
		public EVENT_SOURCE_REF() { _elementName = "EVENT-SOURCE-REF"; Init(); }
		public EVENT_SOURCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXCLUSIVE-AREA-NESTING-ORDER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXCLUSIVE_AREA_NESTING_ORDER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EXCLUSIVE-AREA-NESTING-ORDER-REF and EXCLUSIVE-AREA-REF below are distinct reference
		/// classes whose code is otherwise identical.
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER_REF() { _elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REF"; Init(); }
		public EXCLUSIVE_AREA_NESTING_ORDER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXCLUSIVE-AREA-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXCLUSIVE_AREA_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EXCLUSIVE-AREA-REF.
		/// </summary>
		public EXCLUSIVE_AREA_REF() { _elementName = "EXCLUSIVE-AREA-REF"; Init(); }
		public EXCLUSIVE_AREA_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXECUTABLE of the AUTOSAR r4.0 schema.</summary>
	public class EXECUTABLE : ARA.XmlCommonBase
	{
		/// <summary>
		/// A one-word name, so EXECUTABLE needs no underscore mapping; the element and class names
		/// are the same.
		/// </summary>
		public EXECUTABLE() { _elementName = "EXECUTABLE"; Init(); }
		public EXECUTABLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXECUTABLE-ENTITY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXECUTABLE_ENTITY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EXECUTABLE-ENTITY-REF stores no DEST, whereas EXECUTABLE-REF right after it does.
		/// </summary>
		public EXECUTABLE_ENTITY_REF() { _elementName = "EXECUTABLE-ENTITY-REF"; Init(); }
		public EXECUTABLE_ENTITY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXECUTABLE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class EXECUTABLE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The third class in this file that stores DEST and text. Its fields, Init, Clone and
		/// properties match ECU_INSTANCE_REF line for line.
		/// </summary>
		protected string m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Constructing it runs the override of Init below, which writes the ARA.Registration
		/// indicator and clears both fields.
		/// </summary>
		public EXECUTABLE_REF() { _elementName = "EXECUTABLE-REF"; Init(); }
		public EXECUTABLE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Clears DEST to null and the text to "". It is reached from both constructors and,
		/// through the constructor, from Clone.
		/// </summary>
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// The new object is built with this object's element name, then its DEST and text are
		/// assigned directly, skipping the setters.
		/// </summary>
		public override object Clone()
		{
			EXECUTABLE_REF newObj = new EXECUTABLE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			// Null is preserved as null; any other string is stored as Preserve returns it.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// No null guard here, unlike DEST above; Preserve receives the value as assigned.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element EXECUTABLE-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class EXECUTABLE_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EXECUTABLE-TIMING, a separate class from EXECUTABLE and EXECUTABLE-REF.
		/// </summary>
		public EXECUTABLE_TIMING() { _elementName = "EXECUTABLE-TIMING"; Init(); }
		public EXECUTABLE_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXECUTION-CONTEXT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXECUTION_CONTEXT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EXECUTION-CONTEXT-REF, built with the plain reference shape.
		/// </summary>
		public EXECUTION_CONTEXT_REF() { _elementName = "EXECUTION-CONTEXT-REF"; Init(); }
		public EXECUTION_CONTEXT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXECUTION-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXECUTION_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// EXECUTION_ERROR_REF maps to EXECUTION-ERROR-REF.
		/// </summary>
		public EXECUTION_ERROR_REF() { _elementName = "EXECUTION-ERROR-REF"; Init(); }
		public EXECUTION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXITED-MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXITED_MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EXITED-MODE-REF, the counterpart of ENTERED-MODE-REF.
		/// </summary>
		public EXITED_MODE_REF() { _elementName = "EXITED-MODE-REF"; Init(); }
		public EXITED_MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXIT-MODE-DECLARATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXIT_MODE_DECLARATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EXIT-MODE-DECLARATION-REF, the counterpart of ENTRY-MODE-DECLARATION-REF.
		/// </summary>
		public EXIT_MODE_DECLARATION_REF() { _elementName = "EXIT-MODE-DECLARATION-REF"; Init(); }
		public EXIT_MODE_DECLARATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXPLICIT-RPT-PROFILE-SELECTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXPLICIT_RPT_PROFILE_SELECTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// RPT stays as it stands in EXPLICIT-RPT-PROFILE-SELECTION-REF.
		/// </summary>
		public EXPLICIT_RPT_PROFILE_SELECTION_REF() { _elementName = "EXPLICIT-RPT-PROFILE-SELECTION-REF"; Init(); }
		public EXPLICIT_RPT_PROFILE_SELECTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXTERNAL-REPLACEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class EXTERNAL_REPLACEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element EXTERNAL-REPLACEMENT-REF, declared as IREF with no added members.
		/// </summary>
		public EXTERNAL_REPLACEMENT_REF() { _elementName = "EXTERNAL-REPLACEMENT-REF"; Init(); }
		public EXTERNAL_REPLACEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element EXTERNAL-TRIGGER-OCCURRED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class EXTERNAL_TRIGGER_OCCURRED_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element EXTERNAL-TRIGGER-OCCURRED-EVENT; this class is not declared as IREF.
		/// </summary>
		public EXTERNAL_TRIGGER_OCCURRED_EVENT() { _elementName = "EXTERNAL-TRIGGER-OCCURRED-EVENT"; Init(); }
		public EXTERNAL_TRIGGER_OCCURRED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element E-2-E-METHOD-PROTECTION-PROPSSD of the AUTOSAR r4.0 schema.</summary>
	public class E_2_E_METHOD_PROTECTION_PROPSSD : ARA.XmlCommonBase
	{
		/// <summary>
		/// E_2_E_METHOD_PROTECTION_PROPSSD maps to E-2-E-METHOD-PROTECTION-PROPSSD. PROPSSD is kept
		/// as it stands, and E-2-E is a different tag from the END-2-END and END-TO-END forms
		/// above.
		/// </summary>
		public E_2_E_METHOD_PROTECTION_PROPSSD() { _elementName = "E-2-E-METHOD-PROTECTION-PROPSSD"; Init(); }
		public E_2_E_METHOD_PROTECTION_PROPSSD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element E-2-E-PROFILE-COMPATIBILITY-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class E_2_E_PROFILE_COMPATIBILITY_PROPS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element E-2-E-PROFILE-COMPATIBILITY-PROPS; its reference form is the next class.
		/// </summary>
		public E_2_E_PROFILE_COMPATIBILITY_PROPS() { _elementName = "E-2-E-PROFILE-COMPATIBILITY-PROPS"; Init(); }
		public E_2_E_PROFILE_COMPATIBILITY_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element E-2-E-PROFILE-COMPATIBILITY-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class E_2_E_PROFILE_COMPATIBILITY_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// E-2-E-PROFILE-COMPATIBILITY-PROPS-REF adds the -REF suffix and the IREF declaration.
		/// </summary>
		public E_2_E_PROFILE_COMPATIBILITY_PROPS_REF() { _elementName = "E-2-E-PROFILE-COMPATIBILITY-PROPS-REF"; Init(); }
		public E_2_E_PROFILE_COMPATIBILITY_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element E-2-E-PROFILE-CONFIGURATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class E_2_E_PROFILE_CONFIGURATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Element E-2-E-PROFILE-CONFIGURATION-REF, a reference whose target-kind class is the last
		/// one in the file.
		/// </summary>
		public E_2_E_PROFILE_CONFIGURATION_REF() { _elementName = "E-2-E-PROFILE-CONFIGURATION-REF"; Init(); }
		public E_2_E_PROFILE_CONFIGURATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element E-2-E-PROFILE-CONFIGURATION-SET of the AUTOSAR r4.0 schema.</summary>
	public class E_2_E_PROFILE_CONFIGURATION_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Element E-2-E-PROFILE-CONFIGURATION-SET, built with the same two constructors. The name
		/// is set before Init, and both namespace overrides return the r4.0 string.
		/// </summary>
		public E_2_E_PROFILE_CONFIGURATION_SET() { _elementName = "E-2-E-PROFILE-CONFIGURATION-SET"; Init(); }
		public E_2_E_PROFILE_CONFIGURATION_SET(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// As in every class here, this literal and the one on the next line must stay identical.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
