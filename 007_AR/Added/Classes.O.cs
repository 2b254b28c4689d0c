// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element OBJECT-DEFINITION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class OBJECT_DEFINITION_REF : ARA.XmlCommonBase, IREF
	{
		public OBJECT_DEFINITION_REF() { _elementName = "OBJECT-DEFINITION-REF"; Init(); }
		public OBJECT_DEFINITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OBJECT-DEFINTION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class OBJECT_DEFINTION_REF : ARA.XmlCommonBase, IREF
	{
		public OBJECT_DEFINTION_REF() { _elementName = "OBJECT-DEFINTION-REF"; Init(); }
		public OBJECT_DEFINTION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OBJECT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class OBJECT_REF : ARA.XmlCommonBase, IREF
	{
		public OBJECT_REF() { _elementName = "OBJECT-REF"; Init(); }
		public OBJECT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OFFSET-TIME-DOMAIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class OFFSET_TIME_DOMAIN_REF : ARA.XmlCommonBase, IREF
	{
		public OFFSET_TIME_DOMAIN_REF() { _elementName = "OFFSET-TIME-DOMAIN-REF"; Init(); }
		public OFFSET_TIME_DOMAIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OPERATION-CYCLE-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class OPERATION_CYCLE_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public OPERATION_CYCLE_REF() { _elementName = "OPERATION-CYCLE-REF"; Init(); }
		public OPERATION_CYCLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			OPERATION_CYCLE_REF newObj = new OPERATION_CYCLE_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element OPERATION-INVOKED-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class OPERATION_INVOKED_EVENT : ARA.XmlCommonBase
	{
		public OPERATION_INVOKED_EVENT() { _elementName = "OPERATION-INVOKED-EVENT"; Init(); }
		public OPERATION_INVOKED_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OPERATION-IN-SYSTEM-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class OPERATION_IN_SYSTEM_INSTANCE_REF : ARA.XmlCommonBase
	{
		public OPERATION_IN_SYSTEM_INSTANCE_REF() { _elementName = "OPERATION-IN-SYSTEM-INSTANCE-REF"; Init(); }
		public OPERATION_IN_SYSTEM_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OPERATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public OPERATION_REF() { _elementName = "OPERATION-REF"; Init(); }
		public OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			OPERATION_REF newObj = new OPERATION_REF(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element OPERATION-REFB of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class OPERATION_REFB : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public OPERATION_REFB() { _elementName = "OPERATION-REFB"; Init(); }
		public OPERATION_REFB(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			OPERATION_REFB newObj = new OPERATION_REFB(_elementName);
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public string DEST
		{
			get { return m_DEST; }
			set { m_DEST = value == null ? null : LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); }
		}
	}

	/// <summary>Element ORDERED-MASTER-LIST of the AUTOSAR r4.0 schema.</summary>
	public class ORDERED_MASTER_LIST : ARA.XmlCommonBase
	{
		public ORDERED_MASTER_LIST() { _elementName = "ORDERED-MASTER-LIST"; Init(); }
		public ORDERED_MASTER_LIST(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OS-TASK-EXECUTION-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class OS_TASK_EXECUTION_EVENT : ARA.XmlCommonBase
	{
		public OS_TASK_EXECUTION_EVENT() { _elementName = "OS-TASK-EXECUTION-EVENT"; Init(); }
		public OS_TASK_EXECUTION_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element OUTER-PORT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class OUTER_PORT_REF : ARA.XmlCommonBase, IREF
	{
		public OUTER_PORT_REF() { _elementName = "OUTER-PORT-REF"; Init(); }
		public OUTER_PORT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
