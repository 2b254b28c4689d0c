// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element GATEWAY of the AUTOSAR r4.0 schema.</summary>
	public class GATEWAY : ARA.XmlCommonBase
	{
		public GATEWAY() { _elementName = "GATEWAY"; Init(); }
		public GATEWAY(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GENERAL-PURPOSE-CONNECTION of the AUTOSAR r4.0 schema.</summary>
	public class GENERAL_PURPOSE_CONNECTION : ARA.XmlCommonBase
	{
		public GENERAL_PURPOSE_CONNECTION() { _elementName = "GENERAL-PURPOSE-CONNECTION"; Init(); }
		public GENERAL_PURPOSE_CONNECTION(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GENERAL-PURPOSE-I-PDU of the AUTOSAR r4.0 schema.</summary>
	public class GENERAL_PURPOSE_I_PDU : ARA.XmlCommonBase
	{
		public GENERAL_PURPOSE_I_PDU() { _elementName = "GENERAL-PURPOSE-I-PDU"; Init(); }
		public GENERAL_PURPOSE_I_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GENERAL-PURPOSE-PDU of the AUTOSAR r4.0 schema.</summary>
	public class GENERAL_PURPOSE_PDU : ARA.XmlCommonBase
	{
		public GENERAL_PURPOSE_PDU() { _elementName = "GENERAL-PURPOSE-PDU"; Init(); }
		public GENERAL_PURPOSE_PDU(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GENERIC-ETHERNET-FRAME of the AUTOSAR r4.0 schema.</summary>
	public class GENERIC_ETHERNET_FRAME : ARA.XmlCommonBase
	{
		public GENERIC_ETHERNET_FRAME() { _elementName = "GENERIC-ETHERNET-FRAME"; Init(); }
		public GENERIC_ETHERNET_FRAME(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GETTER-CALL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GETTER_CALL_REF : ARA.XmlCommonBase, IREF
	{
		public GETTER_CALL_REF() { _elementName = "GETTER-CALL-REF"; Init(); }
		public GETTER_CALL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GETTER-CALL-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GETTER_CALL_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		public GETTER_CALL_SIGNAL_REF() { _elementName = "GETTER-CALL-SIGNAL-REF"; Init(); }
		public GETTER_CALL_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GETTER-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GETTER_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		public GETTER_OPERATION_REF() { _elementName = "GETTER-OPERATION-REF"; Init(); }
		public GETTER_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GETTER-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class GETTER_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public GETTER_REF() { _elementName = "GETTER-REF"; Init(); }
		public GETTER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			GETTER_REF newObj = new GETTER_REF(_elementName);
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

	/// <summary>Element GETTER-REFA of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class GETTER_REFA : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public GETTER_REFA() { _elementName = "GETTER-REFA"; Init(); }
		public GETTER_REFA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			GETTER_REFA newObj = new GETTER_REFA(_elementName);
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

	/// <summary>Element GETTER-RETURN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GETTER_RETURN_REF : ARA.XmlCommonBase, IREF
	{
		public GETTER_RETURN_REF() { _elementName = "GETTER-RETURN-REF"; Init(); }
		public GETTER_RETURN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GETTER-RETURN-SIGNAL-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GETTER_RETURN_SIGNAL_REF : ARA.XmlCommonBase, IREF
	{
		public GETTER_RETURN_SIGNAL_REF() { _elementName = "GETTER-RETURN-SIGNAL-REF"; Init(); }
		public GETTER_RETURN_SIGNAL_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-IN-PACKAGE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GLOBAL_IN_PACKAGE_REF : ARA.XmlCommonBase, IREF
	{
		public GLOBAL_IN_PACKAGE_REF() { _elementName = "GLOBAL-IN-PACKAGE-REF"; Init(); }
		public GLOBAL_IN_PACKAGE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-TIME-COUPLING-PORT-PROPS of the AUTOSAR r4.0 schema.</summary>
	public class GLOBAL_TIME_COUPLING_PORT_PROPS : ARA.XmlCommonBase
	{
		public GLOBAL_TIME_COUPLING_PORT_PROPS() { _elementName = "GLOBAL-TIME-COUPLING-PORT-PROPS"; Init(); }
		public GLOBAL_TIME_COUPLING_PORT_PROPS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-TIME-DOMAIN of the AUTOSAR r4.0 schema.</summary>
	public class GLOBAL_TIME_DOMAIN : ARA.XmlCommonBase
	{
		public GLOBAL_TIME_DOMAIN() { _elementName = "GLOBAL-TIME-DOMAIN"; Init(); }
		public GLOBAL_TIME_DOMAIN(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-TIME-DOMAIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GLOBAL_TIME_DOMAIN_REF : ARA.XmlCommonBase, IREF
	{
		public GLOBAL_TIME_DOMAIN_REF() { _elementName = "GLOBAL-TIME-DOMAIN-REF"; Init(); }
		public GLOBAL_TIME_DOMAIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-TIME-PDU-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GLOBAL_TIME_PDU_REF : ARA.XmlCommonBase, IREF
	{
		public GLOBAL_TIME_PDU_REF() { _elementName = "GLOBAL-TIME-PDU-REF"; Init(); }
		public GLOBAL_TIME_PDU_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GLOBAL-TIME-PDU-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GLOBAL_TIME_PDU_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		public GLOBAL_TIME_PDU_TRIGGERING_REF() { _elementName = "GLOBAL-TIME-PDU-TRIGGERING-REF"; Init(); }
		public GLOBAL_TIME_PDU_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GRANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GRANT_REF : ARA.XmlCommonBase, IREF
	{
		public GRANT_REF() { _elementName = "GRANT-REF"; Init(); }
		public GRANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GRANT-REFS of the AUTOSAR r4.0 schema.</summary>
	public class GRANT_REFS : ARA.XmlCommonBase
	{
		public GRANT_REFS() { _elementName = "GRANT-REFS"; Init(); }
		public GRANT_REFS(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}

	/// <summary>Element GROUPED-ALIAS-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class GROUPED_ALIAS_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		public GROUPED_ALIAS_EVENT_REF() { _elementName = "GROUPED-ALIAS-EVENT-REF"; Init(); }
		public GROUPED_ALIAS_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	}
}
