// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element J-1939-CLUSTER of the AUTOSAR r4.0 schema.</summary>
	public class J_1939_CLUSTER : ARA.XmlCommonBase
	{
		public J_1939_CLUSTER() { _elementName = "J-1939-CLUSTER"; Init(); }
		public J_1939_CLUSTER(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-CONTROLLER-APPLICATION of the AUTOSAR r4.0 schema.</summary>
	public class J_1939_CONTROLLER_APPLICATION : ARA.XmlCommonBase
	{
		public J_1939_CONTROLLER_APPLICATION() { _elementName = "J-1939-CONTROLLER-APPLICATION"; Init(); }
		public J_1939_CONTROLLER_APPLICATION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-CONTROLLER-APPLICATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class J_1939_CONTROLLER_APPLICATION_REF : ARA.XmlCommonBase, IREF
	{
		public J_1939_CONTROLLER_APPLICATION_REF() { _elementName = "J-1939-CONTROLLER-APPLICATION-REF"; Init(); }
		public J_1939_CONTROLLER_APPLICATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS : ARA.XmlCommonBase
	{
		public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS() { _elementName = "J-1939-CONTROLLER-APPLICATION-TO-J-1939-NM-NODE-MAPPINGS"; Init(); }
		public J_1939_CONTROLLER_APPLICATION_TO_J_1939_NM_NODE_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-DCM-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class J_1939_DCM_I_PDU : ARA.XmlCommonBase
	{
		public J_1939_DCM_I_PDU() { _elementName = "J-1939-DCM-I-PDU"; Init(); }
		public J_1939_DCM_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-NM-NODE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class J_1939_NM_NODE_REF : ARA.XmlCommonBase, IREF
	{
		public J_1939_NM_NODE_REF() { _elementName = "J-1939-NM-NODE-REF"; Init(); }
		public J_1939_NM_NODE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element J-1939-TP-CONFIG of the AUTOSAR r4.0 schema.</summary>
	public class J_1939_TP_CONFIG : ARA.XmlCommonBase
	{
		public J_1939_TP_CONFIG() { _elementName = "J-1939-TP-CONFIG"; Init(); }
		public J_1939_TP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
