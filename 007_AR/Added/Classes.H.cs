// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element HANDLE-OUT-OF-RANGE-ENUM of the AUTOSAR r4.0 schema.</summary>
	public class HANDLE_OUT_OF_RANGE_ENUM : ARA.XmlCommonBase
	{
		protected string _primitiveValue;

		public HANDLE_OUT_OF_RANGE_ENUM() { _elementName = "HANDLE-OUT-OF-RANGE-ENUM"; Init(); }
		public HANDLE_OUT_OF_RANGE_ENUM(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			HANDLE_OUT_OF_RANGE_ENUM newObj = new HANDLE_OUT_OF_RANGE_ENUM(_elementName);
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element HARDWARE-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HARDWARE_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public HARDWARE_ELEMENT_REF() { _elementName = "HARDWARE-ELEMENT-REF"; Init(); }
		public HARDWARE_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HEALING-CYCLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HEALING_CYCLE_REF : ARA.XmlCommonBase, IREF
	{
		public HEALING_CYCLE_REF() { _elementName = "HEALING-CYCLE-REF"; Init(); }
		public HEALING_CYCLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HOST-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HOST_REF : ARA.XmlCommonBase, IREF
	{
		public HOST_REF() { _elementName = "HOST-REF"; Init(); }
		public HOST_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HOST-SYSTEM-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HOST_SYSTEM_REF : ARA.XmlCommonBase, IREF
	{
		public HOST_SYSTEM_REF() { _elementName = "HOST-SYSTEM-REF"; Init(); }
		public HOST_SYSTEM_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-ATTRIBUTE-DEF-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_ATTRIBUTE_DEF_REF : ARA.XmlCommonBase, IREF
	{
		public HW_ATTRIBUTE_DEF_REF() { _elementName = "HW-ATTRIBUTE-DEF-REF"; Init(); }
		public HW_ATTRIBUTE_DEF_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-CATEGORY of the AUTOSAR r4.0 schema.</summary>
	public class HW_CATEGORY : ARA.XmlCommonBase
	{
		public HW_CATEGORY() { _elementName = "HW-CATEGORY"; Init(); }
		public HW_CATEGORY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-CATEGORY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_CATEGORY_REF : ARA.XmlCommonBase, IREF
	{
		public HW_CATEGORY_REF() { _elementName = "HW-CATEGORY-REF"; Init(); }
		public HW_CATEGORY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-COMMUNICATION-CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_COMMUNICATION_CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		public HW_COMMUNICATION_CONTROLLER_REF() { _elementName = "HW-COMMUNICATION-CONTROLLER-REF"; Init(); }
		public HW_COMMUNICATION_CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-COMMUNICATION-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_COMMUNICATION_PORT_REF : ARA.XmlCommonBase, IREF
	{
		public HW_COMMUNICATION_PORT_REF() { _elementName = "HW-COMMUNICATION-PORT-REF"; Init(); }
		public HW_COMMUNICATION_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class HW_ELEMENT : ARA.XmlCommonBase
	{
		public HW_ELEMENT() { _elementName = "HW-ELEMENT"; Init(); }
		public HW_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public HW_ELEMENT_REF() { _elementName = "HW-ELEMENT-REF"; Init(); }
		public HW_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-PIN-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_PIN_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public HW_PIN_GROUP_REF() { _elementName = "HW-PIN-GROUP-REF"; Init(); }
		public HW_PIN_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-PIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_PIN_REF : ARA.XmlCommonBase, IREF
	{
		public HW_PIN_REF() { _elementName = "HW-PIN-REF"; Init(); }
		public HW_PIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class HW_TYPE : ARA.XmlCommonBase
	{
		public HW_TYPE() { _elementName = "HW-TYPE"; Init(); }
		public HW_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element HW-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class HW_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public HW_TYPE_REF() { _elementName = "HW-TYPE-REF"; Init(); }
		public HW_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
