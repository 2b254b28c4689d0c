// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element VALUE of the AUTOSAR r4.0 schema.</summary>
	public class VALUE : ARA.XmlCommonBase
	{
		/// <summary>
		/// VALUE declares no field and no PrimitiveValue property, unlike VALUE_DATA_TYPE_REF
		/// below, so any state it has comes from ARA.XmlCommonBase.
		/// </summary>
		public VALUE() { _elementName = "VALUE"; Init(); }
		/// <summary>
		/// The named constructor stores the given tag and then runs the base Init, since VALUE has
		/// no Init override.
		/// </summary>
		public VALUE(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// As in every class here, TargetNamespace and Namespace return one shared namespace string
		/// for AUTOSAR r4.0.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VALUE-AXIS-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VALUE_AXIS_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// VALUE_AXIS_DATA_TYPE_REF has the bare reference shape, with no DEST or text field. Its
		/// tag still ends in -REF like VALUE_DATA_TYPE_REF, which does hold both.
		/// </summary>
		public VALUE_AXIS_DATA_TYPE_REF() { _elementName = "VALUE-AXIS-DATA-TYPE-REF"; Init(); }
		public VALUE_AXIS_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VALUE-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class VALUE_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// This field holds the DEST attribute. Init sets it to null, not "", so an absent
		/// attribute and an empty one stay distinct; the DEST setter keeps that distinction by
		/// storing null as null.
		/// </summary>
		protected string m_DEST;
		/// <summary>
		/// This field holds the element's text; unlike m_DEST, it starts as "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors reach the Init override below, so a new reference starts with no DEST
		/// and empty text.
		/// </summary>
		public VALUE_DATA_TYPE_REF() { _elementName = "VALUE-DATA-TYPE-REF"; Init(); }
		public VALUE_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// The override does not call base.Init. It resets the static registration flag and both
		/// fields, and every constructor runs it, including the one Clone uses.
		/// </summary>
		protected override void Init()
		{
			// iRegistrationIndicator is static on ARA.Registration, so each new
			// VALUE_DATA_TYPE_REF sets it to 0 for all code that reads it.
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clone builds the copy through the named constructor to keep this instance's tag, then
		/// overwrites the two fields Init has just reset. For example, with DEST "X" and text
		/// "A/B", the copy reads "X" and "A/B" under the same tag.
		/// </summary>
		public override object Clone()
		{
			VALUE_DATA_TYPE_REF newObj = new VALUE_DATA_TYPE_REF(_elementName);
			// Fields are copied directly, so neither Preserve nor the null branch of the DEST
			// setter runs again, and a null DEST carries over as null.
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// DEST is the attribute side of the reference; reading it before any assignment gives
		/// null.
		/// </summary>
		public string DEST
		{
			get { return m_DEST; }
			// A null value is stored as null without calling Preserve, while any other string, ""
			// included, goes through Preserve. Setting DEST to null after "X" therefore restores
			// the state Init left.
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		/// <summary>
		/// This is the text side of the reference; reading it before any assignment gives "".
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// This setter has no null branch, so every value, null included, is handed to Preserve
			// as it is.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element VALUE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VALUE_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// VALUE_REF and VALUE_TYPE_REF have the bare reference shape: two constructors, the base
		/// Init and the namespace pair, with no DEST or text field.
		/// </summary>
		public VALUE_REF() { _elementName = "VALUE-REF"; Init(); }
		public VALUE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VALUE-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VALUE_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public VALUE_TYPE_REF() { _elementName = "VALUE-TYPE-REF"; Init(); }
		public VALUE_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VALUE-TYPE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VALUE_TYPE_TREF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// VALUE-TYPE-TREF differs from VALUE-TYPE-REF by one letter of the tag. The two are
		/// separate classes, and an instance of one is not an instance of the other.
		/// </summary>
		public VALUE_TYPE_TREF() { _elementName = "VALUE-TYPE-TREF"; Init(); }
		public VALUE_TYPE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-ACCESSED-FOR-DEBUG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VARIABLE_ACCESSED_FOR_DEBUG_REF : ARA.XmlCommonBase, IREF
	{
		public VARIABLE_ACCESSED_FOR_DEBUG_REF() { _elementName = "VARIABLE-ACCESSED-FOR-DEBUG-REF"; Init(); }
		public VARIABLE_ACCESSED_FOR_DEBUG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-ACCESS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VARIABLE_ACCESS_REF : ARA.XmlCommonBase, IREF
	{
		public VARIABLE_ACCESS_REF() { _elementName = "VARIABLE-ACCESS-REF"; Init(); }
		public VARIABLE_ACCESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF : ARA.XmlCommonBase
	{
		/// <summary>
		/// The three INSTANCE-REF classes here do not implement IREF despite the REF in their tags,
		/// so a test such as obj is IREF is false for them.
		/// </summary>
		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF() { _elementName = "VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF"; Init(); }
		public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-IN-ATOMIC-SWC-TYPE-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF : ARA.XmlCommonBase
	{
		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF() { _elementName = "VARIABLE-IN-ATOMIC-SWC-TYPE-INSTANCE-REF"; Init(); }
		public VARIABLE_IN_ATOMIC_SWC_TYPE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-IN-COMPONENT-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class VARIABLE_IN_COMPONENT_INSTANCE_REF : ARA.XmlCommonBase
	{
		public VARIABLE_IN_COMPONENT_INSTANCE_REF() { _elementName = "VARIABLE-IN-COMPONENT-INSTANCE-REF"; Init(); }
		public VARIABLE_IN_COMPONENT_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VARIABLE_REF : ARA.XmlCommonBase, IREF
	{
		public VARIABLE_REF() { _elementName = "VARIABLE-REF"; Init(); }
		public VARIABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIANT-CRITERION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VARIANT_CRITERION_REF : ARA.XmlCommonBase, IREF
	{
		public VARIANT_CRITERION_REF() { _elementName = "VARIANT-CRITERION-REF"; Init(); }
		public VARIANT_CRITERION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VARIATION-POINT of the AUTOSAR r4.0 schema.</summary>
	public class VARIATION_POINT : ARA.XmlCommonBase
	{
		/// <summary>
		/// VARIATION_POINT is a plain element with no value field, built the same way as the other
		/// non-reference classes.
		/// </summary>
		public VARIATION_POINT() { _elementName = "VARIATION-POINT"; Init(); }
		public VARIATION_POINT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VEHICLE-DESCRIPTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VEHICLE_DESCRIPTION_REF : ARA.XmlCommonBase, IREF
	{
		public VEHICLE_DESCRIPTION_REF() { _elementName = "VEHICLE-DESCRIPTION-REF"; Init(); }
		public VEHICLE_DESCRIPTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VEHICLE-PACKAGE of the AUTOSAR r4.0 schema.</summary>
	public class VEHICLE_PACKAGE : ARA.XmlCommonBase
	{
		public VEHICLE_PACKAGE() { _elementName = "VEHICLE-PACKAGE"; Init(); }
		public VEHICLE_PACKAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VEHICLE-ROLLOUT-STEP of the AUTOSAR r4.0 schema.</summary>
	public class VEHICLE_ROLLOUT_STEP : ARA.XmlCommonBase
	{
		public VEHICLE_ROLLOUT_STEP() { _elementName = "VEHICLE-ROLLOUT-STEP"; Init(); }
		public VEHICLE_ROLLOUT_STEP(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VENDOR-SIGNATURE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VENDOR_SIGNATURE_REF : ARA.XmlCommonBase, IREF
	{
		public VENDOR_SIGNATURE_REF() { _elementName = "VENDOR-SIGNATURE-REF"; Init(); }
		public VENDOR_SIGNATURE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VENDOR-SPECIFIC-MODULE-DEF-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VENDOR_SPECIFIC_MODULE_DEF_REF : ARA.XmlCommonBase, IREF
	{
		public VENDOR_SPECIFIC_MODULE_DEF_REF() { _elementName = "VENDOR-SPECIFIC-MODULE-DEF-REF"; Init(); }
		public VENDOR_SPECIFIC_MODULE_DEF_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VERBATIM-STRING of the AUTOSAR r4.0 schema.</summary>
	public class VERBATIM_STRING : ARA.XmlCommonBase
	{
		/// <summary>
		/// This field holds the element's text. Init sets it to "", so a new instance reads back ""
		/// rather than null until it is first set.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// This follows the same construction path as URI_STRING: the name first, then this class's
		/// own Init override.
		/// </summary>
		public VERBATIM_STRING() { _elementName = "VERBATIM-STRING"; Init(); }
		public VERBATIM_STRING(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// With no base.Init call, this override fully replaces the base version for
		/// VERBATIM_STRING. It touches only the static registration flag and the text field.
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, including inside Clone, so cloning also resets this
			// shared static to 0.
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The copy keeps this instance's tag; for example, one built with "V" clones to a
			// VERBATIM_STRING named "V".
			VERBATIM_STRING newObj = new VERBATIM_STRING(_elementName);
			// The text is copied into the field after construction cleared it, so Preserve is not
			// run on it again for the copy.
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The stored text is what Preserve returns for the assigned value, not the raw
			// argument, and reads return that stored form.
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element VERIFY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VERIFY_REF : ARA.XmlCommonBase, IREF
	{
		public VERIFY_REF() { _elementName = "VERIFY-REF"; Init(); }
		public VERIFY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VFB-TIMING of the AUTOSAR r4.0 schema.</summary>
	public class VFB_TIMING : ARA.XmlCommonBase
	{
		/// <summary>
		/// VFB_TIMING and the group class below have the same plain shape. Neither holds a field,
		/// and nothing in either links the group to its parent element.
		/// </summary>
		public VFB_TIMING() { _elementName = "VFB-TIMING"; Init(); }
		public VFB_TIMING(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VFB-TIMING_SeqE_TIMING-DESCRIPTIONS_Group of the AUTOSAR r4.0 schema.</summary>
	public class VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group : ARA.XmlCommonBase
	{
		/// <summary>
		/// This tag contains underscores and mixed-case parts as well as hyphens. Only the hyphens
		/// become underscores in the class name, so VFB-TIMING_SeqE_TIMING-DESCRIPTIONS_Group gives
		/// VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group.
		/// </summary>
		public VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group() { _elementName = "VFB-TIMING_SeqE_TIMING-DESCRIPTIONS_Group"; Init(); }
		public VFB_TIMING_SeqE_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VIEW-MAP-SET of the AUTOSAR r4.0 schema.</summary>
	public class VIEW_MAP_SET : ARA.XmlCommonBase
	{
		public VIEW_MAP_SET() { _elementName = "VIEW-MAP-SET"; Init(); }
		public VIEW_MAP_SET(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VLAN-MODIFIER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VLAN_MODIFIER_REF : ARA.XmlCommonBase, IREF
	{
		public VLAN_MODIFIER_REF() { _elementName = "VLAN-MODIFIER-REF"; Init(); }
		public VLAN_MODIFIER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element VLAN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class VLAN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// VLAN-REF and V-LAN-REF below are two different tags. Their classes, VLAN_REF and
		/// V_LAN_REF, differ only by one underscore, so picking the wrong one names the element
		/// differently.
		/// </summary>
		public VLAN_REF() { _elementName = "VLAN-REF"; Init(); }
		public VLAN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element V-LAN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class V_LAN_REF : ARA.XmlCommonBase, IREF
	{
		/// <summary>
		/// Here the tag is V-LAN-REF, with a hyphen after the V, which is why the class is
		/// V_LAN_REF. The body has the bare reference shape.
		/// </summary>
		public V_LAN_REF() { _elementName = "V-LAN-REF"; Init(); }
		public V_LAN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
