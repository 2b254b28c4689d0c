/*
 * Holds the data of an XML element in the AUTOSAR r4.0 schema that carries the common identifiable
 * content: a mandatory short name, plus optional name fragments, long name, description, category,
 * admin data, introduction, annotations and variation point. It also holds an optional child of
 * type AUTHENTIC_CONNECTION_PROPSS, and three string attributes: S, T and UUID. Init starts the
 * short name as an empty IDENTIFIER and every other field as null. Each setter re-tags the child
 * it is given before storing it. Clone deep-copies all ten object fields.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// The XmlObjectInfo attribute maps this class to the IP-IAM-REMOTE-SUBJECT element and gives
	/// its children a sequence order.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IP-IAM-REMOTE-SUBJECT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IP_IAM_REMOTE_SUBJECT : ARA.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field that Init does not leave null, and its setter is the only one
		/// that checks for null before storing.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSBcZ m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBbA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// This child has the declared type AUTHENTIC_CONNECTION_PROPSS and is stored under the tag
		/// AUTHENTIC-CONNECTION-PROPSS.
		/// </summary>
		protected AUTHENTIC_CONNECTION_PROPSS m_AUTHENTIC_CONNECTION_PROPSS;
		
		public IP_IAM_REMOTE_SUBJECT(): base() {
			_elementName = "IP-IAM-REMOTE-SUBJECT";
			Init();
		}
		
		public IP_IAM_REMOTE_SUBJECT(string elementName): base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// SHORT_NAME starts as a new IDENTIFIER already tagged SHORT-NAME, so a freshly built
		/// object has a short-name slot to fill, and the twelve other fields start null. Writing 0
		/// to ARA.Registration.iRegistrationIndicator changes a static value shared by all
		/// instances.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_AUTHENTIC_CONNECTION_PROPSS = null;
		}
		
		/// <summary>
		/// The IDENTIFIER that the constructor creates is replaced right away: the copy gets a
		/// clone of this object's short name, or null if this one is null. The three strings are
		/// shared, since strings are immutable. Each of the nine other object fields is cloned when
		/// it is non-null, so the copy never shares a child object with the original.
		/// </summary>
		public override object Clone() {
			IP_IAM_REMOTE_SUBJECT objectClone = new IP_IAM_REMOTE_SUBJECT(_elementName);
			objectClone.m_S = this.m_S;
			objectClone.m_T = this.m_T;
			objectClone.m_UUID = this.m_UUID;
			objectClone.m_SHORT_NAME = this.m_SHORT_NAME;
			if (this.m_SHORT_NAME != null) {
				objectClone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase) this.m_SHORT_NAME).Clone();
			}
			objectClone.m_SHORT_NAME_FRAGMENTS = this.m_SHORT_NAME_FRAGMENTS;
			if (this.m_SHORT_NAME_FRAGMENTS != null) {
				objectClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBcZ)((XmlObjectBase) this.m_SHORT_NAME_FRAGMENTS).Clone();
			}
			objectClone.m_LONG_NAME = this.m_LONG_NAME;
			if (this.m_LONG_NAME != null) {
				objectClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase) this.m_LONG_NAME).Clone();
			}
			objectClone.m_DESC = this.m_DESC;
			if (this.m_DESC != null) {
				objectClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase) this.m_DESC).Clone();
			}
			objectClone.m_CATEGORY = this.m_CATEGORY;
			if (this.m_CATEGORY != null) {
				objectClone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase) this.m_CATEGORY).Clone();
			}
			objectClone.m_ADMIN_DATA = this.m_ADMIN_DATA;
			if (this.m_ADMIN_DATA != null) {
				objectClone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase) this.m_ADMIN_DATA).Clone();
			}
			objectClone.m_INTRODUCTION = this.m_INTRODUCTION;
			if (this.m_INTRODUCTION != null) {
				objectClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase) this.m_INTRODUCTION).Clone();
			}
			objectClone.m_ANNOTATIONS = this.m_ANNOTATIONS;
			if (this.m_ANNOTATIONS != null) {
				objectClone.m_ANNOTATIONS = (ANNOTATIONSBbA)((XmlObjectBase) this.m_ANNOTATIONS).Clone();
			}
			objectClone.m_VARIATION_POINT = this.m_VARIATION_POINT;
			if (this.m_VARIATION_POINT != null) {
				objectClone.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase) this.m_VARIATION_POINT).Clone();
			}
			objectClone.m_AUTHENTIC_CONNECTION_PROPSS = this.m_AUTHENTIC_CONNECTION_PROPSS;
			if (this.m_AUTHENTIC_CONNECTION_PROPSS != null) {
				objectClone.m_AUTHENTIC_CONNECTION_PROPSS = (AUTHENTIC_CONNECTION_PROPSS)((XmlObjectBase) this.m_AUTHENTIC_CONNECTION_PROPSS).Clone();
			}
			return objectClone;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return this.m_S; 
			}
			set {
				if (value == null) {
					this.m_S = (string) null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return this.m_T; 
			}
			set {
				if (value == null) {
					this.m_T = (string) null;
					return;
				}
				// Only non-null values reach CheckAttributeRestriction, and it runs before the
				// whitespace step and the store, so if it throws, m_T keeps its earlier value. The
				// attribute's pattern takes a date with an optional time and zone.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		/// <summary>
		/// UUID declares no pattern, so any non-null string is stored as given after Preserve, and
		/// a null clears it.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get {
				return this.m_UUID; 
			}
			set {
				if (value == null) {
					this.m_UUID = (string) null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
		}
		
		/// <summary>
		/// ElementInfoSeqClsMnd marks SHORT-NAME as mandatory, while the optional elements below
		/// use ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
			get {
				return this.m_SHORT_NAME; 
			}
			set {
				// Every value, null included, first goes to Throw_IfPropertyIsNull with the
				// property name. Only a non-null value is re-tagged as SHORT-NAME, and whatever
				// gets past the call is stored.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}
		
		public SHORT_NAME_FRAGMENTSBcZ SHORT_NAME_FRAGMENTS {
			get {
				return this.m_SHORT_NAME_FRAGMENTS; 
			}
			set {
				if (value == null) {
					this.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBcZ) null;
					return;
				}
				// This setter has no ElementInfo attribute, but it works like the optional
				// setters: null clears the field, and any other value is tagged
				// SHORT-NAME-FRAGMENTS first.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		/// <summary>
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and VARIATION-POINT are the elements
		/// declared optional here. Their setters clear the field on null and otherwise re-tag the
		/// value before storing it.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
			get {
				return this.m_LONG_NAME; 
			}
			set {
				if (value == null) {
					this.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
			get {
				return this.m_DESC; 
			}
			set {
				if (value == null) {
					this.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) null;
					return;
				}
				this.SetElementName(value, "DESC");
				this.m_DESC = value;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
			get {
				return this.m_CATEGORY; 
			}
			set {
				if (value == null) {
					this.m_CATEGORY = (CATEGORY_STRING) null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
			get {
				return this.m_ADMIN_DATA; 
			}
			set {
				if (value == null) {
					this.m_ADMIN_DATA = (ADMIN_DATA) null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
			get {
				return this.m_INTRODUCTION; 
			}
			set {
				if (value == null) {
					this.m_INTRODUCTION = (DOCUMENTATION_BLOCK) null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}
		
		public ANNOTATIONSBbA ANNOTATIONS {
			get {
				return this.m_ANNOTATIONS; 
			}
			set {
				if (value == null) {
					this.m_ANNOTATIONS = (ANNOTATIONSBbA) null;
					return;
				}
				// Re-tagging comes before the store, so an object taken from another parent's slot
				// takes on the ANNOTATIONS tag here.
				this.SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT {
			get {
				return this.m_VARIATION_POINT; 
			}
			set {
				if (value == null) {
					this.m_VARIATION_POINT = (VARIATION_POINT) null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}
		
		public AUTHENTIC_CONNECTION_PROPSS AUTHENTIC_CONNECTION_PROPSS {
			get {
				return this.m_AUTHENTIC_CONNECTION_PROPSS; 
			}
			set {
				if (value == null) {
					this.m_AUTHENTIC_CONNECTION_PROPSS = (AUTHENTIC_CONNECTION_PROPSS) null;
					return;
				}
				// The tag set here matches the name of the child's own type,
				// AUTHENTIC-CONNECTION-PROPSS.
				this.SetElementName(value, "AUTHENTIC-CONNECTION-PROPSS");
				this.m_AUTHENTIC_CONNECTION_PROPSS = value;
			}
		}
		
		/// <summary>
		/// This returns the same URI as TargetNamespace, so the two must change together.
		/// </summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object itself serves as its base.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
