using System;

namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to map one or more software-clusters to ECU-resources. <br/>#Using this mapping, the resulting software-cluster is said to be deployed to the respective ECU-ressource of an ECU. Service resources are typically task, stack of tasks, or priority settings to be derived for a Tasks behavior. <br/>If the software cluster is deployed to ECU-resources of a mastering ECU, this SW can be used for defining a master for system-wide management functions for multiple ECUs in a communication network. <br/>*tags: atp.Status=draft
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CP-SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING : ARA.XmlCommonBase
	{

		#region Classgen created members

		/// <summary>
		/// Same layout as the ECU mapping, except the reference to a single ECU is replaced by a
		/// provider, a list of requesters and a service resource; fragments and annotations use
		/// their own nested types.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSBeS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSBdS m_ANNOTATIONS;
		protected AR.PROVIDER_REFA m_PROVIDER_REF;
		protected AR.REQUESTER_REFS m_REQUESTER_REFS;
		protected AR.SERVICE_RESOURCE_REF m_SERVICE_RESOURCE_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The default constructor uses the schema element name, so an instance written without a
		/// rename comes out as a CP-SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING element.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING()
		{
			_elementName = "CP-SOFTWARE-CLUSTER-TO-RESOURCE-MAPPING";
			Init();
		}
		/// <summary>
		/// Lets a parent store the object under another element name; Clone passes the current name
		/// through this constructor so the copy is written under the same tag.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Init clears every field and creates only the mandatory SHORT_NAME; the provider,
		/// requester and resource references start as null even though the schema requires them.
		/// </summary>
		protected override void Init()
		{
			// The shared registration indicator is reset on every construction, as in the other
			// mapping types.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_PROVIDER_REF = null;
			m_REQUESTER_REFS = null;
			m_SERVICE_RESOURCE_REF = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Clone makes a deep copy: attribute strings are shared because strings cannot change, and
		/// every non-null child element is cloned, so the two trees share no mutable objects.
		/// </summary>
		public override object Clone()
		{
			CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING b = new CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each slot on the copy is set to null first and filled only when the source has the
			// element, so absent optional elements stay absent.
			b.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				b.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSBeS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			b.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			b.m_DESC = null;
			if (m_DESC != null)
			{
				b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			b.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (AR.ANNOTATIONSBdS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			// The three resource-mapping references are cloned in the same way, so editing the
			// copy's requester list leaves the original list untouched.
			b.m_PROVIDER_REF = null;
			if (m_PROVIDER_REF != null)
			{
				b.m_PROVIDER_REF = (AR.PROVIDER_REFA)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROVIDER_REF).Clone();
			}
			b.m_REQUESTER_REFS = null;
			if (m_REQUESTER_REFS != null)
			{
				b.m_REQUESTER_REFS = (AR.REQUESTER_REFS)((LiquidTechnologies.Runtime.XmlObjectBase)m_REQUESTER_REFS).Clone();
			}
			b.m_SERVICE_RESOURCE_REF = null;
			if (m_SERVICE_RESOURCE_REF != null)
			{
				b.m_SERVICE_RESOURCE_REF = (AR.SERVICE_RESOURCE_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_SERVICE_RESOURCE_REF).Clone();
			}
			b.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}

			return b;
		}
		#endregion

		#region Content Property handling document namespace
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns or sets the attribute ARPackage.S
		/// </summary>
		/// <remarks>
		/// <para>
		/// WhitespaceRule preserve Type :BaseTypeString Targets :System.String
		/// Is attribute
		///  Is required
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Returns or sets the attribute ARPackage.T
		/// </summary>
		/// <remarks>
		/// <para>
		/// WhitespaceRule preserve Type :BaseTypeString Targets :System.String
		/// Is attribute
		/// Restriction: Must match regex ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
		///  Is required
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The value must match the date or optional date-time pattern before it is stored;
				// for example 2020-01-31T08:30:00+01:00 matches. A value that fails the check is
				// never stored.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Returns or sets the attribute ARPackage.UUID
		/// </summary>
		/// <remarks>
		/// <para>
		/// WhitespaceRule preserve Type :BaseTypeString Targets :System.String
		/// Is attribute
		///  Is required
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null) { m_UUID = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.SHORT_NAME
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.IDENTIFIER
		/// Is required
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Null is refused here because SHORT-NAME is mandatory; the optional properties
				// treat null as removing the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The value is renamed to SHORT-NAME so it is written with the correct tag
				// whatever name it was created with.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.SHORT_NAME_FRAGMENTS
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.SHORT_NAME_FRAGMENTSBeS
		/// Is optional
		/// </para>
		/// </remarks>
		public AR.SHORT_NAME_FRAGMENTSBeS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the element; a non-null value is renamed to SHORT-NAME-FRAGMENTS
				// before it is stored, so a shared instance takes the last name assigned.
				if(value == null){m_SHORT_NAME_FRAGMENTS = null; return;}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.LONG_NAME
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.MULTILANGUAGE_LONG_NAME
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if(value == null){m_LONG_NAME = null; return;}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.DESC
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if(value == null){m_DESC = null; return;}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.CATEGORY
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.CATEGORY_STRING
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if(value == null){m_CATEGORY = null; return;}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.ADMIN_DATA
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.ADMIN_DATA
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if(value == null){m_ADMIN_DATA = null; return;}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.INTRODUCTION
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.DOCUMENTATION_BLOCK
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if(value == null){m_INTRODUCTION = null; return;}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.ANNOTATIONS
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.ANNOTATIONSBdS
		/// Is optional
		/// </para>
		/// </remarks>
		public AR.ANNOTATIONSBdS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if(value == null){m_ANNOTATIONS = null; return;}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING.PROVIDER_REF
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.PROVIDER_REFA
		/// Is required
		/// </para>
		/// </remarks>
		public AR.PROVIDER_REFA PROVIDER_REF
		{
			get { return m_PROVIDER_REF; }
			set
			{
				// The required provider reference can still be cleared with null; nothing here
				// forces it to be present before writing.
				if(value == null){m_PROVIDER_REF = null; return;}
				SetElementName(value, "PROVIDER-REF");
				m_PROVIDER_REF = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING.REQUESTER_REFS
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.REQUESTER_REFS
		/// Is required
		/// </para>
		/// </remarks>
		public AR.REQUESTER_REFS REQUESTER_REFS
		{
			get { return m_REQUESTER_REFS; }
			set
			{
				// The requester list is renamed to REQUESTER-REFS when assigned; null leaves it
				// absent.
				if(value == null){m_REQUESTER_REFS = null; return;}
				SetElementName(value, "REQUESTER-REFS");
				m_REQUESTER_REFS = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING.SERVICE_RESOURCE_REF
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.SERVICE_RESOURCE_REF
		/// Is required
		/// </para>
		/// </remarks>
		public AR.SERVICE_RESOURCE_REF SERVICE_RESOURCE_REF
		{
			get { return m_SERVICE_RESOURCE_REF; }
			set
			{
				// The service resource reference follows the same rule: renamed on assignment,
				// with null accepted as absent.
				if(value == null){m_SERVICE_RESOURCE_REF = null; return;}
				SetElementName(value, "SERVICE-RESOURCE-REF");
				m_SERVICE_RESOURCE_REF = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING.VARIATION_POINT
		/// </summary>
		/// <remarks>
		/// <para>
		/// Namespace http://autosar.org/schema/r4.0 Targets :AR.VARIATION_POINT
		/// Is optional
		/// </para>
		/// </remarks>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if(value == null){m_VARIATION_POINT = null; return;}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		#endregion
		
		#region Base handling functions
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this same instance, typed as the runtime base.
			return (CP_SOFTWARE_CLUSTER_TO_RESOURCE_MAPPING)this;
		}
		#endregion
	}
}
