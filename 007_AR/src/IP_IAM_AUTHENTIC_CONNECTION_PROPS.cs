/*
 * Holds the data of one XML element in the AUTOSAR r4.0 schema: two string attributes, S and T,
 * and seven optional child objects. The children are a transport-protocol enum value, references
 * to a local and a remote network endpoint, and start and end values for a local and a remote port
 * range. Both constructors set the element name and then call Init, which empties every field.
 * Each child setter first stamps the child with its own tag through SetElementName and then stores
 * it. Clone builds a deep copy of the whole object.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// The XmlObjectInfo attribute maps this class to the IP-IAM-AUTHENTIC-CONNECTION-PROPS
	/// element, whose children form a sequence in the same namespace that TargetNamespace and
	/// Namespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IP-IAM-AUTHENTIC-CONNECTION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IP_IAM_AUTHENTIC_CONNECTION_PROPS : ARA.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected IP_TRANSPORT_PROTOCOL_ENUM m_IP_PROTOCOL;
		protected LOCAL_NETWORK_ENDPOINT_REF m_LOCAL_NETWORK_ENDPOINT_REF;
		/// <summary>
		/// Each port-range bound is a separate POSITIVE_INTEGER object, and this class never
		/// compares a start with its end, so either bound can be set without the other.
		/// </summary>
		protected POSITIVE_INTEGER m_LOCAL_PORT_RANGE_END;
		protected POSITIVE_INTEGER m_LOCAL_PORT_RANGE_START;
		protected REMOTE_NETWORK_ENDPOINT_REF m_REMOTE_NETWORK_ENDPOINT_REF;
		protected POSITIVE_INTEGER m_REMOTE_PORT_RANGE_END;
		protected POSITIVE_INTEGER m_REMOTE_PORT_RANGE_START;
		
		public IP_IAM_AUTHENTIC_CONNECTION_PROPS(): base() {
			_elementName = "IP-IAM-AUTHENTIC-CONNECTION-PROPS";
			Init();
		}
		
		/// <summary>
		/// The elementName parameter lets a parent place this type under a tag other than the
		/// default one.
		/// </summary>
		public IP_IAM_AUTHENTIC_CONNECTION_PROPS(string elementName): base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Called by both constructors, including the one that Clone uses, to reset all nine fields
		/// to null. It also writes 0 to ARA.Registration.iRegistrationIndicator, a static value
		/// that every instance shares, so creating any object of this type overwrites that value.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IP_PROTOCOL = null;
			m_LOCAL_NETWORK_ENDPOINT_REF = null;
			m_LOCAL_PORT_RANGE_END = null;
			m_LOCAL_PORT_RANGE_START = null;
			m_REMOTE_NETWORK_ENDPOINT_REF = null;
			m_REMOTE_PORT_RANGE_END = null;
			m_REMOTE_PORT_RANGE_START = null;
		}
		
		/// <summary>
		/// The copy keeps this object's element name and shares the two immutable strings. Each
		/// non-null child is replaced by its own Clone result, cast back to the field type, so
		/// editing a child of the copy leaves the original unchanged. A null source field stays
		/// null.
		/// </summary>
		public override object Clone() {
			IP_IAM_AUTHENTIC_CONNECTION_PROPS objectClone = new IP_IAM_AUTHENTIC_CONNECTION_PROPS(_elementName);
			objectClone.m_S = this.m_S;
			objectClone.m_T = this.m_T;
			objectClone.m_IP_PROTOCOL = this.m_IP_PROTOCOL;
			if (this.m_IP_PROTOCOL != null) {
				objectClone.m_IP_PROTOCOL = (IP_TRANSPORT_PROTOCOL_ENUM)((XmlObjectBase) this.m_IP_PROTOCOL).Clone();
			}
			objectClone.m_LOCAL_NETWORK_ENDPOINT_REF = this.m_LOCAL_NETWORK_ENDPOINT_REF;
			if (this.m_LOCAL_NETWORK_ENDPOINT_REF != null) {
				objectClone.m_LOCAL_NETWORK_ENDPOINT_REF = (LOCAL_NETWORK_ENDPOINT_REF)((XmlObjectBase) this.m_LOCAL_NETWORK_ENDPOINT_REF).Clone();
			}
			objectClone.m_LOCAL_PORT_RANGE_END = this.m_LOCAL_PORT_RANGE_END;
			if (this.m_LOCAL_PORT_RANGE_END != null) {
				objectClone.m_LOCAL_PORT_RANGE_END = (POSITIVE_INTEGER)((XmlObjectBase) this.m_LOCAL_PORT_RANGE_END).Clone();
			}
			objectClone.m_LOCAL_PORT_RANGE_START = this.m_LOCAL_PORT_RANGE_START;
			if (this.m_LOCAL_PORT_RANGE_START != null) {
				objectClone.m_LOCAL_PORT_RANGE_START = (POSITIVE_INTEGER)((XmlObjectBase) this.m_LOCAL_PORT_RANGE_START).Clone();
			}
			objectClone.m_REMOTE_NETWORK_ENDPOINT_REF = this.m_REMOTE_NETWORK_ENDPOINT_REF;
			if (this.m_REMOTE_NETWORK_ENDPOINT_REF != null) {
				objectClone.m_REMOTE_NETWORK_ENDPOINT_REF = (REMOTE_NETWORK_ENDPOINT_REF)((XmlObjectBase) this.m_REMOTE_NETWORK_ENDPOINT_REF).Clone();
			}
			objectClone.m_REMOTE_PORT_RANGE_END = this.m_REMOTE_PORT_RANGE_END;
			if (this.m_REMOTE_PORT_RANGE_END != null) {
				objectClone.m_REMOTE_PORT_RANGE_END = (POSITIVE_INTEGER)((XmlObjectBase) this.m_REMOTE_PORT_RANGE_END).Clone();
			}
			objectClone.m_REMOTE_PORT_RANGE_START = this.m_REMOTE_PORT_RANGE_START;
			if (this.m_REMOTE_PORT_RANGE_START != null) {
				objectClone.m_REMOTE_PORT_RANGE_START = (POSITIVE_INTEGER)((XmlObjectBase) this.m_REMOTE_PORT_RANGE_START).Clone();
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
				// A null value clears the attribute and skips WhitespaceUtils.Preserve. Any other
				// string passes through Preserve, which matches the Preserve rule declared in the
				// attribute.
				if (value == null) {
					this.m_S = (string) null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		
		/// <summary>
		/// The declared pattern takes a four-digit year with a two-digit month and day. These can
		/// be followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset.
		/// </summary>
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
				// store, so if it throws, m_T keeps its previous value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		public IP_TRANSPORT_PROTOCOL_ENUM IP_PROTOCOL {
			get {
				return this.m_IP_PROTOCOL; 
			}
			set {
				if (value == null) {
					this.m_IP_PROTOCOL = (IP_TRANSPORT_PROTOCOL_ENUM) null;
					return;
				}
				// The value object is renamed to the tag of the slot it fills before it is stored.
				// All four port-range setters below follow the same pattern, each with its own
				// tag.
				this.SetElementName(value, "IP-PROTOCOL");
				this.m_IP_PROTOCOL = value;
			}
		}
		
		public LOCAL_NETWORK_ENDPOINT_REF LOCAL_NETWORK_ENDPOINT_REF {
			get {
				return this.m_LOCAL_NETWORK_ENDPOINT_REF; 
			}
			set {
				if (value == null) {
					this.m_LOCAL_NETWORK_ENDPOINT_REF = (LOCAL_NETWORK_ENDPOINT_REF) null;
					return;
				}
				this.SetElementName(value, "LOCAL-NETWORK-ENDPOINT-REF");
				this.m_LOCAL_NETWORK_ENDPOINT_REF = value;
			}
		}
		
		public POSITIVE_INTEGER LOCAL_PORT_RANGE_END {
			get {
				return this.m_LOCAL_PORT_RANGE_END; 
			}
			set {
				if (value == null) {
					this.m_LOCAL_PORT_RANGE_END = (POSITIVE_INTEGER) null;
					return;
				}
				this.SetElementName(value, "LOCAL-PORT-RANGE-END");
				this.m_LOCAL_PORT_RANGE_END = value;
			}
		}
		
		public POSITIVE_INTEGER LOCAL_PORT_RANGE_START {
			get {
				return this.m_LOCAL_PORT_RANGE_START; 
			}
			set {
				if (value == null) {
					this.m_LOCAL_PORT_RANGE_START = (POSITIVE_INTEGER) null;
					return;
				}
				this.SetElementName(value, "LOCAL-PORT-RANGE-START");
				this.m_LOCAL_PORT_RANGE_START = value;
			}
		}
		
		public REMOTE_NETWORK_ENDPOINT_REF REMOTE_NETWORK_ENDPOINT_REF {
			get {
				return this.m_REMOTE_NETWORK_ENDPOINT_REF; 
			}
			set {
				if (value == null) {
					this.m_REMOTE_NETWORK_ENDPOINT_REF = (REMOTE_NETWORK_ENDPOINT_REF) null;
					return;
				}
				this.SetElementName(value, "REMOTE-NETWORK-ENDPOINT-REF");
				this.m_REMOTE_NETWORK_ENDPOINT_REF = value;
			}
		}
		
		public POSITIVE_INTEGER REMOTE_PORT_RANGE_END {
			get {
				return this.m_REMOTE_PORT_RANGE_END; 
			}
			set {
				if (value == null) {
					this.m_REMOTE_PORT_RANGE_END = (POSITIVE_INTEGER) null;
					return;
				}
				this.SetElementName(value, "REMOTE-PORT-RANGE-END");
				this.m_REMOTE_PORT_RANGE_END = value;
			}
		}
		
		public POSITIVE_INTEGER REMOTE_PORT_RANGE_START {
			get {
				return this.m_REMOTE_PORT_RANGE_START; 
			}
			set {
				if (value == null) {
					this.m_REMOTE_PORT_RANGE_START = (POSITIVE_INTEGER) null;
					return;
				}
				this.SetElementName(value, "REMOTE-PORT-RANGE-START");
				this.m_REMOTE_PORT_RANGE_START = value;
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
