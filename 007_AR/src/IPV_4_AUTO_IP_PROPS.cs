/*
 * Holds one optional TIME_VALUE child element alongside the S and T string attributes, in a
 * mutable object the XML runtime binds through its metadata. Init, run by both constructors,
 * clears all three fields. Clone rebuilds the object under the same element name, copies the
 * strings and, when the child is set, gives the copy its own cloned child instead of the shared
 * reference.
 */
using System;
using LiquidTechnologies.Runtime;
using ARA;
using _S = ARA.__internal__;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Unordered, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ComplexElementOnly, "IPV-4-AUTO-IP-PROPS", "http://autosar.org/schema/r4.0", true, false, false )]
	public class IPV_4_AUTO_IP_PROPS : ARA.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Stays null until assigned or cloned, and the getter then returns null.
		/// </summary>
		protected AR.TIME_VALUE m_TCP_IP_AUTO_IP_INIT_TIMEOUT;

		public IPV_4_AUTO_IP_PROPS()
		{
			this._elementName="IPV-4-AUTO-IP-PROPS";
			Init();
		}

		public IPV_4_AUTO_IP_PROPS( string elementName )
		{
			this._elementName=elementName;
			Init();
		}

		protected override void Init()
		{
			// The shared static field is zeroed on each construction.
			ARA.Registration.iRegistrationIndicator = 0;
			this.m_S=null;
			this.m_T=null;
			this.m_TCP_IP_AUTO_IP_INIT_TIMEOUT=null;
		}

		public override object Clone()
		{
			IPV_4_AUTO_IP_PROPS _loc = new IPV_4_AUTO_IP_PROPS( this._elementName);

			_loc.m_S=m_S;
			_loc.m_T=m_T;
			// Preset to null, so a missing source child leaves the copy's child missing too.
			_loc.m_TCP_IP_AUTO_IP_INIT_TIMEOUT=null;
			if( m_TCP_IP_AUTO_IP_INIT_TIMEOUT != null )
			{
				_loc.m_TCP_IP_AUTO_IP_INIT_TIMEOUT = (AR.TIME_VALUE)this.m_TCP_IP_AUTO_IP_INIT_TIMEOUT.Clone();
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
		/// <summary>
		/// Same date or date-time pattern as the T attribute on the other types.
		/// </summary>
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
					// This runs before Preserve, so it sees the caller's exact string.
					CheckAttributeRestriction(1, value);

					value=WhitespaceUtils.Preserve( value );
					
					this.m_T=value;
				}
			}
		}
		
		public AR.TIME_VALUE TCP_IP_AUTO_IP_INIT_TIMEOUT
		{
			get
			{
				return this.m_TCP_IP_AUTO_IP_INIT_TIMEOUT;
			}
			set
			{
				if( value == null )
				{
					// Assigning null clears the child without calling SetElementName.
					this.m_TCP_IP_AUTO_IP_INIT_TIMEOUT=null;
				}
				else
				{
					// The child goes to SetElementName with this fixed tag, and then the reference
					// itself is stored, not a copy.
					SetElementName(value, "TCP-IP-AUTO-IP-INIT-TIMEOUT");
					this.m_TCP_IP_AUTO_IP_INIT_TIMEOUT=value;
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
