/*
 * Holds four optional typed child elements plus the same S and T string attributes, in a mutable
 * object the XML runtime binds through its metadata. Both constructors call Init, which leaves
 * every field null. Clone makes a new instance under the same element name, copies the two strings
 * and copies each non-null child by calling its own Clone and casting back, so the copy holds its
 * own child objects. Child setters pass the child and its XML tag to SetElementName before storing
 * the reference.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;
using _S = ARA.__internal__;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unordered, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexElementOnly, "IPV-4-ARP-PROPS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class IPV_4_ARP_PROPS : ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Every child field starts null in Init, and Clone leaves a null field null in the copy.
		/// </summary>
		protected AR.POSITIVE_INTEGER m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP;
		protected AR.boolean_ m_TCP_IP_ARP_PACKET_QUEUE_ENABLED;
		protected AR.TIME_VALUE m_TCP_IP_ARP_REQUEST_TIMEOUT;
		protected AR.TIME_VALUE m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT;

		public IPV_4_ARP_PROPS()
		{
			this._elementName="IPV-4-ARP-PROPS";
			Init();
		}

		public IPV_4_ARP_PROPS( string elementName )
		{
			this._elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero into the static field shared by every class whose Init does the same.
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_S=null;
			this.m_T=null;
			this.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP=null;
			this.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED=null;
			this.m_TCP_IP_ARP_REQUEST_TIMEOUT=null;
			this.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT=null;
		}

		public override object Clone()
		{
			IPV_4_ARP_PROPS _loc = new IPV_4_ARP_PROPS( this._elementName);

			_loc.m_S=m_S;
			_loc.m_T=m_T;
			// Each child is first set to null in the copy and is replaced by a clone only when the
			// source has one, so a missing child stays missing.
			_loc.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP=null;
			if( m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP != null )
			{
				// The cast is needed because Clone returns object; an InvalidCastException would
				// follow if the child's Clone returned another type.
				_loc.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP = (AR.POSITIVE_INTEGER)this.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP.Clone();
			}
			_loc.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED=null;
			if( m_TCP_IP_ARP_PACKET_QUEUE_ENABLED != null )
			{
				_loc.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED = (AR.boolean_)this.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED.Clone();
			}
			_loc.m_TCP_IP_ARP_REQUEST_TIMEOUT=null;
			if( m_TCP_IP_ARP_REQUEST_TIMEOUT != null )
			{
				_loc.m_TCP_IP_ARP_REQUEST_TIMEOUT = (AR.TIME_VALUE)this.m_TCP_IP_ARP_REQUEST_TIMEOUT.Clone();
			}
			_loc.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT=null;
			if( m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT != null )
			{
				_loc.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT = (AR.TIME_VALUE)this.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT.Clone();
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
					// CheckAttributeRestriction sees the raw value, before Preserve runs.
					CheckAttributeRestriction(1, value);

					value=WhitespaceUtils.Preserve( value );
					
					this.m_T=value;
				}
			}
		}
		
		/// <summary>
		/// The property holds the child's reference, so later changes to that object show through
		/// this property; Clone is the way to get an independent copy.
		/// </summary>
		public AR.POSITIVE_INTEGER TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP
		{
			get
			{
				return this.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP;
			}
			set
			{
				if( value == null )
				{
					this.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP=null;
				}
				else
				{
					// Each child setter supplies its own fixed tag, so one value type can serve
					// differently named elements, as the two TIME_VALUE properties below show.
					SetElementName(value, "TCP-IP-ARP-NUM-GRATUITOUS-ARP-ON-STARTUP");
					this.m_TCP_IP_ARP_NUM_GRATUITOUS_ARP_ON_STARTUP=value;
				}
			}
		}
		public AR.boolean_ TCP_IP_ARP_PACKET_QUEUE_ENABLED
		{
			get
			{
				return this.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED;
			}
			set
			{
				if( value == null )
				{
					this.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED=null;
				}
				else
				{
					SetElementName(value, "TCP-IP-ARP-PACKET-QUEUE-ENABLED");
					this.m_TCP_IP_ARP_PACKET_QUEUE_ENABLED=value;
				}
			}
		}
		/// <summary>
		/// This has the same TIME_VALUE type as TCP_IP_ARP_TABLE_ENTRY_TIMEOUT; only the tag passed
		/// to SetElementName tells them apart.
		/// </summary>
		public AR.TIME_VALUE TCP_IP_ARP_REQUEST_TIMEOUT
		{
			get
			{
				return this.m_TCP_IP_ARP_REQUEST_TIMEOUT;
			}
			set
			{
				if( value == null )
				{
					this.m_TCP_IP_ARP_REQUEST_TIMEOUT=null;
				}
				else
				{
					SetElementName(value, "TCP-IP-ARP-REQUEST-TIMEOUT");
					this.m_TCP_IP_ARP_REQUEST_TIMEOUT=value;
				}
			}
		}
		public AR.TIME_VALUE TCP_IP_ARP_TABLE_ENTRY_TIMEOUT
		{
			get
			{
				return this.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT;
			}
			set
			{
				if( value == null )
				{
					this.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT=null;
				}
				else
				{
					SetElementName(value, "TCP-IP-ARP-TABLE-ENTRY-TIMEOUT");
					this.m_TCP_IP_ARP_TABLE_ENTRY_TIMEOUT=value;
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
