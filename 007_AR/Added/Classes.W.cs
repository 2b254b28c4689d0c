// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element WAKEUP-FRAME-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class WAKEUP_FRAME_REF : ARA.XmlCommonBase, IREF
	{
		public WAKEUP_FRAME_REF() { _elementName = "WAKEUP-FRAME-REF"; Init(); }
		public WAKEUP_FRAME_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class WAKEUP_SLEEP_ON_DATALINE_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		public WAKEUP_SLEEP_ON_DATALINE_CONFIG_REF() { _elementName = "WAKEUP-SLEEP-ON-DATALINE-CONFIG-REF"; Init(); }
		public WAKEUP_SLEEP_ON_DATALINE_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element WORST-CASE-STACK-USAGE of the AUTOSAR r4.0 schema.</summary>
	public class WORST_CASE_STACK_USAGE : ARA.XmlCommonBase
	{
		public WORST_CASE_STACK_USAGE() { _elementName = "WORST-CASE-STACK-USAGE"; Init(); }
		public WORST_CASE_STACK_USAGE(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element WRITE-CLASS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class WRITE_CLASS_REF : ARA.XmlCommonBase, IREF
	{
		public WRITE_CLASS_REF() { _elementName = "WRITE-CLASS-REF"; Init(); }
		public WRITE_CLASS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
