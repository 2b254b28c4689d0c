/*
 * Holds the data of an XML element in the AUTOSAR r4.0 schema that carries S and T string
 * attributes and two optional children. One child references a properties element, and the other
 * holds a rules object. The constructors call Init, which nulls all four fields, and Clone
 * deep-copies both children. Each setter re-tags its value through SetElementName before storing
 * it.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IP-SEC-CONFIG", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IP_SEC_CONFIG : ARA.XmlCommonBase {
		protected string m_S;
		protected string m_T;
		protected IP_SEC_CONFIG_PROPS_REF m_IP_SEC_CONFIG_PROPS_REF;
		protected IP_SEC_RULES m_IP_SEC_RULES;
		
		public IP_SEC_CONFIG(): base() {
			_elementName = "IP-SEC-CONFIG";
			Init();
		}
		
		public IP_SEC_CONFIG(string elementName): base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets all four fields to null, so a new object has neither child. It also writes 0 to
		/// the static ARA.Registration.iRegistrationIndicator, which all instances share.
		/// </summary>
		protected override void Init() {
			ARA.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IP_SEC_CONFIG_PROPS_REF = null;
			m_IP_SEC_RULES = null;
		}
		
		/// <summary>
		/// The strings are shared, and each non-null child is replaced by its own clone, so the
		/// copy's reference and rules objects are separate from this object's.
		/// </summary>
		public override object Clone() {
			IP_SEC_CONFIG objectClone = new IP_SEC_CONFIG(_elementName);
			objectClone.m_S = this.m_S;
			objectClone.m_T = this.m_T;
			objectClone.m_IP_SEC_CONFIG_PROPS_REF = this.m_IP_SEC_CONFIG_PROPS_REF;
			if (this.m_IP_SEC_CONFIG_PROPS_REF != null) {
				objectClone.m_IP_SEC_CONFIG_PROPS_REF = (IP_SEC_CONFIG_PROPS_REF)((XmlObjectBase) this.m_IP_SEC_CONFIG_PROPS_REF).Clone();
			}
			objectClone.m_IP_SEC_RULES = this.m_IP_SEC_RULES;
			if (this.m_IP_SEC_RULES != null) {
				objectClone.m_IP_SEC_RULES = (IP_SEC_RULES)((XmlObjectBase) this.m_IP_SEC_RULES).Clone();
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
				// Only non-null values reach CheckAttributeRestriction, and a throw leaves m_T
				// unchanged. The attribute's pattern takes a date with an optional time and zone.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		
		public IP_SEC_CONFIG_PROPS_REF IP_SEC_CONFIG_PROPS_REF {
			get {
				return this.m_IP_SEC_CONFIG_PROPS_REF; 
			}
			set {
				if (value == null) {
					this.m_IP_SEC_CONFIG_PROPS_REF = (IP_SEC_CONFIG_PROPS_REF) null;
					return;
				}
				// Null clears the reference. Any other value is tagged IP-SEC-CONFIG-PROPS-REF
				// before it is stored, and IP_SEC_RULES below works the same way with its own tag.
				this.SetElementName(value, "IP-SEC-CONFIG-PROPS-REF");
				this.m_IP_SEC_CONFIG_PROPS_REF = value;
			}
		}
		
		public IP_SEC_RULES IP_SEC_RULES {
			get {
				return this.m_IP_SEC_RULES; 
			}
			set {
				if (value == null) {
					this.m_IP_SEC_RULES = (IP_SEC_RULES) null;
					return;
				}
				this.SetElementName(value, "IP-SEC-RULES");
				this.m_IP_SEC_RULES = value;
			}
		}
		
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
