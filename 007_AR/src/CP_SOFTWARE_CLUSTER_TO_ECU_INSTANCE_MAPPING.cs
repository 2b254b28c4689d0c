using System;

namespace AR
{
	/// <summary>
	/// This meta-class represents the ability to map one or more software-clusters to ECU-level.#This mapping should only be used to deploy software-cluster which can really be deployed to a single ECU only. <br/>#For example: a typical software-cluster for RTE or OS cannot be mapped to a single ECU since OS and RTE are build either for a sender or for a receiver. ECU configurations are relevant for sender-receiver relations, hence to deploy RTE or OS, a client-server or sender-receiver mapping is necessary. <br/><br/>#On the other hand it is fine to just map an IO driver in the form of a API-config software-cluster to the communication interfaces of the ECU it is executing on (see CommunicationInterfaceDriver). Also a Diagnostic than one or more than one software-cluster cannot be deployed at the moment. Though the benefit is not clear at the moment but it may be used to support an automatic generation of SW stacks for standardized ECUs - will be refined in the future.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CP-SOFTWARE-CLUSTER-TO-ECU-INSTANCE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING : ARA.XmlCommonBase
	{

		#region Classgen created members

		/// <summary>
		/// Attribute values are kept as plain strings; S, T and UUID start as null and stay null
		/// until a setter or the reader assigns them.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSBG m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSBE m_ANNOTATIONS;
		protected AR.ECU_INSTANCE_REF m_ECU_INSTANCE_REF;
		protected AR.SW_CLUSTER_REFS m_SW_CLUSTER_REFS;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The default constructor uses the schema element name, so an instance written without a
		/// rename comes out as a CP-SOFTWARE-CLUSTER-TO-ECU-INSTANCE-MAPPING element.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING()
		{
			_elementName = "CP-SOFTWARE-CLUSTER-TO-ECU-INSTANCE-MAPPING";
			Init();
		}
		/// <summary>
		/// This constructor lets a parent store the object under another element name; Clone relies
		/// on it to carry the current name over to the copy.
		/// </summary>
		public CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Init resets every field, so calling it again throws away all content except the element
		/// name set by the constructor.
		/// </summary>
		protected override void Init()
		{
			// The shared registration indicator is set to zero on every construction, which also
			// affects any other object that reads it.
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child created up front, because it is mandatory and its
			// setter rejects null; every optional child and both references start as null.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ECU_INSTANCE_REF = null;
			m_SW_CLUSTER_REFS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Clone makes a deep copy: every non-null child is cloned through the runtime base, so
		/// changing the copy never changes this object's children.
		/// </summary>
		public override object Clone()
		{
			CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING b = new CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING(_elementName);
			// Strings are immutable, so sharing the attribute references between original and copy
			// is enough.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is first set to null on the copy and replaced only when the source has
			// it, which keeps absent optional elements absent in the copy.
			b.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The cast to the runtime base type makes the call reach the library's Clone, and
				// the cast back restores the field type.
				b.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSBG)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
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
				b.m_ANNOTATIONS = (AR.ANNOTATIONSBE)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			b.m_ECU_INSTANCE_REF = null;
			if (m_ECU_INSTANCE_REF != null)
			{
				b.m_ECU_INSTANCE_REF = (AR.ECU_INSTANCE_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_ECU_INSTANCE_REF).Clone();
			}
			b.m_SW_CLUSTER_REFS = null;
			if (m_SW_CLUSTER_REFS != null)
			{
				b.m_SW_CLUSTER_REFS = (AR.SW_CLUSTER_REFS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SW_CLUSTER_REFS).Clone();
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
				// Preserve leaves whitespace as given, so the text is stored exactly as passed in.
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
				// The value is checked against the date or date-time pattern before it is stored,
				// so a value that fails the check leaves the old value in place. A date such as
				// 2020-01-31 alone passes, and so does one followed by a time with Z or a +hh:mm
				// offset.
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
				// SHORT_NAME is mandatory: null is refused here, unlike the optional children,
				// where null removes the element.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The assigned object is renamed to SHORT-NAME, so an identifier built under
				// another element name is written with the right tag.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Returns or sets the element ARPackage.SHORT_NAME_FRAGMENTS
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.SHORT_NAME_FRAGMENTSBG
		/// Is optional
		/// </para>
		/// </remarks>
		public AR.SHORT_NAME_FRAGMENTSBG SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Null removes the optional element; any other value is renamed to the tag this
				// slot is written as.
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
		/// Targets :AR.ANNOTATIONSBE
		/// Is optional
		/// </para>
		/// </remarks>
		public AR.ANNOTATIONSBE ANNOTATIONS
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
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING.ECU_INSTANCE_REF
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.ECU_INSTANCE_REF
		/// Is required
		/// </para>
		/// </remarks>
		public AR.ECU_INSTANCE_REF ECU_INSTANCE_REF
		{
			// Although the schema marks this reference as required, the setter still accepts null
			// and stores it as absent.
			get { return m_ECU_INSTANCE_REF; }
			set
			{
				if(value == null){m_ECU_INSTANCE_REF = null; return;}
				SetElementName(value, "ECU-INSTANCE-REF");
				m_ECU_INSTANCE_REF = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING.SW_CLUSTER_REFS
		/// </summary>
		/// <remarks>
		/// <para>
		/// Targets :AR.SW_CLUSTER_REFS
		/// Is required
		/// </para>
		/// </remarks>
		public AR.SW_CLUSTER_REFS SW_CLUSTER_REFS
		{
			get { return m_SW_CLUSTER_REFS; }
			set
			{
				// Accepts null in the same way as ECU_INSTANCE_REF, even though the clusters list
				// is marked required.
				if(value == null){m_SW_CLUSTER_REFS = null; return;}
				SetElementName(value, "SW-CLUSTER-REFS");
				m_SW_CLUSTER_REFS = value;
			}
		}

		/// <summary>
		/// Returns or sets the element CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING.VARIATION_POINT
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
			// The cast only changes the static type; the object returned is this one.
			return (CP_SOFTWARE_CLUSTER_TO_ECU_INSTANCE_MAPPING)this;
		}
		#endregion
	}
}
