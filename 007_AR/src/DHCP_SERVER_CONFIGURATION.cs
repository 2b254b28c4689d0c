/*
 * Models the DHCP-SERVER-CONFIGURATION element as string attributes S and T and two optional
 * children: one IPV_4_DHCP_SERVER_CONFIGURATION and one IPV_6_DHCP_SERVER_CONFIGURATION. The two
 * children are set on their own, so either one, both or neither can be present. Init nulls all
 * four fields. Each child setter passes the object and its fixed tag to SetElementName before
 * storing the reference. Clone deep-copies whichever children exist.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DHCP-SERVER-CONFIGURATION","http://autosar.org/schema/r4.0",true,false,false)]
	public class DHCP_SERVER_CONFIGURATION :  ARA.XmlCommonBase
	{
		
		protected string m_S;
		protected string m_T;
		
		
		/// <summary>
		/// Null while no IPv4 child is set; otherwise it holds the caller's object itself, not a
		/// copy.
		/// </summary>
		protected IPV_4_DHCP_SERVER_CONFIGURATION m_IPV_4_DHCP_SERVER_CONFIGURATION;
		
		protected IPV_6_DHCP_SERVER_CONFIGURATION m_IPV_6_DHCP_SERVER_CONFIGURATION;
		
		
		public DHCP_SERVER_CONFIGURATION() 
		{
			_elementName = "DHCP-SERVER-CONFIGURATION";                    
			Init();
		}

		public DHCP_SERVER_CONFIGURATION(string elementName) 
		{
			_elementName = elementName;                    
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
			m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
		}

		public override object Clone()
		{
			DHCP_SERVER_CONFIGURATION CloneObj = new DHCP_SERVER_CONFIGURATION(_elementName);
			// S and T copy string references, which is enough because strings cannot change; the
			// children are cloned so the copy can be edited without touching this instance.
			CloneObj.m_S = m_S;
			CloneObj.m_T = m_T;
			CloneObj.m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
			if (m_IPV_4_DHCP_SERVER_CONFIGURATION != null)
			{
				CloneObj.m_IPV_4_DHCP_SERVER_CONFIGURATION = (IPV_4_DHCP_SERVER_CONFIGURATION)m_IPV_4_DHCP_SERVER_CONFIGURATION.Clone();
			}
			CloneObj.m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
			if (m_IPV_6_DHCP_SERVER_CONFIGURATION != null)
			{
				CloneObj.m_IPV_6_DHCP_SERVER_CONFIGURATION = (IPV_6_DHCP_SERVER_CONFIGURATION)m_IPV_6_DHCP_SERVER_CONFIGURATION.Clone();
			}
			return CloneObj;
		}       
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string S
		{
			get{return m_S;}
			set 
			{ 
				if(value == null)
				{
					m_S = null;
				}
				else
				{
					value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// A date, or a date followed by T, hh:mm:ss and a required Z or signed hh:mm offset; a
		/// time given without a zone part does not fit this pattern.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.String,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
		public string T
		{
			get{return m_T;}
			set 
			{ 
				if(value == null)
				{
					m_T = null;
				}
				else
				{
					// Null skips the check and clears the attribute; any other value goes through
					// restriction 1 as raw text before Preserve is applied.
					CheckAttributeRestriction(1, value);
					value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		public IPV_4_DHCP_SERVER_CONFIGURATION IPV_4_DHCP_SERVER_CONFIGURATION
		{
			get{return m_IPV_4_DHCP_SERVER_CONFIGURATION;}
			set 
			{ 
				if(value == null)
				{
					m_IPV_4_DHCP_SERVER_CONFIGURATION = null;
				}
				else
				{
					
					// Whatever element name the child was built with, SetElementName receives this
					// slot's tag, so the setter decides which tag is passed on and the caller does
					// not.
					SetElementName(value, "IPV-4-DHCP-SERVER-CONFIGURATION");
					m_IPV_4_DHCP_SERVER_CONFIGURATION = value;
				}
			}
		}
		
		public IPV_6_DHCP_SERVER_CONFIGURATION IPV_6_DHCP_SERVER_CONFIGURATION
		{
			get{return m_IPV_6_DHCP_SERVER_CONFIGURATION;}
			set 
			{ 
				if(value == null)
				{
					m_IPV_6_DHCP_SERVER_CONFIGURATION = null;
				}
				else
				{
					
					// The same rule applies to the IPv6 child; it is kept by reference, so it is
					// shared with the caller.
					SetElementName(value, "IPV-6-DHCP-SERVER-CONFIGURATION");
					m_IPV_6_DHCP_SERVER_CONFIGURATION = value;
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
