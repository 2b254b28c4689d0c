// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element BACKGROUND-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class BACKGROUND_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the tag before calling Init, the order every constructor in this file follows, so
		/// the element name is already in place when Init runs.
		/// </summary>
		public BACKGROUND_EVENT() { _elementName = "BACKGROUND-EVENT"; Init(); }
		/// <summary>
		/// Lets a caller give another tag for the same type. The string is stored as passed with no
		/// check, so a null or empty name is kept as is.
		/// </summary>
		public BACKGROUND_EVENT(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Returns the same r4.0 URI as Namespace below. The two are equal in every class here, so
		/// a change to one must be made to the other.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Overrides a public base member, so code holding only an XmlCommonBase reference still
		/// gets this URI without knowing the concrete type.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BASE-COMPOSITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BASE_COMPOSITION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The tag is the class name with underscores written as hyphens: BASE_COMPOSITION_REF
		/// gives "BASE-COMPOSITION-REF". Most classes in this file follow that rule.
		/// </summary>
		public BASE_COMPOSITION_REF() { _elementName = "BASE-COMPOSITION-REF"; Init(); }
		/// <summary>
		/// The class declares nothing for IREF itself, so whatever that interface needs is met by
		/// the inherited XmlCommonBase members.
		/// </summary>
		public BASE_COMPOSITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BASE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BASE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Being an IREF lets this object be handled together with the other reference classes
		/// here. They all share the same two constructors and namespace pair.
		/// </summary>
		public BASE_REF() { _elementName = "BASE-REF"; Init(); }
		public BASE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BASE-REFERENCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BASE_REFERENCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// BASE-REFERENCE-REF differs from BASE-REF only by the inserted word. The tags are
		/// separate strings, so each class writes its own element name.
		/// </summary>
		public BASE_REFERENCE_REF() { _elementName = "BASE-REFERENCE-REF"; Init(); }
		public BASE_REFERENCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BASE-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BASE_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Declares no field of its own, so anything this reference holds comes from XmlCommonBase.
		/// </summary>
		public BASE_TYPE_REF() { _elementName = "BASE-TYPE-REF"; Init(); }
		public BASE_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BEHAVIOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BEHAVIOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// BEHAVIOR-REF and BSW-BEHAVIOR-REF below are distinct tags and distinct classes.
		/// Constructing the wrong one writes the other element name.
		/// </summary>
		public BEHAVIOR_REF() { _elementName = "BEHAVIOR-REF"; Init(); }
		public BEHAVIOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-FORMULA_Group_ChoiceA_Choice of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_FORMULA_Group_ChoiceA_Choice : ARA.XmlCommonBase
	{
		/// <summary>
		/// This default name is kept exactly as written, mixing hyphens, underscores and capitals.
		/// Only its first part, BLUEPRINT-FORMULA, follows the underscore-to-hyphen rule.
		/// </summary>
		public BLUEPRINT_FORMULA_Group_ChoiceA_Choice() { _elementName = "BLUEPRINT-FORMULA_Group_ChoiceA_Choice"; Init(); }
		public BLUEPRINT_FORMULA_Group_ChoiceA_Choice(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Does not implement IREF, so an instance cannot be passed where an IREF is expected,
		/// unlike the -REF classes.
		/// </summary>
		public BLUEPRINT_MAPPING_SET() { _elementName = "BLUEPRINT-MAPPING-SET"; Init(); }
		public BLUEPRINT_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICYSD of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICYSD : ARA.XmlCommonBase
	{
		/// <summary>
		/// BLUEPRINT-POLICYSD, BLUEPRINT-POLICYSX and BLUEPRINT-POLICYSZ differ only in the last
		/// letter of their tag string. The three classes are otherwise identical.
		/// </summary>
		public BLUEPRINT_POLICYSD() { _elementName = "BLUEPRINT-POLICYSD"; Init(); }
		public BLUEPRINT_POLICYSD(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICYSX of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICYSX : ARA.XmlCommonBase
	{
		public BLUEPRINT_POLICYSX() { _elementName = "BLUEPRINT-POLICYSX"; Init(); }
		public BLUEPRINT_POLICYSX(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICYSZ of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICYSZ : ARA.XmlCommonBase
	{
		public BLUEPRINT_POLICYSZ() { _elementName = "BLUEPRINT-POLICYSZ"; Init(); }
		public BLUEPRINT_POLICYSZ(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICY-LIST of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICY_LIST : ARA.XmlCommonBase
	{
		/// <summary>
		/// Like its neighbours, it adds no members. The base class supplies everything beyond the
		/// tag and the namespace pair.
		/// </summary>
		public BLUEPRINT_POLICY_LIST() { _elementName = "BLUEPRINT-POLICY-LIST"; Init(); }
		public BLUEPRINT_POLICY_LIST(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICY-NOT-MODIFIABLE of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICY_NOT_MODIFIABLE : ARA.XmlCommonBase
	{
		public BLUEPRINT_POLICY_NOT_MODIFIABLE() { _elementName = "BLUEPRINT-POLICY-NOT-MODIFIABLE"; Init(); }
		public BLUEPRINT_POLICY_NOT_MODIFIABLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-POLICY-SINGLE of the AUTOSAR r4.0 schema.</summary>
	public class BLUEPRINT_POLICY_SINGLE : ARA.XmlCommonBase
	{
		public BLUEPRINT_POLICY_SINGLE() { _elementName = "BLUEPRINT-POLICY-SINGLE"; Init(); }
		public BLUEPRINT_POLICY_SINGLE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BLUEPRINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BLUEPRINT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The only IREF class among the BLUEPRINT ones. The other BLUEPRINT classes here are plain
		/// elements.
		/// </summary>
		public BLUEPRINT_REF() { _elementName = "BLUEPRINT-REF"; Init(); }
		public BLUEPRINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BOOLEAN-VALUE-VARIATION-POINT of the AUTOSAR r4.0 schema.</summary>
	public class BOOLEAN_VALUE_VARIATION_POINT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Has no value field of its own, while boolean_ at the end of this file stores its text in
		/// PrimitiveValue. The similar names do not link the two in code.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT() { _elementName = "BOOLEAN-VALUE-VARIATION-POINT"; Init(); }
		public BOOLEAN_VALUE_VARIATION_POINT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-BEHAVIOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_BEHAVIOR_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_BEHAVIOR_REF() { _elementName = "BSW-BEHAVIOR-REF"; Init(); }
		public BSW_BEHAVIOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-COMPOSITION-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class BSW_COMPOSITION_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Paired by name with the SeqD_TIMING-DESCRIPTIONS_Group class that follows. The two are
		/// separate types with separate tags, and neither refers to the other here.
		/// </summary>
		public BSW_COMPOSITION_TIMING() { _elementName = "BSW-COMPOSITION-TIMING"; Init(); }
		public BSW_COMPOSITION_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group of the AUTOSAR r4.0 schema.</summary>
	public class BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// The group tag keeps the underscores and mixed case of its name,
		/// "BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", unlike the plain hyphenated
		/// tags.
		/// </summary>
		public BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() { _elementName = "BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group"; Init(); }
		public BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-ENTITY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_ENTITY_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_ENTITY_REF() { _elementName = "BSW-ENTITY-REF"; Init(); }
		public BSW_ENTITY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-ENTRY-RELATIONSHIP-SET of the AUTOSAR r4.0 schema.</summary>
	public class BSW_ENTRY_RELATIONSHIP_SET : ARA.XmlCommonBase
	{
		public BSW_ENTRY_RELATIONSHIP_SET() { _elementName = "BSW-ENTRY-RELATIONSHIP-SET"; Init(); }
		public BSW_ENTRY_RELATIONSHIP_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-IMPLEMENTATION of the AUTOSAR r4.0 schema.</summary>
	public class BSW_IMPLEMENTATION : ARA.XmlCommonBase
	{
		public BSW_IMPLEMENTATION() { _elementName = "BSW-IMPLEMENTATION"; Init(); }
		public BSW_IMPLEMENTATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-INTERNAL-TRIGGERING-POINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_INTERNAL_TRIGGERING_POINT_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_INTERNAL_TRIGGERING_POINT_REF() { _elementName = "BSW-INTERNAL-TRIGGERING-POINT-REF"; Init(); }
		public BSW_INTERNAL_TRIGGERING_POINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_MODE_GROUP_REF() { _elementName = "BSW-MODE-GROUP-REF"; Init(); }
		public BSW_MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-DEPENDENCY of the AUTOSAR r4.0 schema.</summary>
	public class BSW_MODULE_DEPENDENCY : ARA.XmlCommonBase
	{
		/// <summary>
		/// BSW-MODULE-DEPENDENCY and BSW-SERVICE-DEPENDENCY are separate plain elements. Only the
		/// latter has a -REF counterpart among these classes.
		/// </summary>
		public BSW_MODULE_DEPENDENCY() { _elementName = "BSW-MODULE-DEPENDENCY"; Init(); }
		public BSW_MODULE_DEPENDENCY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-DESCRIPTION of the AUTOSAR r4.0 schema.</summary>
	public class BSW_MODULE_DESCRIPTION : ARA.XmlCommonBase
	{
		public BSW_MODULE_DESCRIPTION() { _elementName = "BSW-MODULE-DESCRIPTION"; Init(); }
		public BSW_MODULE_DESCRIPTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-DESCRIPTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_MODULE_DESCRIPTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// In this file every class whose tag ends in -REF implements IREF, and no other class
		/// does. BSW-MODULE-DESCRIPTION above is plain, while this one is an IREF.
		/// </summary>
		public BSW_MODULE_DESCRIPTION_REF() { _elementName = "BSW-MODULE-DESCRIPTION-REF"; Init(); }
		public BSW_MODULE_DESCRIPTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-ENTITY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_MODULE_ENTITY_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_MODULE_ENTITY_REF() { _elementName = "BSW-MODULE-ENTITY-REF"; Init(); }
		public BSW_MODULE_ENTITY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-ENTRY of the AUTOSAR r4.0 schema.</summary>
	public class BSW_MODULE_ENTRY : ARA.XmlCommonBase
	{
		public BSW_MODULE_ENTRY() { _elementName = "BSW-MODULE-ENTRY"; Init(); }
		public BSW_MODULE_ENTRY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_MODULE_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_MODULE_ENTRY_REF() { _elementName = "BSW-MODULE-ENTRY-REF"; Init(); }
		public BSW_MODULE_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_MODULE_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_MODULE_INSTANCE_REF() { _elementName = "BSW-MODULE-INSTANCE-REF"; Init(); }
		public BSW_MODULE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class BSW_MODULE_TIMING : ARA.XmlCommonBase
	{
		public BSW_MODULE_TIMING() { _elementName = "BSW-MODULE-TIMING"; Init(); }
		public BSW_MODULE_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group of the AUTOSAR r4.0 schema.</summary>
	public class BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// Second SeqD group class. Its tag differs from the composition group only in MODULE
		/// versus COMPOSITION.
		/// </summary>
		public BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() { _elementName = "BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group"; Init(); }
		public BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-SERVICE-DEPENDENCY of the AUTOSAR r4.0 schema.</summary>
	public class BSW_SERVICE_DEPENDENCY : ARA.XmlCommonBase
	{
		public BSW_SERVICE_DEPENDENCY() { _elementName = "BSW-SERVICE-DEPENDENCY"; Init(); }
		public BSW_SERVICE_DEPENDENCY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-SERVICE-DEPENDENCY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_SERVICE_DEPENDENCY_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_SERVICE_DEPENDENCY_REF() { _elementName = "BSW-SERVICE-DEPENDENCY-REF"; Init(); }
		public BSW_SERVICE_DEPENDENCY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BSW-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BSW_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		public BSW_TRIGGER_REF() { _elementName = "BSW-TRIGGER-REF"; Init(); }
		public BSW_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUILD-ACTION-IO-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class BUILD_ACTION_IO_ELEMENT : ARA.XmlCommonBase
	{
		public BUILD_ACTION_IO_ELEMENT() { _elementName = "BUILD-ACTION-IO-ELEMENT"; Init(); }
		public BUILD_ACTION_IO_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUILD-ACTION-MANIFEST of the AUTOSAR r4.0 schema.</summary>
	public class BUILD_ACTION_MANIFEST : ARA.XmlCommonBase
	{
		public BUILD_ACTION_MANIFEST() { _elementName = "BUILD-ACTION-MANIFEST"; Init(); }
		public BUILD_ACTION_MANIFEST(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUILD-ACTION-MANIFEST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class BUILD_ACTION_MANIFEST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The IREF counterpart of BUILD-ACTION-MANIFEST above, sharing the tag stem plus -REF.
		/// </summary>
		public BUILD_ACTION_MANIFEST_REF() { _elementName = "BUILD-ACTION-MANIFEST-REF"; Init(); }
		public BUILD_ACTION_MANIFEST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUS-MIRROR-CHANNEL-MAPPING-CAN of the AUTOSAR r4.0 schema.</summary>
	public class BUS_MIRROR_CHANNEL_MAPPING_CAN : ARA.XmlCommonBase
	{
		/// <summary>
		/// The four BUS-MIRROR-CHANNEL-MAPPING classes differ only in the tag suffix: CAN, FLEXRAY,
		/// IP and USER-DEFINED.
		/// </summary>
		public BUS_MIRROR_CHANNEL_MAPPING_CAN() { _elementName = "BUS-MIRROR-CHANNEL-MAPPING-CAN"; Init(); }
		public BUS_MIRROR_CHANNEL_MAPPING_CAN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY of the AUTOSAR r4.0 schema.</summary>
	public class BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY : ARA.XmlCommonBase
	{
		public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY() { _elementName = "BUS-MIRROR-CHANNEL-MAPPING-FLEXRAY"; Init(); }
		public BUS_MIRROR_CHANNEL_MAPPING_FLEXRAY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUS-MIRROR-CHANNEL-MAPPING-IP of the AUTOSAR r4.0 schema.</summary>
	public class BUS_MIRROR_CHANNEL_MAPPING_IP : ARA.XmlCommonBase
	{
		public BUS_MIRROR_CHANNEL_MAPPING_IP() { _elementName = "BUS-MIRROR-CHANNEL-MAPPING-IP"; Init(); }
		public BUS_MIRROR_CHANNEL_MAPPING_IP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED of the AUTOSAR r4.0 schema.</summary>
	public class BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED : ARA.XmlCommonBase
	{
		/// <summary>
		/// The tag keeps the hyphen in USER-DEFINED where the class name has an underscore, as the
		/// naming rule above gives.
		/// </summary>
		public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED() { _elementName = "BUS-MIRROR-CHANNEL-MAPPING-USER-DEFINED"; Init(); }
		public BUS_MIRROR_CHANNEL_MAPPING_USER_DEFINED(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element boolean of the AUTOSAR r4.0 schema.</summary>
	public class boolean_ : ARA.XmlCommonBase
	{
		/// <summary>
		/// Holds the element's content as text. Clone reads it directly, and PrimitiveValue wraps
		/// it.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The stored tag is "boolean" with no trailing underscore. The string passed here, not the
		/// class name, is what becomes the element name.
		/// </summary>
		public boolean_() { _elementName = "boolean"; Init(); }
		public boolean_(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Does not call base.Init, so only these two steps run for this type. Because each
		/// constructor calls it after setting the name, every new instance starts from this state.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field, so every boolean_ construction, including each one made
			// inside Clone, sets it to 0 for the whole program, not just for this object.
			ARA.Registration.iRegistrationIndicator = 0;
			// Starts as an empty string, not null, so a fresh object's PrimitiveValue reads ""
			// until it is set.
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds a fresh instance through the name-taking constructor so that the clone keeps a
		/// custom tag. An object built with "MY-FLAG" clones to "MY-FLAG" rather than "boolean".
		/// The result comes back typed as object, so callers cast it.
		/// </summary>
		public override object Clone()
		{
			// Init inside this constructor first resets the new object's value to "". The copy on
			// the next line then overwrites it.
			boolean_ newObj = new boolean_(_elementName);
			// Assigns the field directly rather than through PrimitiveValue, so the text is copied
			// as stored, with no second Preserve pass. Strings cannot change in place, so both
			// objects can share it.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Same URI as every other class here, so this element sits in the r4.0 namespace like its
		/// neighbours.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Exposes the content only as text. Nothing here parses it as a bool, so "true", "1" or
		/// any other string is kept and returned as given.
		/// </summary>
		public string PrimitiveValue
		{
			// Returns the stored field as is, with no conversion.
			get { return _primitiveValue; }
			// Incoming text goes through the runtime's WhitespaceUtils.Preserve before it is
			// stored. Reads therefore see that call's result rather than the raw argument.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}
}
