// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element MACHINE of the AUTOSAR r4.0 schema.</summary>
	public class MACHINE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the MACHINE tag before Init, so initialisation already sees the name. Without an
		/// Init override, the ARA.XmlCommonBase version runs.
		/// </summary>
		public MACHINE() { _elementName = "MACHINE"; Init(); }
		/// <summary>
		/// Lets a parent place this element under a different tag. Init still runs after the name
		/// is stored.
		/// </summary>
		public MACHINE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Both namespace properties return the same r4.0 URI. Changing one without the other makes
		/// them disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MACHINE-DESIGN of the AUTOSAR r4.0 schema.</summary>
	public class MACHINE_DESIGN : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MACHINE-DESIGN tag, then runs the inherited Init.
		/// </summary>
		public MACHINE_DESIGN() { _elementName = "MACHINE-DESIGN"; Init(); }
		/// <summary>
		/// Caller-supplied tag variant, with the same assignment-then-Init order.
		/// </summary>
		public MACHINE_DESIGN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MACHINE-DESIGN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MACHINE_DESIGN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MACHINE-DESIGN-REF tag first, then Init. The class implements IREF without declaring
		/// members of its own.
		/// </summary>
		public MACHINE_DESIGN_REF() { _elementName = "MACHINE-DESIGN-REF"; Init(); }
		public MACHINE_DESIGN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MACHINE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class MACHINE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute. Null means unset, the state Init leaves it in.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Element text, which Init starts at "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Stores the MACHINE-REF tag, then runs the Init override below, which sets both fields to
		/// their defaults.
		/// </summary>
		public MACHINE_REF() { _elementName = "MACHINE-REF"; Init(); }
		/// <summary>
		/// Caller-named variant. Clone uses it to carry the tag over to the copy.
		/// </summary>
		public MACHINE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Sets DEST to null and the text to "". It runs as the final step of either constructor,
		/// so a new object never keeps stale values.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to the static indicator in ARA.Registration, a value shared beyond this
			// instance, on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Returns a MACHINE_REF with the same tag, DEST and text. The copy's constructor runs Init
		/// first, and the two assignments then replace those defaults.
		/// </summary>
		public override object Clone()
		{
			// Using _elementName rather than the default constructor keeps a custom tag on the
			// copy.
			MACHINE_REF newObj = new MACHINE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Same r4.0 URI from both the protected and the public property.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// DEST accessor. It returns null when the attribute has not been set.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value skips WhitespaceUtils.Preserve and clears DEST. Other strings are
			// passed through it first.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Text accessor. It returns "" on a new object.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Every value, null included, reaches WhitespaceUtils.Preserve, since this setter has
			// no null test.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element MACHINE-REFF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class MACHINE_REFF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// DEST attribute of MACHINE-REFF, null until set.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// Text content of MACHINE-REFF, initialised to "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Assigns the MACHINE-REFF tag, then runs the Init override that clears both fields.
		/// </summary>
		public MACHINE_REFF() { _elementName = "MACHINE-REFF"; Init(); }
		/// <summary>
		/// Tag from the caller. Clone depends on this overload to preserve it.
		/// </summary>
		public MACHINE_REFF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Resets DEST to null and the text to "". Each constructor calls it last.
		/// </summary>
		protected override void Init()
		{
			// Resets the shared static indicator in ARA.Registration to 0 on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies tag, DEST and text into a new MACHINE_REFF. The new object's Init has already run
		/// by the time the two fields are assigned.
		/// </summary>
		public override object Clone()
		{
			// Passing the current tag keeps it; the default constructor would reset it to
			// MACHINE-REFF.
			MACHINE_REFF newObj = new MACHINE_REFF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Both properties report the r4.0 URI.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets or sets DEST. An unset attribute reads as null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// Null is stored as is. Any other value is passed through WhitespaceUtils.Preserve
			// before storage.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// Element text. It reads "" until assigned.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// WhitespaceUtils.Preserve is applied to every assigned value, without a null check.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element MACHINE-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class MACHINE_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MACHINE-TIMING tag, then calls the inherited Init.
		/// </summary>
		public MACHINE_TIMING() { _elementName = "MACHINE-TIMING"; Init(); }
		/// <summary>
		/// Overload that uses the caller's tag name.
		/// </summary>
		public MACHINE_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MAC-MULTICAST-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MAC_MULTICAST_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MAC-MULTICAST-ADDRESS-REF tag, then Init. No DEST or text fields are declared, unlike
		/// MACHINE_REF.
		/// </summary>
		public MAC_MULTICAST_ADDRESS_REF() { _elementName = "MAC-MULTICAST-ADDRESS-REF"; Init(); }
		/// <summary>
		/// Caller-chosen tag. Init runs after it is stored.
		/// </summary>
		public MAC_MULTICAST_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MAC-MULTICAST-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MAC_MULTICAST_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MAC-MULTICAST-GROUP-REF tag before the inherited Init.
		/// </summary>
		public MAC_MULTICAST_GROUP_REF() { _elementName = "MAC-MULTICAST-GROUP-REF"; Init(); }
		public MAC_MULTICAST_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MANAGED-PHYSICAL-CHANNEL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MANAGED_PHYSICAL_CHANNEL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the MANAGED-PHYSICAL-CHANNEL-REF tag, then initialises through the base class.
		/// </summary>
		public MANAGED_PHYSICAL_CHANNEL_REF() { _elementName = "MANAGED-PHYSICAL-CHANNEL-REF"; Init(); }
		public MANAGED_PHYSICAL_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MAPPED-BSW-SERVICE-DEPENDENCY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MAPPED_BSW_SERVICE_DEPENDENCY_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MAPPED-BSW-SERVICE-DEPENDENCY-REF tag first, then Init.
		/// </summary>
		public MAPPED_BSW_SERVICE_DEPENDENCY_REF() { _elementName = "MAPPED-BSW-SERVICE-DEPENDENCY-REF"; Init(); }
		public MAPPED_BSW_SERVICE_DEPENDENCY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MAPPING-CONSTRAINTS of the AUTOSAR r4.0 schema.</summary>
	public class MAPPING_CONSTRAINTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the MAPPING-CONSTRAINTS tag before Init. This class does not implement IREF.
		/// </summary>
		public MAPPING_CONSTRAINTS() { _elementName = "MAPPING-CONSTRAINTS"; Init(); }
		public MAPPING_CONSTRAINTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MAPPING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MAPPING_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MAPPING-REF tag, then runs the inherited Init.
		/// </summary>
		public MAPPING_REF() { _elementName = "MAPPING-REF"; Init(); }
		public MAPPING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MASTERED-TRIGGER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MASTERED_TRIGGER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// The MASTERED-TRIGGER-REF tag is set before Init, following the order every constructor
		/// here keeps.
		/// </summary>
		public MASTERED_TRIGGER_REF() { _elementName = "MASTERED-TRIGGER-REF"; Init(); }
		public MASTERED_TRIGGER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MASTER-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MASTER_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the MASTER-EVENT-REF tag, then calls Init.
		/// </summary>
		public MASTER_EVENT_REF() { _elementName = "MASTER-EVENT-REF"; Init(); }
		public MASTER_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MASTER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MASTER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MASTER-REF tag before the inherited Init.
		/// </summary>
		public MASTER_REF() { _elementName = "MASTER-REF"; Init(); }
		public MASTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MATCHING-CRITERION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MATCHING_CRITERION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MATCHING-CRITERION-REF tag first, then Init.
		/// </summary>
		public MATCHING_CRITERION_REF() { _elementName = "MATCHING-CRITERION-REF"; Init(); }
		public MATCHING_CRITERION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MC-DATA-INSTANCE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MC_DATA_INSTANCE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MC-DATA-INSTANCE-REF tag, then calls the base Init.
		/// </summary>
		public MC_DATA_INSTANCE_REF() { _elementName = "MC-DATA-INSTANCE-REF"; Init(); }
		public MC_DATA_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MC-DATA-INSTANCE-VAR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MC_DATA_INSTANCE_VAR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MC-DATA-INSTANCE-VAR-REF tag before Init.
		/// </summary>
		public MC_DATA_INSTANCE_VAR_REF() { _elementName = "MC-DATA-INSTANCE-VAR-REF"; Init(); }
		public MC_DATA_INSTANCE_VAR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MC-FUNCTION of the AUTOSAR r4.0 schema.</summary>
	public class MC_FUNCTION : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MC-FUNCTION tag, then runs the inherited Init. This is the element class;
		/// MC_FUNCTION_REF below is its IREF counterpart.
		/// </summary>
		public MC_FUNCTION() { _elementName = "MC-FUNCTION"; Init(); }
		public MC_FUNCTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MC-FUNCTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MC_FUNCTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MC-FUNCTION-REF tag, then Init. It implements IREF but declares no members for it.
		/// </summary>
		public MC_FUNCTION_REF() { _elementName = "MC-FUNCTION-REF"; Init(); }
		public MC_FUNCTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MC-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class MC_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MC-GROUP tag before the inherited Init.
		/// </summary>
		public MC_GROUP() { _elementName = "MC-GROUP"; Init(); }
		public MC_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MEASURABLE-SYSTEM-CONSTANT-VALUES-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MEASURABLE_SYSTEM_CONSTANT_VALUES_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MEASURABLE-SYSTEM-CONSTANT-VALUES-REF tag, then calls Init.
		/// </summary>
		public MEASURABLE_SYSTEM_CONSTANT_VALUES_REF() { _elementName = "MEASURABLE-SYSTEM-CONSTANT-VALUES-REF"; Init(); }
		public MEASURABLE_SYSTEM_CONSTANT_VALUES_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MEASURED-STACK-USAGE of the AUTOSAR r4.0 schema.</summary>
	public class MEASURED_STACK_USAGE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MEASURED-STACK-USAGE tag before Init.
		/// </summary>
		public MEASURED_STACK_USAGE() { _elementName = "MEASURED-STACK-USAGE"; Init(); }
		public MEASURED_STACK_USAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MEMORY-DESTINATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MEMORY_DESTINATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MEMORY-DESTINATION-REF tag first, then the inherited Init.
		/// </summary>
		public MEMORY_DESTINATION_REF() { _elementName = "MEMORY-DESTINATION-REF"; Init(); }
		public MEMORY_DESTINATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MEMORY-RANGE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MEMORY_RANGE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MEMORY-RANGE-REF tag, then calls Init.
		/// </summary>
		public MEMORY_RANGE_REF() { _elementName = "MEMORY-RANGE-REF"; Init(); }
		public MEMORY_RANGE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element META-DATA-FIELDS of the AUTOSAR r4.0 schema.</summary>
	public class META_DATA_FIELDS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the META-DATA-FIELDS tag before Init.
		/// </summary>
		public META_DATA_FIELDS() { _elementName = "META-DATA-FIELDS"; Init(); }
		public META_DATA_FIELDS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element METHOD-CALL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class METHOD_CALL_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the METHOD-CALL-REF tag, then runs the base Init.
		/// </summary>
		public METHOD_CALL_REF() { _elementName = "METHOD-CALL-REF"; Init(); }
		public METHOD_CALL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element METHOD-DEPLOYMENTS of the AUTOSAR r4.0 schema.</summary>
	public class METHOD_DEPLOYMENTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the METHOD-DEPLOYMENTS tag before the inherited Init.
		/// </summary>
		public METHOD_DEPLOYMENTS() { _elementName = "METHOD-DEPLOYMENTS"; Init(); }
		public METHOD_DEPLOYMENTS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element METHOD-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class METHOD_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// METHOD-REF tag, then Init.
		/// </summary>
		public METHOD_REF() { _elementName = "METHOD-REF"; Init(); }
		public METHOD_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element METHOD-RETURN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class METHOD_RETURN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the METHOD-RETURN-REF tag before Init.
		/// </summary>
		public METHOD_RETURN_REF() { _elementName = "METHOD-RETURN-REF"; Init(); }
		public METHOD_RETURN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-GROUP of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DECLARATION_GROUP : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the MODE-DECLARATION-GROUP tag, then calls the inherited Init.
		/// </summary>
		public MODE_DECLARATION_GROUP() { _elementName = "MODE-DECLARATION-GROUP"; Init(); }
		public MODE_DECLARATION_GROUP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-GROUP-PROTOTYPE of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DECLARATION_GROUP_PROTOTYPE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MODE-DECLARATION-GROUP-PROTOTYPE tag before Init.
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE() { _elementName = "MODE-DECLARATION-GROUP-PROTOTYPE"; Init(); }
		public MODE_DECLARATION_GROUP_PROTOTYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-GROUP-PROTOTYPE-IN-SYSTEM-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MODE-DECLARATION-GROUP-PROTOTYPE-IN-SYSTEM-INSTANCE-REF tag. Despite the REF
		/// suffix, this class does not implement IREF.
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF() { _elementName = "MODE-DECLARATION-GROUP-PROTOTYPE-IN-SYSTEM-INSTANCE-REF"; Init(); }
		public MODE_DECLARATION_GROUP_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-GROUP-PROTOTYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_DECLARATION_GROUP_PROTOTYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MODE-DECLARATION-GROUP-PROTOTYPE-REF tag, then calls Init.
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_REF() { _elementName = "MODE-DECLARATION-GROUP-PROTOTYPE-REF"; Init(); }
		public MODE_DECLARATION_GROUP_PROTOTYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_DECLARATION_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MODE-DECLARATION-GROUP-REF tag first, then the inherited Init.
		/// </summary>
		public MODE_DECLARATION_GROUP_REF() { _elementName = "MODE-DECLARATION-GROUP-REF"; Init(); }
		public MODE_DECLARATION_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-MAPPING-SET of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DECLARATION_MAPPING_SET : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MODE-DECLARATION-MAPPING-SET tag before Init.
		/// </summary>
		public MODE_DECLARATION_MAPPING_SET() { _elementName = "MODE-DECLARATION-MAPPING-SET"; Init(); }
		public MODE_DECLARATION_MAPPING_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-MAPPING-SET-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_DECLARATION_MAPPING_SET_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the MODE-DECLARATION-MAPPING-SET-REF tag, then calls Init.
		/// </summary>
		public MODE_DECLARATION_MAPPING_SET_REF() { _elementName = "MODE-DECLARATION-MAPPING-SET-REF"; Init(); }
		public MODE_DECLARATION_MAPPING_SET_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DECLARATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_DECLARATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MODE-DECLARATION-REF tag before the base Init.
		/// </summary>
		public MODE_DECLARATION_REF() { _elementName = "MODE-DECLARATION-REF"; Init(); }
		public MODE_DECLARATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DRIVEN-FALSE-CONDITIONS of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DRIVEN_FALSE_CONDITIONS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MODE-DRIVEN-FALSE-CONDITIONS tag, then calls Init.
		/// </summary>
		public MODE_DRIVEN_FALSE_CONDITIONS() { _elementName = "MODE-DRIVEN-FALSE-CONDITIONS"; Init(); }
		public MODE_DRIVEN_FALSE_CONDITIONS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-DRIVEN-TRUE-CONDITIONS of the AUTOSAR r4.0 schema.</summary>
	public class MODE_DRIVEN_TRUE_CONDITIONS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MODE-DRIVEN-TRUE-CONDITIONS tag before Init.
		/// </summary>
		public MODE_DRIVEN_TRUE_CONDITIONS() { _elementName = "MODE-DRIVEN-TRUE-CONDITIONS"; Init(); }
		public MODE_DRIVEN_TRUE_CONDITIONS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MODE-ELEMENT-REF tag, then the inherited Init.
		/// </summary>
		public MODE_ELEMENT_REF() { _elementName = "MODE-ELEMENT-REF"; Init(); }
		public MODE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MODE-GROUP-REF tag before Init.
		/// </summary>
		public MODE_GROUP_REF() { _elementName = "MODE-GROUP-REF"; Init(); }
		public MODE_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MODE-REF tag, then calls Init.
		/// </summary>
		public MODE_REF() { _elementName = "MODE-REF"; Init(); }
		public MODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-SWITCHED-ACK-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class MODE_SWITCHED_ACK_EVENT : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MODE-SWITCHED-ACK-EVENT tag before the inherited Init.
		/// </summary>
		public MODE_SWITCHED_ACK_EVENT() { _elementName = "MODE-SWITCHED-ACK-EVENT"; Init(); }
		public MODE_SWITCHED_ACK_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODE-SWITCH-INTERFACE of the AUTOSAR r4.0 schema.</summary>
	public class MODE_SWITCH_INTERFACE : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MODE-SWITCH-INTERFACE tag, then calls Init.
		/// </summary>
		public MODE_SWITCH_INTERFACE() { _elementName = "MODE-SWITCH-INTERFACE"; Init(); }
		public MODE_SWITCH_INTERFACE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODULE-DESCRIPTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODULE_DESCRIPTION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MODULE-DESCRIPTION-REF tag before Init.
		/// </summary>
		public MODULE_DESCRIPTION_REF() { _elementName = "MODULE-DESCRIPTION-REF"; Init(); }
		public MODULE_DESCRIPTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODULE-INSTANTIATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODULE_INSTANTIATION_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MODULE-INSTANTIATION-REF tag first, then Init.
		/// </summary>
		public MODULE_INSTANTIATION_REF() { _elementName = "MODULE-INSTANTIATION-REF"; Init(); }
		public MODULE_INSTANTIATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MODULE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MODULE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MODULE-REF tag, then runs the base Init.
		/// </summary>
		public MODULE_REF() { _elementName = "MODULE-REF"; Init(); }
		public MODULE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MONITORED-IDENTIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MONITORED_IDENTIFIER_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the MONITORED-IDENTIFIER-REF tag before Init.
		/// </summary>
		public MONITORED_IDENTIFIER_REF() { _elementName = "MONITORED-IDENTIFIER-REF"; Init(); }
		public MONITORED_IDENTIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTICAST-CONNECTOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MULTICAST_CONNECTOR_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Sets the MULTICAST-CONNECTOR-REF tag, then calls the inherited Init.
		/// </summary>
		public MULTICAST_CONNECTOR_REF() { _elementName = "MULTICAST-CONNECTOR-REF"; Init(); }
		public MULTICAST_CONNECTOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTICAST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MULTICAST_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Stores the MULTICAST-REF tag before Init.
		/// </summary>
		public MULTICAST_REF() { _elementName = "MULTICAST-REF"; Init(); }
		public MULTICAST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTICAST-SD-IP-ADDRESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MULTICAST_SD_IP_ADDRESS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Assigns the MULTICAST-SD-IP-ADDRESS-REF tag, then calls Init.
		/// </summary>
		public MULTICAST_SD_IP_ADDRESS_REF() { _elementName = "MULTICAST-SD-IP-ADDRESS-REF"; Init(); }
		public MULTICAST_SD_IP_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTICAST-SECURE-COM-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class MULTICAST_SECURE_COM_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// MULTICAST-SECURE-COM-PROPS-REF tag, then the inherited Init.
		/// </summary>
		public MULTICAST_SECURE_COM_PROPS_REF() { _elementName = "MULTICAST-SECURE-COM-PROPS-REF"; Init(); }
		public MULTICAST_SECURE_COM_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTILANGUAGE-LONG-NAME of the AUTOSAR r4.0 schema.</summary>
	public class MULTILANGUAGE_LONG_NAME : ARA.XmlCommonBase
	{
		/// <summary>
		/// Stores the MULTILANGUAGE-LONG-NAME tag before Init.
		/// </summary>
		public MULTILANGUAGE_LONG_NAME() { _elementName = "MULTILANGUAGE-LONG-NAME"; Init(); }
		public MULTILANGUAGE_LONG_NAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTIPLEXED-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class MULTIPLEXED_I_PDU : ARA.XmlCommonBase
	{
		/// <summary>
		/// Sets the MULTIPLEXED-I-PDU tag, then calls Init.
		/// </summary>
		public MULTIPLEXED_I_PDU() { _elementName = "MULTIPLEXED-I-PDU"; Init(); }
		public MULTIPLEXED_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element MULTI-LANGUAGE-OVERVIEW-PARAGRAPH of the AUTOSAR r4.0 schema.</summary>
	public class MULTI_LANGUAGE_OVERVIEW_PARAGRAPH : ARA.XmlCommonBase
	{
		/// <summary>
		/// Assigns the MULTI-LANGUAGE-OVERVIEW-PARAGRAPH tag before the inherited Init.
		/// </summary>
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH() { _elementName = "MULTI-LANGUAGE-OVERVIEW-PARAGRAPH"; Init(); }
		/// <summary>
		/// Tag supplied by the caller. The name is still stored before Init, as in every
		/// constructor in these files.
		/// </summary>
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Protected and public namespace properties both return the r4.0 URI and must stay equal.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
