/*
 * Holds eight optional typed child elements and the S and T string attributes in a mutable object
 * the XML runtime binds through its metadata. Both constructors call Init, which leaves all ten
 * fields null. Clone creates a new instance under the same element name, copies the strings and
 * copies every non-null child through that child's own Clone, so the copy holds its own child
 * objects. Child setters pass each value and its fixed XML tag to SetElementName before storing
 * the reference, and null clears the child. The IPV_4_ADDRESS_SOURCE child is an instance of the
 * token-text element type with its own S and T attributes.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;
using _S = ARA.__internal__;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unordered, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexElementOnly, "IPV-4-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false )]
	public class IPV_4_CONFIGURATION : ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Like every child field, this starts null and its getter returns it as is, so callers
		/// must expect null when it was never set.
		/// </summary>
		protected AR.POSITIVE_INTEGER m_ASSIGNMENT_PRIORITY;
		protected AR.IP4_ADDRESS_STRING m_DEFAULT_GATEWAY;
		protected AR.DNS_SERVER_ADDRESSESA m_DNS_SERVER_ADDRESSES;
		protected AR.IP_ADDRESS_KEEP_ENUM m_IP_ADDRESS_KEEP_BEHAVIOR;
		protected AR.IP4_ADDRESS_STRING m_IPV_4_ADDRESS;
		/// <summary>
		/// This holds the token-text element type, which has its own S, T and PrimitiveValue, so
		/// its value sits in that object's PrimitiveValue.
		/// </summary>
		protected AR.IPV_4_ADDRESS_SOURCE_ENUM m_IPV_4_ADDRESS_SOURCE;
		protected AR.IP4_ADDRESS_STRING m_NETWORK_MASK;
		protected AR.POSITIVE_INTEGER m_TTL;

		public IPV_4_CONFIGURATION()
		{
			this._elementName="IPV-4-CONFIGURATION";
			Init();
		}

		public IPV_4_CONFIGURATION( string elementName )
		{
			this._elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Zeroes the shared static field on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_S=null;
			this.m_T=null;
			this.m_ASSIGNMENT_PRIORITY=null;
			this.m_DEFAULT_GATEWAY=null;
			this.m_DNS_SERVER_ADDRESSES=null;
			this.m_IP_ADDRESS_KEEP_BEHAVIOR=null;
			this.m_IPV_4_ADDRESS=null;
			this.m_IPV_4_ADDRESS_SOURCE=null;
			this.m_NETWORK_MASK=null;
			this.m_TTL=null;
		}

		public override object Clone()
		{
			IPV_4_CONFIGURATION _loc = new IPV_4_CONFIGURATION( this._elementName);

			_loc.m_S=m_S;
			_loc.m_T=m_T;
			// Every child follows the same pattern: null in the copy by default, replaced by a
			// cast clone only when the source child exists.
			_loc.m_ASSIGNMENT_PRIORITY=null;
			if( m_ASSIGNMENT_PRIORITY != null )
			{
				_loc.m_ASSIGNMENT_PRIORITY = (AR.POSITIVE_INTEGER)this.m_ASSIGNMENT_PRIORITY.Clone();
			}
			_loc.m_DEFAULT_GATEWAY=null;
			if( m_DEFAULT_GATEWAY != null )
			{
				_loc.m_DEFAULT_GATEWAY = (AR.IP4_ADDRESS_STRING)this.m_DEFAULT_GATEWAY.Clone();
			}
			_loc.m_DNS_SERVER_ADDRESSES=null;
			if( m_DNS_SERVER_ADDRESSES != null )
			{
				_loc.m_DNS_SERVER_ADDRESSES = (AR.DNS_SERVER_ADDRESSESA)this.m_DNS_SERVER_ADDRESSES.Clone();
			}
			_loc.m_IP_ADDRESS_KEEP_BEHAVIOR=null;
			if( m_IP_ADDRESS_KEEP_BEHAVIOR != null )
			{
				_loc.m_IP_ADDRESS_KEEP_BEHAVIOR = (AR.IP_ADDRESS_KEEP_ENUM)this.m_IP_ADDRESS_KEEP_BEHAVIOR.Clone();
			}
			_loc.m_IPV_4_ADDRESS=null;
			if( m_IPV_4_ADDRESS != null )
			{
				_loc.m_IPV_4_ADDRESS = (AR.IP4_ADDRESS_STRING)this.m_IPV_4_ADDRESS.Clone();
			}
			_loc.m_IPV_4_ADDRESS_SOURCE=null;
			if( m_IPV_4_ADDRESS_SOURCE != null )
			{
				// Calls the token-text type's Clone, which copies its element name, both
				// attributes and its primitive value.
				_loc.m_IPV_4_ADDRESS_SOURCE = (AR.IPV_4_ADDRESS_SOURCE_ENUM)this.m_IPV_4_ADDRESS_SOURCE.Clone();
			}
			_loc.m_NETWORK_MASK=null;
			if( m_NETWORK_MASK != null )
			{
				_loc.m_NETWORK_MASK = (AR.IP4_ADDRESS_STRING)this.m_NETWORK_MASK.Clone();
			}
			_loc.m_TTL=null;
			if( m_TTL != null )
			{
				_loc.m_TTL = (AR.POSITIVE_INTEGER)this.m_TTL.Clone();
			}

			return _loc;
		}

		protected override string TargetNamespace
		{
				get
				{
						return "http://autosar.org/schema/r4.0";
				}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SchemaToken, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
		public System.String S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if( value == null )
				{
					this.m_S=null;
				}
				else
				{
					value=WhitespaceUtils.Preserve( value );
					
					this.m_S=value;
				}
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.SchemaToken, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null )]
		public System.String T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if( value == null )
				{
					this.m_T=null;
				}
				else
				{
					// Runs on the raw value before Preserve, as in the other attributed types.
					CheckAttributeRestriction(1, value);

					value=WhitespaceUtils.Preserve( value );
					
					this.m_T=value;
				}
			}
		}
		
		public AR.POSITIVE_INTEGER ASSIGNMENT_PRIORITY
		{
			get
			{
				return this.m_ASSIGNMENT_PRIORITY;
			}
			set
			{
				if( value == null )
				{
					this.m_ASSIGNMENT_PRIORITY=null;
				}
				else
				{
					// Setting a child never copies it: the caller's object is stored, so later
					// edits to it appear here, and one object set on two properties would be
					// shared.
					SetElementName(value, "ASSIGNMENT-PRIORITY");
					this.m_ASSIGNMENT_PRIORITY=value;
				}
			}
		}
		public AR.IP4_ADDRESS_STRING DEFAULT_GATEWAY
		{
			get
			{
				return this.m_DEFAULT_GATEWAY;
			}
			set
			{
				if( value == null )
				{
					this.m_DEFAULT_GATEWAY=null;
				}
				else
				{
					SetElementName(value, "DEFAULT-GATEWAY");
					this.m_DEFAULT_GATEWAY=value;
				}
			}
		}
		public AR.DNS_SERVER_ADDRESSESA DNS_SERVER_ADDRESSES
		{
			get
			{
				return this.m_DNS_SERVER_ADDRESSES;
			}
			set
			{
				if( value == null )
				{
					this.m_DNS_SERVER_ADDRESSES=null;
				}
				else
				{
					SetElementName(value, "DNS-SERVER-ADDRESSES");
					this.m_DNS_SERVER_ADDRESSES=value;
				}
			}
		}
		public AR.IP_ADDRESS_KEEP_ENUM IP_ADDRESS_KEEP_BEHAVIOR
		{
			get
			{
				return this.m_IP_ADDRESS_KEEP_BEHAVIOR;
			}
			set
			{
				if( value == null )
				{
					this.m_IP_ADDRESS_KEEP_BEHAVIOR=null;
				}
				else
				{
					SetElementName(value, "IP-ADDRESS-KEEP-BEHAVIOR");
					this.m_IP_ADDRESS_KEEP_BEHAVIOR=value;
				}
			}
		}
		/// <summary>
		/// IPV_4_ADDRESS and NETWORK_MASK are separate fields, and no setter here checks that they
		/// fit together.
		/// </summary>
		public AR.IP4_ADDRESS_STRING IPV_4_ADDRESS
		{
			get
			{
				return this.m_IPV_4_ADDRESS;
			}
			set
			{
				if( value == null )
				{
					this.m_IPV_4_ADDRESS=null;
				}
				else
				{
					SetElementName(value, "IPV-4-ADDRESS");
					this.m_IPV_4_ADDRESS=value;
				}
			}
		}
		public AR.IPV_4_ADDRESS_SOURCE_ENUM IPV_4_ADDRESS_SOURCE
		{
			get
			{
				return this.m_IPV_4_ADDRESS_SOURCE;
			}
			set
			{
				if( value == null )
				{
					this.m_IPV_4_ADDRESS_SOURCE=null;
				}
				else
				{
					// The tag passed here differs from the default tag that the enum type's
					// parameterless constructor gives itself.
					SetElementName(value, "IPV-4-ADDRESS-SOURCE");
					this.m_IPV_4_ADDRESS_SOURCE=value;
				}
			}
		}
		public AR.IP4_ADDRESS_STRING NETWORK_MASK
		{
			get
			{
				return this.m_NETWORK_MASK;
			}
			set
			{
				if( value == null )
				{
					this.m_NETWORK_MASK=null;
				}
				else
				{
					// NETWORK_MASK, DEFAULT_GATEWAY and IPV_4_ADDRESS all take IP4_ADDRESS_STRING,
					// so swapping them still compiles, and only the property chosen decides which
					// tag the value gets.
					SetElementName(value, "NETWORK-MASK");
					this.m_NETWORK_MASK=value;
				}
			}
		}
		public AR.POSITIVE_INTEGER TTL
		{
			get
			{
				return this.m_TTL;
			}
			set
			{
				if( value == null )
				{
					this.m_TTL=null;
				}
				else
				{
					// Null clears TTL, and any non-null POSITIVE_INTEGER is accepted with no range
					// check in this setter.
					SetElementName(value, "TTL");
					this.m_TTL=value;
				}
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
