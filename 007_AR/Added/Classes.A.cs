// Schema classes of namespace AR that the other files use but that were absent, written in the
// generated style of their neighbours with only the members their callers use.
namespace AR
{
	/// <summary>Element ABSOLUTE-TOLERANCE of the AUTOSAR r4.0 schema.</summary>
	public class ABSOLUTE_TOLERANCE : ARA.XmlCommonBase
	{
		public ABSOLUTE_TOLERANCE() { _elementName = "ABSOLUTE-TOLERANCE"; Init(); }
		public ABSOLUTE_TOLERANCE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ABSOLUTE_TOLERANCE newObj = new ABSOLUTE_TOLERANCE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACCEPTED-CRYPTO-CIPHER-SUITE-WITH-PSK-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF : ARA.XmlCommonBase, IREF
	{
		public ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF() { _elementName = "ACCEPTED-CRYPTO-CIPHER-SUITE-WITH-PSK-REF"; Init(); }
		public ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF newObj = new ACCEPTED_CRYPTO_CIPHER_SUITE_WITH_PSK_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACCEPTED-REMOTE-CERTIFICATE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCEPTED_REMOTE_CERTIFICATE_REF : ARA.XmlCommonBase, IREF
	{
		public ACCEPTED_REMOTE_CERTIFICATE_REF() { _elementName = "ACCEPTED-REMOTE-CERTIFICATE-REF"; Init(); }
		public ACCEPTED_REMOTE_CERTIFICATE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACCEPTED_REMOTE_CERTIFICATE_REF newObj = new ACCEPTED_REMOTE_CERTIFICATE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACCESSED-VARIABLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESSED_VARIABLE_REF : ARA.XmlCommonBase, IREF
	{
		public ACCESSED_VARIABLE_REF() { _elementName = "ACCESSED-VARIABLE-REF"; Init(); }
		public ACCESSED_VARIABLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACCESSED_VARIABLE_REF newObj = new ACCESSED_VARIABLE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACCESS-PERMISSION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESS_PERMISSION_REF : ARA.XmlCommonBase, IREF
	{
		public ACCESS_PERMISSION_REF() { _elementName = "ACCESS-PERMISSION-REF"; Init(); }
		public ACCESS_PERMISSION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACCESS_PERMISSION_REF newObj = new ACCESS_PERMISSION_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACCESS-POINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACCESS_POINT_REF : ARA.XmlCommonBase, IREF
	{
		public ACCESS_POINT_REF() { _elementName = "ACCESS-POINT-REF"; Init(); }
		public ACCESS_POINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACCESS_POINT_REF newObj = new ACCESS_POINT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-OBJECT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_OBJECT_REF : ARA.XmlCommonBase, IREF
	{
		public ACL_OBJECT_REF() { _elementName = "ACL-OBJECT-REF"; Init(); }
		public ACL_OBJECT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_OBJECT_REF newObj = new ACL_OBJECT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-OBJECT-SET of the AUTOSAR r4.0 schema.</summary>
	public class ACL_OBJECT_SET : ARA.XmlCommonBase
	{
		public ACL_OBJECT_SET() { _elementName = "ACL-OBJECT-SET"; Init(); }
		public ACL_OBJECT_SET(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_OBJECT_SET newObj = new ACL_OBJECT_SET(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-OPERATION of the AUTOSAR r4.0 schema.</summary>
	public class ACL_OPERATION : ARA.XmlCommonBase
	{
		public ACL_OPERATION() { _elementName = "ACL-OPERATION"; Init(); }
		public ACL_OPERATION(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_OPERATION newObj = new ACL_OPERATION(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-OPERATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_OPERATION_REF : ARA.XmlCommonBase, IREF
	{
		public ACL_OPERATION_REF() { _elementName = "ACL-OPERATION-REF"; Init(); }
		public ACL_OPERATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_OPERATION_REF newObj = new ACL_OPERATION_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-PERMISSION of the AUTOSAR r4.0 schema.</summary>
	public class ACL_PERMISSION : ARA.XmlCommonBase
	{
		public ACL_PERMISSION() { _elementName = "ACL-PERMISSION"; Init(); }
		public ACL_PERMISSION(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_PERMISSION newObj = new ACL_PERMISSION(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-ROLE of the AUTOSAR r4.0 schema.</summary>
	public class ACL_ROLE : ARA.XmlCommonBase
	{
		public ACL_ROLE() { _elementName = "ACL-ROLE"; Init(); }
		public ACL_ROLE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_ROLE newObj = new ACL_ROLE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACL-ROLE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACL_ROLE_REF : ARA.XmlCommonBase, IREF
	{
		public ACL_ROLE_REF() { _elementName = "ACL-ROLE-REF"; Init(); }
		public ACL_ROLE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACL_ROLE_REF newObj = new ACL_ROLE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACTIVATION-REASON-REPRESENTATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACTIVATION_REASON_REPRESENTATION_REF : ARA.XmlCommonBase, IREF
	{
		public ACTIVATION_REASON_REPRESENTATION_REF() { _elementName = "ACTIVATION-REASON-REPRESENTATION-REF"; Init(); }
		public ACTIVATION_REASON_REPRESENTATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACTIVATION_REASON_REPRESENTATION_REF newObj = new ACTIVATION_REASON_REPRESENTATION_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ACTUAL-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ACTUAL_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		public ACTUAL_EVENT_REF() { _elementName = "ACTUAL-EVENT-REF"; Init(); }
		public ACTUAL_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ACTUAL_EVENT_REF newObj = new ACTUAL_EVENT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE() { _elementName = "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE"; Init(); }
		public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE newObj = new ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ADDRESS of the AUTOSAR r4.0 schema.</summary>
	public class ADDRESS : ARA.XmlCommonBase
	{
		public ADDRESS() { _elementName = "ADDRESS"; Init(); }
		public ADDRESS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ADDRESS newObj = new ADDRESS(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ADMIN-DATA of the AUTOSAR r4.0 schema.</summary>
	public class ADMIN_DATA : ARA.XmlCommonBase
	{
		public ADMIN_DATA() { _elementName = "ADMIN-DATA"; Init(); }
		public ADMIN_DATA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ADMIN_DATA newObj = new ADMIN_DATA(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AFFECTED-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AFFECTED_REF : ARA.XmlCommonBase, IREF
	{
		public AFFECTED_REF() { _elementName = "AFFECTED-REF"; Init(); }
		public AFFECTED_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AFFECTED_REF newObj = new AFFECTED_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AGGREGATION-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AGGREGATION_REF : ARA.XmlCommonBase, IREF
	{
		public AGGREGATION_REF() { _elementName = "AGGREGATION-REF"; Init(); }
		public AGGREGATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AGGREGATION_REF newObj = new AGGREGATION_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AGING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AGING_REF : ARA.XmlCommonBase, IREF
	{
		public AGING_REF() { _elementName = "AGING-REF"; Init(); }
		public AGING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AGING_REF newObj = new AGING_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALIAS-EVENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALIAS_EVENT_REF : ARA.XmlCommonBase, IREF
	{
		public ALIAS_EVENT_REF() { _elementName = "ALIAS-EVENT-REF"; Init(); }
		public ALIAS_EVENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALIAS_EVENT_REF newObj = new ALIAS_EVENT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALIAS-NAME-SET of the AUTOSAR r4.0 schema.</summary>
	public class ALIAS_NAME_SET : ARA.XmlCommonBase
	{
		public ALIAS_NAME_SET() { _elementName = "ALIAS-NAME-SET"; Init(); }
		public ALIAS_NAME_SET(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALIAS_NAME_SET newObj = new ALIAS_NAME_SET(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALLOCATOR of the AUTOSAR r4.0 schema.</summary>
	public class ALLOCATOR : ARA.XmlCommonBase
	{
		public ALLOCATOR() { _elementName = "ALLOCATOR"; Init(); }
		public ALLOCATOR(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALLOCATOR newObj = new ALLOCATOR(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALLOCATOR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOCATOR_REF : ARA.XmlCommonBase, IREF
	{
		public ALLOCATOR_REF() { _elementName = "ALLOCATOR-REF"; Init(); }
		public ALLOCATOR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALLOCATOR_REF newObj = new ALLOCATOR_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALLOWED-I-PV-6-EXT-HEADERS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOWED_I_PV_6_EXT_HEADERS_REF : ARA.XmlCommonBase, IREF
	{
		public ALLOWED_I_PV_6_EXT_HEADERS_REF() { _elementName = "ALLOWED-I-PV-6-EXT-HEADERS-REF"; Init(); }
		public ALLOWED_I_PV_6_EXT_HEADERS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALLOWED_I_PV_6_EXT_HEADERS_REF newObj = new ALLOWED_I_PV_6_EXT_HEADERS_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALLOWED-TCP-OPTIONS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALLOWED_TCP_OPTIONS_REF : ARA.XmlCommonBase, IREF
	{
		public ALLOWED_TCP_OPTIONS_REF() { _elementName = "ALLOWED-TCP-OPTIONS-REF"; Init(); }
		public ALLOWED_TCP_OPTIONS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALLOWED_TCP_OPTIONS_REF newObj = new ALLOWED_TCP_OPTIONS_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ALL-CHANNELS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ALL_CHANNELS_REF : ARA.XmlCommonBase, IREF
	{
		public ALL_CHANNELS_REF() { _elementName = "ALL-CHANNELS-REF"; Init(); }
		public ALL_CHANNELS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ALL_CHANNELS_REF newObj = new ALL_CHANNELS_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATION of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATION : ARA.XmlCommonBase
	{
		public ANNOTATION() { _elementName = "ANNOTATION"; Init(); }
		public ANNOTATION(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATION newObj = new ANNOTATION(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBD : ARA.XmlCommonBase
	{
		public ANNOTATIONSBD() { _elementName = "ANNOTATIONSBD"; Init(); }
		public ANNOTATIONSBD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBD newObj = new ANNOTATIONSBD(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBF of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBF : ARA.XmlCommonBase
	{
		public ANNOTATIONSBF() { _elementName = "ANNOTATIONSBF"; Init(); }
		public ANNOTATIONSBF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBF newObj = new ANNOTATIONSBF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSB-D of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_D : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_D() { _elementName = "ANNOTATIONSB-D"; Init(); }
		public ANNOTATIONSB_D(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSB_D newObj = new ANNOTATIONSB_D(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSB-I of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_I : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_I() { _elementName = "ANNOTATIONSB-I"; Init(); }
		public ANNOTATIONSB_I(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSB_I newObj = new ANNOTATIONSB_I(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSB-Y of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_Y : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_Y() { _elementName = "ANNOTATIONSB-Y"; Init(); }
		public ANNOTATIONSB_Y(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSB_Y newObj = new ANNOTATIONSB_Y(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSB-ZD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSB_ZD : ARA.XmlCommonBase
	{
		public ANNOTATIONSB_ZD() { _elementName = "ANNOTATIONSB-ZD"; Init(); }
		public ANNOTATIONSB_ZD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSB_ZD newObj = new ANNOTATIONSB_ZD(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBbA of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbA : ARA.XmlCommonBase
	{
		public ANNOTATIONSBbA() { _elementName = "ANNOTATIONSBbA"; Init(); }
		public ANNOTATIONSBbA(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBbA newObj = new ANNOTATIONSBbA(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBbD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbD : ARA.XmlCommonBase
	{
		public ANNOTATIONSBbD() { _elementName = "ANNOTATIONSBbD"; Init(); }
		public ANNOTATIONSBbD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBbD newObj = new ANNOTATIONSBbD(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBbU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBbU : ARA.XmlCommonBase
	{
		public ANNOTATIONSBbU() { _elementName = "ANNOTATIONSBbU"; Init(); }
		public ANNOTATIONSBbU(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBbU newObj = new ANNOTATIONSBbU(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBcC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcC : ARA.XmlCommonBase
	{
		public ANNOTATIONSBcC() { _elementName = "ANNOTATIONSBcC"; Init(); }
		public ANNOTATIONSBcC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBcC newObj = new ANNOTATIONSBcC(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBcT of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcT : ARA.XmlCommonBase
	{
		public ANNOTATIONSBcT() { _elementName = "ANNOTATIONSBcT"; Init(); }
		public ANNOTATIONSBcT(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBcT newObj = new ANNOTATIONSBcT(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBcW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBcW : ARA.XmlCommonBase
	{
		public ANNOTATIONSBcW() { _elementName = "ANNOTATIONSBcW"; Init(); }
		public ANNOTATIONSBcW(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBcW newObj = new ANNOTATIONSBcW(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSBfX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSBfX : ARA.XmlCommonBase
	{
		public ANNOTATIONSBfX() { _elementName = "ANNOTATIONSBfX"; Init(); }
		public ANNOTATIONSBfX(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSBfX newObj = new ANNOTATIONSBfX(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSCU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSCU : ARA.XmlCommonBase
	{
		public ANNOTATIONSCU() { _elementName = "ANNOTATIONSCU"; Init(); }
		public ANNOTATIONSCU(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSCU newObj = new ANNOTATIONSCU(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSED of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSED : ARA.XmlCommonBase
	{
		public ANNOTATIONSED() { _elementName = "ANNOTATIONSED"; Init(); }
		public ANNOTATIONSED(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSED newObj = new ANNOTATIONSED(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSEI of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSEI : ARA.XmlCommonBase
	{
		public ANNOTATIONSEI() { _elementName = "ANNOTATIONSEI"; Init(); }
		public ANNOTATIONSEI(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSEI newObj = new ANNOTATIONSEI(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSEX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSEX : ARA.XmlCommonBase
	{
		public ANNOTATIONSEX() { _elementName = "ANNOTATIONSEX"; Init(); }
		public ANNOTATIONSEX(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSEX newObj = new ANNOTATIONSEX(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSFB of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSFB : ARA.XmlCommonBase
	{
		public ANNOTATIONSFB() { _elementName = "ANNOTATIONSFB"; Init(); }
		public ANNOTATIONSFB(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSFB newObj = new ANNOTATIONSFB(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSFQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSFQ : ARA.XmlCommonBase
	{
		public ANNOTATIONSFQ() { _elementName = "ANNOTATIONSFQ"; Init(); }
		public ANNOTATIONSFQ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSFQ newObj = new ANNOTATIONSFQ(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSGG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSGG : ARA.XmlCommonBase
	{
		public ANNOTATIONSGG() { _elementName = "ANNOTATIONSGG"; Init(); }
		public ANNOTATIONSGG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSGG newObj = new ANNOTATIONSGG(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSIQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIQ : ARA.XmlCommonBase
	{
		public ANNOTATIONSIQ() { _elementName = "ANNOTATIONSIQ"; Init(); }
		public ANNOTATIONSIQ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSIQ newObj = new ANNOTATIONSIQ(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSIR of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIR : ARA.XmlCommonBase
	{
		public ANNOTATIONSIR() { _elementName = "ANNOTATIONSIR"; Init(); }
		public ANNOTATIONSIR(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSIR newObj = new ANNOTATIONSIR(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSIV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSIV : ARA.XmlCommonBase
	{
		public ANNOTATIONSIV() { _elementName = "ANNOTATIONSIV"; Init(); }
		public ANNOTATIONSIV(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSIV newObj = new ANNOTATIONSIV(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSJC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJC : ARA.XmlCommonBase
	{
		public ANNOTATIONSJC() { _elementName = "ANNOTATIONSJC"; Init(); }
		public ANNOTATIONSJC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSJC newObj = new ANNOTATIONSJC(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSJG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJG : ARA.XmlCommonBase
	{
		public ANNOTATIONSJG() { _elementName = "ANNOTATIONSJG"; Init(); }
		public ANNOTATIONSJG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSJG newObj = new ANNOTATIONSJG(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSJJ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSJJ : ARA.XmlCommonBase
	{
		public ANNOTATIONSJJ() { _elementName = "ANNOTATIONSJJ"; Init(); }
		public ANNOTATIONSJJ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSJJ newObj = new ANNOTATIONSJJ(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSLY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSLY : ARA.XmlCommonBase
	{
		public ANNOTATIONSLY() { _elementName = "ANNOTATIONSLY"; Init(); }
		public ANNOTATIONSLY(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSLY newObj = new ANNOTATIONSLY(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSMD of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSMD : ARA.XmlCommonBase
	{
		public ANNOTATIONSMD() { _elementName = "ANNOTATIONSMD"; Init(); }
		public ANNOTATIONSMD(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSMD newObj = new ANNOTATIONSMD(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSMO of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSMO : ARA.XmlCommonBase
	{
		public ANNOTATIONSMO() { _elementName = "ANNOTATIONSMO"; Init(); }
		public ANNOTATIONSMO(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSMO newObj = new ANNOTATIONSMO(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSPR of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSPR : ARA.XmlCommonBase
	{
		public ANNOTATIONSPR() { _elementName = "ANNOTATIONSPR"; Init(); }
		public ANNOTATIONSPR(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSPR newObj = new ANNOTATIONSPR(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSQC of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSQC : ARA.XmlCommonBase
	{
		public ANNOTATIONSQC() { _elementName = "ANNOTATIONSQC"; Init(); }
		public ANNOTATIONSQC(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSQC newObj = new ANNOTATIONSQC(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSRH of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSRH : ARA.XmlCommonBase
	{
		public ANNOTATIONSRH() { _elementName = "ANNOTATIONSRH"; Init(); }
		public ANNOTATIONSRH(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSRH newObj = new ANNOTATIONSRH(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSSX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSSX : ARA.XmlCommonBase
	{
		public ANNOTATIONSSX() { _elementName = "ANNOTATIONSSX"; Init(); }
		public ANNOTATIONSSX(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSSX newObj = new ANNOTATIONSSX(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSTK of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTK : ARA.XmlCommonBase
	{
		public ANNOTATIONSTK() { _elementName = "ANNOTATIONSTK"; Init(); }
		public ANNOTATIONSTK(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSTK newObj = new ANNOTATIONSTK(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSTQ of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTQ : ARA.XmlCommonBase
	{
		public ANNOTATIONSTQ() { _elementName = "ANNOTATIONSTQ"; Init(); }
		public ANNOTATIONSTQ(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSTQ newObj = new ANNOTATIONSTQ(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSTW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSTW : ARA.XmlCommonBase
	{
		public ANNOTATIONSTW() { _elementName = "ANNOTATIONSTW"; Init(); }
		public ANNOTATIONSTW(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSTW newObj = new ANNOTATIONSTW(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSUE of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSUE : ARA.XmlCommonBase
	{
		public ANNOTATIONSUE() { _elementName = "ANNOTATIONSUE"; Init(); }
		public ANNOTATIONSUE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSUE newObj = new ANNOTATIONSUE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSUV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSUV : ARA.XmlCommonBase
	{
		public ANNOTATIONSUV() { _elementName = "ANNOTATIONSUV"; Init(); }
		public ANNOTATIONSUV(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSUV newObj = new ANNOTATIONSUV(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSVG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVG : ARA.XmlCommonBase
	{
		public ANNOTATIONSVG() { _elementName = "ANNOTATIONSVG"; Init(); }
		public ANNOTATIONSVG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSVG newObj = new ANNOTATIONSVG(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSVN of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVN : ARA.XmlCommonBase
	{
		public ANNOTATIONSVN() { _elementName = "ANNOTATIONSVN"; Init(); }
		public ANNOTATIONSVN(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSVN newObj = new ANNOTATIONSVN(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSVU of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSVU : ARA.XmlCommonBase
	{
		public ANNOTATIONSVU() { _elementName = "ANNOTATIONSVU"; Init(); }
		public ANNOTATIONSVU(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSVU newObj = new ANNOTATIONSVU(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSXT of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSXT : ARA.XmlCommonBase
	{
		public ANNOTATIONSXT() { _elementName = "ANNOTATIONSXT"; Init(); }
		public ANNOTATIONSXT(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSXT newObj = new ANNOTATIONSXT(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSXY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSXY : ARA.XmlCommonBase
	{
		public ANNOTATIONSXY() { _elementName = "ANNOTATIONSXY"; Init(); }
		public ANNOTATIONSXY(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSXY newObj = new ANNOTATIONSXY(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSYS of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYS : ARA.XmlCommonBase
	{
		public ANNOTATIONSYS() { _elementName = "ANNOTATIONSYS"; Init(); }
		public ANNOTATIONSYS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSYS newObj = new ANNOTATIONSYS(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSYV of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYV : ARA.XmlCommonBase
	{
		public ANNOTATIONSYV() { _elementName = "ANNOTATIONSYV"; Init(); }
		public ANNOTATIONSYV(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSYV newObj = new ANNOTATIONSYV(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSYW of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYW : ARA.XmlCommonBase
	{
		public ANNOTATIONSYW() { _elementName = "ANNOTATIONSYW"; Init(); }
		public ANNOTATIONSYW(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSYW newObj = new ANNOTATIONSYW(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSYX of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYX : ARA.XmlCommonBase
	{
		public ANNOTATIONSYX() { _elementName = "ANNOTATIONSYX"; Init(); }
		public ANNOTATIONSYX(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSYX newObj = new ANNOTATIONSYX(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSYY of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSYY : ARA.XmlCommonBase
	{
		public ANNOTATIONSYY() { _elementName = "ANNOTATIONSYY"; Init(); }
		public ANNOTATIONSYY(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSYY newObj = new ANNOTATIONSYY(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONSZG of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONSZG : ARA.XmlCommonBase
	{
		public ANNOTATIONSZG() { _elementName = "ANNOTATIONSZG"; Init(); }
		public ANNOTATIONSZG(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONSZG newObj = new ANNOTATIONSZG(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONS-P of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONS_P : ARA.XmlCommonBase
	{
		public ANNOTATIONS_P() { _elementName = "ANNOTATIONS-P"; Init(); }
		public ANNOTATIONS_P(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONS_P newObj = new ANNOTATIONS_P(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ANNOTATIONS-W of the AUTOSAR r4.0 schema.</summary>
	public class ANNOTATIONS_W : ARA.XmlCommonBase
	{
		public ANNOTATIONS_W() { _elementName = "ANNOTATIONS-W"; Init(); }
		public ANNOTATIONS_W(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ANNOTATIONS_W newObj = new ANNOTATIONS_W(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-ARRAY-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ARRAY_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_ARRAY_DATA_TYPE() { _elementName = "APPLICATION-ARRAY-DATA-TYPE"; Init(); }
		public APPLICATION_ARRAY_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_ARRAY_DATA_TYPE newObj = new APPLICATION_ARRAY_DATA_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-ARRAY-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_ARRAY_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_ARRAY_ELEMENT_REF() { _elementName = "APPLICATION-ARRAY-ELEMENT-REF"; Init(); }
		public APPLICATION_ARRAY_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_ARRAY_ELEMENT_REF newObj = new APPLICATION_ARRAY_ELEMENT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-ASSOC-MAP-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ASSOC_MAP_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_ASSOC_MAP_DATA_TYPE() { _elementName = "APPLICATION-ASSOC-MAP-DATA-TYPE"; Init(); }
		public APPLICATION_ASSOC_MAP_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_ASSOC_MAP_DATA_TYPE newObj = new APPLICATION_ASSOC_MAP_DATA_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_DATA_TYPE_REF() { _elementName = "APPLICATION-DATA-TYPE-REF"; Init(); }
		public APPLICATION_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_DATA_TYPE_REF newObj = new APPLICATION_DATA_TYPE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-DEFERRED-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_DEFERRED_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_DEFERRED_DATA_TYPE() { _elementName = "APPLICATION-DEFERRED-DATA-TYPE"; Init(); }
		public APPLICATION_DEFERRED_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_DEFERRED_DATA_TYPE newObj = new APPLICATION_DEFERRED_DATA_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-ENDPOINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_ENDPOINT_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_ENDPOINT_REF() { _elementName = "APPLICATION-ENDPOINT-REF"; Init(); }
		public APPLICATION_ENDPOINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_ENDPOINT_REF newObj = new APPLICATION_ENDPOINT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-ENDPOINT-REF-CONDITIONAL of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_ENDPOINT_REF_CONDITIONAL : ARA.XmlCommonBase
	{
		public APPLICATION_ENDPOINT_REF_CONDITIONAL() { _elementName = "APPLICATION-ENDPOINT-REF-CONDITIONAL"; Init(); }
		public APPLICATION_ENDPOINT_REF_CONDITIONAL(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_ENDPOINT_REF_CONDITIONAL newObj = new APPLICATION_ENDPOINT_REF_CONDITIONAL(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-PARTITION of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PARTITION : ARA.XmlCommonBase
	{
		public APPLICATION_PARTITION() { _elementName = "APPLICATION-PARTITION"; Init(); }
		public APPLICATION_PARTITION(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_PARTITION newObj = new APPLICATION_PARTITION(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-PARTITION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class APPLICATION_PARTITION_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public APPLICATION_PARTITION_REF() { _elementName = "APPLICATION-PARTITION-REF"; Init(); }
		public APPLICATION_PARTITION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			APPLICATION_PARTITION_REF newObj = new APPLICATION_PARTITION_REF(_elementName);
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS : ARA.XmlCommonBase
	{
		public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS() { _elementName = "APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPINGS"; Init(); }
		public APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS newObj = new APPLICATION_PARTITION_TO_ECU_PARTITION_MAPPINGS(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-PRIMITIVE-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_PRIMITIVE_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_PRIMITIVE_DATA_TYPE() { _elementName = "APPLICATION-PRIMITIVE-DATA-TYPE"; Init(); }
		public APPLICATION_PRIMITIVE_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_PRIMITIVE_DATA_TYPE newObj = new APPLICATION_PRIMITIVE_DATA_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-RECORD-DATA-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_RECORD_DATA_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_RECORD_DATA_TYPE() { _elementName = "APPLICATION-RECORD-DATA-TYPE"; Init(); }
		public APPLICATION_RECORD_DATA_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_RECORD_DATA_TYPE newObj = new APPLICATION_RECORD_DATA_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-RECORD-ELEMENT of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_RECORD_ELEMENT : ARA.XmlCommonBase
	{
		public APPLICATION_RECORD_ELEMENT() { _elementName = "APPLICATION-RECORD-ELEMENT"; Init(); }
		public APPLICATION_RECORD_ELEMENT(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_RECORD_ELEMENT newObj = new APPLICATION_RECORD_ELEMENT(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-RECORD-ELEMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_RECORD_ELEMENT_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_RECORD_ELEMENT_REF() { _elementName = "APPLICATION-RECORD-ELEMENT-REF"; Init(); }
		public APPLICATION_RECORD_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_RECORD_ELEMENT_REF newObj = new APPLICATION_RECORD_ELEMENT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-SW-COMPONENT-TYPE of the AUTOSAR r4.0 schema.</summary>
	public class APPLICATION_SW_COMPONENT_TYPE : ARA.XmlCommonBase
	{
		public APPLICATION_SW_COMPONENT_TYPE() { _elementName = "APPLICATION-SW-COMPONENT-TYPE"; Init(); }
		public APPLICATION_SW_COMPONENT_TYPE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_SW_COMPONENT_TYPE newObj = new APPLICATION_SW_COMPONENT_TYPE(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_TYPE_REF() { _elementName = "APPLICATION-TYPE-REF"; Init(); }
		public APPLICATION_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_TYPE_REF newObj = new APPLICATION_TYPE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPLICATION-TYPE-TREF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPLICATION_TYPE_TREF : ARA.XmlCommonBase, IREF
	{
		public APPLICATION_TYPE_TREF() { _elementName = "APPLICATION-TYPE-TREF"; Init(); }
		public APPLICATION_TYPE_TREF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPLICATION_TYPE_TREF newObj = new APPLICATION_TYPE_TREF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element APPL-CONSTANT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class APPL_CONSTANT_REF : ARA.XmlCommonBase, IREF
	{
		public APPL_CONSTANT_REF() { _elementName = "APPL-CONSTANT-REF"; Init(); }
		public APPL_CONSTANT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			APPL_CONSTANT_REF newObj = new APPL_CONSTANT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AP-APPLICATION-ERROR of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR : ARA.XmlCommonBase
	{
		public AP_APPLICATION_ERROR() { _elementName = "AP-APPLICATION-ERROR"; Init(); }
		public AP_APPLICATION_ERROR(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AP_APPLICATION_ERROR newObj = new AP_APPLICATION_ERROR(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AP-APPLICATION-ERROR-DOMAIN of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR_DOMAIN : ARA.XmlCommonBase
	{
		public AP_APPLICATION_ERROR_DOMAIN() { _elementName = "AP-APPLICATION-ERROR-DOMAIN"; Init(); }
		public AP_APPLICATION_ERROR_DOMAIN(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AP_APPLICATION_ERROR_DOMAIN newObj = new AP_APPLICATION_ERROR_DOMAIN(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AP-APPLICATION-ERROR-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AP_APPLICATION_ERROR_REF : ARA.XmlCommonBase, IREF
	{
		public AP_APPLICATION_ERROR_REF() { _elementName = "AP-APPLICATION-ERROR-REF"; Init(); }
		public AP_APPLICATION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AP_APPLICATION_ERROR_REF newObj = new AP_APPLICATION_ERROR_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AP-APPLICATION-ERROR-SET of the AUTOSAR r4.0 schema.</summary>
	public class AP_APPLICATION_ERROR_SET : ARA.XmlCommonBase
	{
		public AP_APPLICATION_ERROR_SET() { _elementName = "AP-APPLICATION-ERROR-SET"; Init(); }
		public AP_APPLICATION_ERROR_SET(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AP_APPLICATION_ERROR_SET newObj = new AP_APPLICATION_ERROR_SET(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ARGUMENT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ARGUMENT_REF : ARA.XmlCommonBase, IREF
	{
		public ARGUMENT_REF() { _elementName = "ARGUMENT-REF"; Init(); }
		public ARGUMENT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ARGUMENT_REF newObj = new ARGUMENT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group of the AUTOSAR r4.0 schema.</summary>
	public class ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group : ARA.XmlCommonBase
	{
		public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group() { _elementName = "ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group"; Init(); }
		public ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group newObj = new ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AR-PACKAGE of the AUTOSAR r4.0 schema.</summary>
	public class AR_PACKAGE : ARA.XmlCommonBase
	{
		protected IDENTIFIER m_SHORT_NAME;
		protected ELEMENTSC m_ELEMENTS;
		protected AR_PACKAGES m_AR_PACKAGES;

		public AR_PACKAGE() { _elementName = "AR-PACKAGE"; Init(); }
		public AR_PACKAGE(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_SHORT_NAME = null;
			m_ELEMENTS = null;
			m_AR_PACKAGES = null;
		}

		public override object Clone()
		{
			AR_PACKAGE newObj = new AR_PACKAGE(_elementName);
			if (m_SHORT_NAME != null) newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			if (m_ELEMENTS != null) newObj.m_ELEMENTS = (ELEMENTSC)m_ELEMENTS.Clone();
			if (m_AR_PACKAGES != null) newObj.m_AR_PACKAGES = (AR_PACKAGES)m_AR_PACKAGES.Clone();
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		public ELEMENTSC ELEMENTS
		{
			get { return m_ELEMENTS; }
			set
			{
				if (value != null)
					SetElementName(value, "ELEMENTS");
				m_ELEMENTS = value;
			}
		}

		public AR_PACKAGES AR_PACKAGES
		{
			get { return m_AR_PACKAGES; }
			set
			{
				if (value != null)
					SetElementName(value, "AR-PACKAGES");
				m_AR_PACKAGES = value;
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AR-TYPED-PER-INSTANCE-MEMORY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AR_TYPED_PER_INSTANCE_MEMORY_REF : ARA.XmlCommonBase, IREF
	{
		public AR_TYPED_PER_INSTANCE_MEMORY_REF() { _elementName = "AR-TYPED-PER-INSTANCE-MEMORY-REF"; Init(); }
		public AR_TYPED_PER_INSTANCE_MEMORY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AR_TYPED_PER_INSTANCE_MEMORY_REF newObj = new AR_TYPED_PER_INSTANCE_MEMORY_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF of the AUTOSAR r4.0 schema.</summary>
	public class AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF : ARA.XmlCommonBase
	{
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF() { _elementName = "AR-VARIABLE-IN-IMPLEMENTATION-DATA-INSTANCE-REF"; Init(); }
		public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF newObj = new AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSIGNED-CONTROLLER-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_CONTROLLER_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_CONTROLLER_REF() { _elementName = "ASSIGNED-CONTROLLER-REF"; Init(); }
		public ASSIGNED_CONTROLLER_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSIGNED_CONTROLLER_REF newObj = new ASSIGNED_CONTROLLER_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSIGNED-ENTRY-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_ENTRY_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_ENTRY_REF() { _elementName = "ASSIGNED-ENTRY-REF"; Init(); }
		public ASSIGNED_ENTRY_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSIGNED_ENTRY_REF newObj = new ASSIGNED_ENTRY_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSIGNED-FRAME-TRIGGERING-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_FRAME_TRIGGERING_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_FRAME_TRIGGERING_REF() { _elementName = "ASSIGNED-FRAME-TRIGGERING-REF"; Init(); }
		public ASSIGNED_FRAME_TRIGGERING_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSIGNED_FRAME_TRIGGERING_REF newObj = new ASSIGNED_FRAME_TRIGGERING_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSIGNED-LIN-SLAVE-CONFIG-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSIGNED_LIN_SLAVE_CONFIG_REF : ARA.XmlCommonBase, IREF
	{
		public ASSIGNED_LIN_SLAVE_CONFIG_REF() { _elementName = "ASSIGNED-LIN-SLAVE-CONFIG-REF"; Init(); }
		public ASSIGNED_LIN_SLAVE_CONFIG_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSIGNED_LIN_SLAVE_CONFIG_REF newObj = new ASSIGNED_LIN_SLAVE_CONFIG_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSOCIATED-COM-I-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_COM_I_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_COM_I_PDU_GROUP_REF() { _elementName = "ASSOCIATED-COM-I-PDU-GROUP-REF"; Init(); }
		public ASSOCIATED_COM_I_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSOCIATED_COM_I_PDU_GROUP_REF newObj = new ASSOCIATED_COM_I_PDU_GROUP_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSOCIATED-CROSS-SW-CLUSTER-COM-RTE-PLUGIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF() { _elementName = "ASSOCIATED-CROSS-SW-CLUSTER-COM-RTE-PLUGIN-REF"; Init(); }
		public ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF newObj = new ASSOCIATED_CROSS_SW_CLUSTER_COM_RTE_PLUGIN_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSOCIATED-PDUR-I-PDU-GROUP-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_PDUR_I_PDU_GROUP_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF() { _elementName = "ASSOCIATED-PDUR-I-PDU-GROUP-REF"; Init(); }
		public ASSOCIATED_PDUR_I_PDU_GROUP_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSOCIATED_PDUR_I_PDU_GROUP_REF newObj = new ASSOCIATED_PDUR_I_PDU_GROUP_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASSOCIATED-RTE-PLUGIN-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASSOCIATED_RTE_PLUGIN_REF : ARA.XmlCommonBase, IREF
	{
		public ASSOCIATED_RTE_PLUGIN_REF() { _elementName = "ASSOCIATED-RTE-PLUGIN-REF"; Init(); }
		public ASSOCIATED_RTE_PLUGIN_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASSOCIATED_RTE_PLUGIN_REF newObj = new ASSOCIATED_RTE_PLUGIN_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASYNCHRONOUS-SERVER-CALL-POINT-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ASYNCHRONOUS_SERVER_CALL_POINT_REF : ARA.XmlCommonBase, IREF
	{
		public ASYNCHRONOUS_SERVER_CALL_POINT_REF() { _elementName = "ASYNCHRONOUS-SERVER-CALL-POINT-REF"; Init(); }
		public ASYNCHRONOUS_SERVER_CALL_POINT_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASYNCHRONOUS_SERVER_CALL_POINT_REF newObj = new ASYNCHRONOUS_SERVER_CALL_POINT_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT of the AUTOSAR r4.0 schema.</summary>
	public class ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT : ARA.XmlCommonBase
	{
		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT() { _elementName = "ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT"; Init(); }
		public ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT newObj = new ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element ATTRIBUTE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class ATTRIBUTE_REF : ARA.XmlCommonBase, IREF
	{
		public ATTRIBUTE_REF() { _elementName = "ATTRIBUTE-REF"; Init(); }
		public ATTRIBUTE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			ATTRIBUTE_REF newObj = new ATTRIBUTE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AUTHENTICATION-PROPS-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AUTHENTICATION_PROPS_REF : ARA.XmlCommonBase, IREF
	{
		public AUTHENTICATION_PROPS_REF() { _elementName = "AUTHENTICATION-PROPS-REF"; Init(); }
		public AUTHENTICATION_PROPS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AUTHENTICATION_PROPS_REF newObj = new AUTHENTICATION_PROPS_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AUTHENTICATION-REF of the AUTOSAR r4.0 schema (a reference: DEST is the kind of the target, the text its path).</summary>
	public class AUTHENTICATION_REF : ARA.XmlCommonBase, IREF
	{
		protected string m_DEST;
		protected string _primitiveValue;

		public AUTHENTICATION_REF() { _elementName = "AUTHENTICATION-REF"; Init(); }
		public AUTHENTICATION_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_DEST = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			AUTHENTICATION_REF newObj = new AUTHENTICATION_REF(_elementName);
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

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AUTHENTIC-CONNECTION-PROPSS of the AUTOSAR r4.0 schema.</summary>
	public class AUTHENTIC_CONNECTION_PROPSS : ARA.XmlCommonBase
	{
		public AUTHENTIC_CONNECTION_PROPSS() { _elementName = "AUTHENTIC-CONNECTION-PROPSS"; Init(); }
		public AUTHENTIC_CONNECTION_PROPSS(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AUTHENTIC_CONNECTION_PROPSS newObj = new AUTHENTIC_CONNECTION_PROPSS(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AUTOSAR of the AUTOSAR r4.0 schema.</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AUTOSAR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class AUTOSAR : ARA.XmlCommonBase
	{
		protected AR_PACKAGES m_AR_PACKAGES;

		public AUTOSAR() { _elementName = "AUTOSAR"; Init(); }
		public AUTOSAR(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
			m_AR_PACKAGES = null;
		}

		public override object Clone()
		{
			AUTOSAR newObj = new AUTOSAR(_elementName);
			if (m_AR_PACKAGES != null) newObj.m_AR_PACKAGES = (AR_PACKAGES)m_AR_PACKAGES.Clone();
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AR_PACKAGES AR_PACKAGES
		{
			get { return m_AR_PACKAGES; }
			set
			{
				if (value != null)
					SetElementName(value, "AR-PACKAGES");
				m_AR_PACKAGES = value;
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}

	/// <summary>Element AUTOSAR-DATA-TYPE-REF of the AUTOSAR r4.0 schema (a reference).</summary>
	public class AUTOSAR_DATA_TYPE_REF : ARA.XmlCommonBase, IREF
	{
		public AUTOSAR_DATA_TYPE_REF() { _elementName = "AUTOSAR-DATA-TYPE-REF"; Init(); }
		public AUTOSAR_DATA_TYPE_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;
		}

		public override object Clone()
		{
			AUTOSAR_DATA_TYPE_REF newObj = new AUTOSAR_DATA_TYPE_REF(_elementName);
			return newObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
