/*
 * Holds one IPv4 DHCP server configuration element of the AUTOSAR r4.0 XML schema as an object the
 * LiquidTechnologies runtime maps to and from XML. It carries two optional string attributes, S
 * and T, and ten optional child objects: description, category, introduction, admin data, the two
 * address-range bounds, gateway, lease time, DNS servers and network mask. Each constructor sets
 * the XML tag name and then calls Init, which sets every field to null. Child setters pass each
 * child and its tag to SetElementName before storing it. Clone builds a new instance with the same
 * tag and deep-copies each non-null child through that child's own Clone.
 */
using System.Xml.Schema;
using ARA;

namespace AR
{
	/// <summary>
	/// The runtime attribute binds this class to the IPV-4-DHCP-SERVER-CONFIGURATION tag in the
	/// AUTOSAR r4.0 namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlIsAElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IPV-4-DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_DHCP_SERVER_CONFIGURATION : XmlCommonBase
	{
		public IPV_4_DHCP_SERVER_CONFIGURATION() : base()
		{
			this._elementName = @"IPV-4-DHCP-SERVER-CONFIGURATION";
			Init();
		}
		
		/// <summary>
		/// Clone uses this overload so the copy keeps the tag name the original carries.
		/// </summary>
		public IPV_4_DHCP_SERVER_CONFIGURATION(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Writes 0 to a static field of ARA.Registration on every construction, so the value
			// is shared by all instances and by every class here that does the same.
			global::ARA.Registration.iRegistrationIndicator = 0;
			
			// Every attribute and child starts null, which means absent, and each getter returns
			// null until a setter or the runtime fills it.
			m_S = null;
			m_T = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_INTRODUCTION = null;
			m_ADMIN_DATA = null;
			m_ADDRESS_RANGE_LOWER_BOUND = null;
			m_ADDRESS_RANGE_UPPER_BOUND = null;
			m_DEFAULT_GATEWAY = null;
			m_DEFAULT_LEASE_TIME = null;
			m_DNS_SERVER_ADDRESSES = null;
			m_NETWORK_MASK = null;
		}
		
		public override object Clone()
		{
			// The copy is built through the string constructor, so Init runs on it first and it
			// keeps this instance's tag name.
			@IPV_4_DHCP_SERVER_CONFIGURATION retVal = new @IPV_4_DHCP_SERVER_CONFIGURATION(this._elementName);
			
			// Strings are immutable, so sharing the attribute references is enough for a full
			// copy.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			// Each child is copied through its own Clone and cast back to its field type, so the
			// copy and the original share no child object, and a null child stays null.
			if(m_DESC != null)
			{
				retVal.m_DESC = (global::AR.@MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
				
			}
			else
			{
				retVal.m_DESC = null;
			}
			if(m_CATEGORY != null)
			{
				retVal.m_CATEGORY = (global::AR.@CATEGORY_STRING)m_CATEGORY.Clone();
				
			}
			else
			{
				retVal.m_CATEGORY = null;
			}
			if(m_INTRODUCTION != null)
			{
				retVal.m_INTRODUCTION = (global::AR.@DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
				
			}
			else
			{
				retVal.m_INTRODUCTION = null;
			}
			if(m_ADMIN_DATA != null)
			{
				retVal.m_ADMIN_DATA = (global::AR.@ADMIN_DATA)m_ADMIN_DATA.Clone();
				
			}
			else
			{
				retVal.m_ADMIN_DATA = null;
			}
			// The two range bounds, the gateway and the network mask share the IP4_ADDRESS_STRING
			// type but are cloned separately, so editing one field of the copy never changes
			// another.
			if(m_ADDRESS_RANGE_LOWER_BOUND != null)
			{
				retVal.m_ADDRESS_RANGE_LOWER_BOUND = (global::AR.@IP4_ADDRESS_STRING)m_ADDRESS_RANGE_LOWER_BOUND.Clone();
				
			}
			else
			{
				retVal.m_ADDRESS_RANGE_LOWER_BOUND = null;
			}
			if(m_ADDRESS_RANGE_UPPER_BOUND != null)
			{
				retVal.m_ADDRESS_RANGE_UPPER_BOUND = (global::AR.@IP4_ADDRESS_STRING)m_ADDRESS_RANGE_UPPER_BOUND.Clone();
				
			}
			else
			{
				retVal.m_ADDRESS_RANGE_UPPER_BOUND = null;
			}
			if(m_DEFAULT_GATEWAY != null)
			{
				retVal.m_DEFAULT_GATEWAY = (global::AR.@IP4_ADDRESS_STRING)m_DEFAULT_GATEWAY.Clone();
				
			}
			else
			{
				retVal.m_DEFAULT_GATEWAY = null;
			}
			if(m_DEFAULT_LEASE_TIME != null)
			{
				retVal.m_DEFAULT_LEASE_TIME = (global::AR.@TIME_VALUE)m_DEFAULT_LEASE_TIME.Clone();
				
			}
			else
			{
				retVal.m_DEFAULT_LEASE_TIME = null;
			}
			if(m_DNS_SERVER_ADDRESSES != null)
			{
				retVal.m_DNS_SERVER_ADDRESSES = (global::AR.@DNS_SERVER_ADDRESSES)m_DNS_SERVER_ADDRESSES.Clone();
				
			}
			else
			{
				retVal.m_DNS_SERVER_ADDRESSES = null;
			}
			if(m_NETWORK_MASK != null)
			{
				retVal.m_NETWORK_MASK = (global::AR.@IP4_ADDRESS_STRING)m_NETWORK_MASK.Clone();
				
			}
			else
			{
				retVal.m_NETWORK_MASK = null;
			}
			// Fields are assigned directly rather than through the setters, so SetElementName is
			// not called again on the copied children.
			return retVal;
		}
		
		protected override string TargetNamespace
		{
			// Returns the same namespace string as Namespace below.
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		
		/// <summary>
		/// Backing field for the optional S attribute, where null means the attribute is absent.
		/// </summary>
		protected string m_S;
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] /*Optional */
		public string @S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute. Any other value goes through
				// WhitespaceUtils.Preserve, as the Preserve rule in the attribute declares, and S
				// has no pattern to check.
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		protected string m_T;
		
		/// <summary>
		/// The pattern accepts a four-digit year with two-digit month and day, optionally followed
		/// by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] /*Optional */
		public string @T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// Unlike S, T is passed to CheckAttributeRestriction with index 1 before
					// whitespace handling and storing, so the check runs before the field is
					// written.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Optional DESC child, where null means the element is absent.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH @DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				// Null clears the child. Otherwise the value is passed with the tag DESC to
				// SetElementName, and that same instance, not a copy, is stored, so the caller
				// still shares it.
				if(value == null)
				{
					m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
					
				}
			}
		}
		
		protected CATEGORY_STRING m_CATEGORY;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.CATEGORY_STRING))]
		public CATEGORY_STRING @CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
					
				}
			}
		}
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK @INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
					
				}
			}
		}
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.ADMIN_DATA))]
		public ADMIN_DATA @ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
					
				}
			}
		}
		
		/// <summary>
		/// Lower end of the address range. Nothing here compares it with the upper bound, so the
		/// two can be set in either order.
		/// </summary>
		protected IP4_ADDRESS_STRING m_ADDRESS_RANGE_LOWER_BOUND;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADDRESS-RANGE-LOWER-BOUND", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.IP4_ADDRESS_STRING))]
		public IP4_ADDRESS_STRING @ADDRESS_RANGE_LOWER_BOUND
		{
			get
			{
				return m_ADDRESS_RANGE_LOWER_BOUND;
			}
			set
			{
				if(value == null)
				{
					m_ADDRESS_RANGE_LOWER_BOUND = null;
				}
				else
				{
					SetElementName(value, "ADDRESS-RANGE-LOWER-BOUND");
					m_ADDRESS_RANGE_LOWER_BOUND = value;
					
				}
			}
		}
		
		protected IP4_ADDRESS_STRING m_ADDRESS_RANGE_UPPER_BOUND;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADDRESS-RANGE-UPPER-BOUND", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.IP4_ADDRESS_STRING))]
		public IP4_ADDRESS_STRING @ADDRESS_RANGE_UPPER_BOUND
		{
			get
			{
				return m_ADDRESS_RANGE_UPPER_BOUND;
			}
			set
			{
				if(value == null)
				{
					m_ADDRESS_RANGE_UPPER_BOUND = null;
				}
				else
				{
					SetElementName(value, "ADDRESS-RANGE-UPPER-BOUND");
					m_ADDRESS_RANGE_UPPER_BOUND = value;
					
				}
			}
		}
		
		protected IP4_ADDRESS_STRING m_DEFAULT_GATEWAY;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DEFAULT-GATEWAY", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.IP4_ADDRESS_STRING))]
		public IP4_ADDRESS_STRING @DEFAULT_GATEWAY
		{
			get
			{
				return m_DEFAULT_GATEWAY;
			}
			set
			{
				if(value == null)
				{
					m_DEFAULT_GATEWAY = null;
				}
				else
				{
					SetElementName(value, "DEFAULT-GATEWAY");
					m_DEFAULT_GATEWAY = value;
					
				}
			}
		}
		
		/// <summary>
		/// The lease time is held as a TIME_VALUE child object rather than as a number in this
		/// class.
		/// </summary>
		protected TIME_VALUE m_DEFAULT_LEASE_TIME;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DEFAULT-LEASE-TIME", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.TIME_VALUE))]
		public TIME_VALUE @DEFAULT_LEASE_TIME
		{
			get
			{
				return m_DEFAULT_LEASE_TIME;
			}
			set
			{
				if(value == null)
				{
					m_DEFAULT_LEASE_TIME = null;
				}
				else
				{
					SetElementName(value, "DEFAULT-LEASE-TIME");
					m_DEFAULT_LEASE_TIME = value;
					
				}
			}
		}
		
		/// <summary>
		/// The DNS servers are held as a single child object of type DNS_SERVER_ADDRESSES, not as a
		/// list field here.
		/// </summary>
		protected DNS_SERVER_ADDRESSES m_DNS_SERVER_ADDRESSES;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DNS-SERVER-ADDRESSES", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.DNS_SERVER_ADDRESSES))]
		public DNS_SERVER_ADDRESSES @DNS_SERVER_ADDRESSES
		{
			get
			{
				return m_DNS_SERVER_ADDRESSES;
			}
			set
			{
				if(value == null)
				{
					m_DNS_SERVER_ADDRESSES = null;
				}
				else
				{
					SetElementName(value, "DNS-SERVER-ADDRESSES");
					m_DNS_SERVER_ADDRESSES = value;
					
				}
			}
		}
		
		protected IP4_ADDRESS_STRING m_NETWORK_MASK;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"NETWORK-MASK", @"http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, typeof(global::AR.IP4_ADDRESS_STRING))]
		public IP4_ADDRESS_STRING @NETWORK_MASK
		{
			get
			{
				return m_NETWORK_MASK;
			}
			set
			{
				if(value == null)
				{
					m_NETWORK_MASK = null;
				}
				else
				{
					// As with every child setter here, the stored instance is the caller's own
					// object tagged NETWORK-MASK.
					SetElementName(value, "NETWORK-MASK");
					m_NETWORK_MASK = value;
					
				}
			}
		}
		
		public override string @Namespace
		{
			// Same namespace as TargetNamespace, and both are fixed to the AUTOSAR r4.0 schema.
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    // Returns this instance itself, since the class serves as its own runtime base object.
		    return this;
		}
	}
}
