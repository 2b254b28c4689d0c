/*
 * Models the DHCPV-6-PROPS element as two string attributes, S and T, plus six optional TIME_VALUE
 * children that form MAX/MIN pairs for the CNF, INF and SOL delays. Init clears every field, so a
 * fresh instance has no attribute values and no children. Each child setter passes the incoming
 * object and that slot's own tag to SetElementName before storing it, so one TIME_VALUE type
 * serves all six tags. Clone copies the strings and deep-copies each present child, so the copy
 * shares no child objects with the source.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using ARA;
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DHCPV-6-PROPS","http://autosar.org/schema/r4.0",true,false,false)]
	public class DHCPV_6_PROPS :  ARA.XmlCommonBase
	{
		
		/// <summary>
		/// Both attribute fields stay null until a value is assigned through S or T.
		/// </summary>
		protected string m_S;
		protected string m_T;
		
		
		/// <summary>
		/// Null means this child is absent; the setters store the caller's object itself, not a
		/// copy.
		/// </summary>
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX;
		
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN;
		
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_INF_DELAY_MAX;
		
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_INF_DELAY_MIN;
		
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX;
		
		protected TIME_VALUE m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN;
		
		
		public DHCPV_6_PROPS() 
		{
			_elementName = "DHCPV-6-PROPS";                    
			Init();
		}

		/// <summary>
		/// Clone calls this overload so a copy keeps whatever element name the source was built
		/// with.
		/// </summary>
		public DHCPV_6_PROPS(string elementName) 
		{
			_elementName = elementName;                    
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX = null;
			m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN = null;
			m_TCP_IP_DHCP_V_6_INF_DELAY_MAX = null;
			m_TCP_IP_DHCP_V_6_INF_DELAY_MIN = null;
			m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX = null;
			m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN = null;
		}

		public override object Clone()
		{
			DHCPV_6_PROPS CloneObj = new DHCPV_6_PROPS(_elementName);
			// Strings cannot change, so copying the reference is enough for S and T; the
			// TIME_VALUE children need Clone so that edits to the copy do not reach the source.
			CloneObj.m_S = m_S;
			CloneObj.m_T = m_T;
			// The field stays null when the source has no such child; otherwise the cast relies on
			// TIME_VALUE.Clone returning a TIME_VALUE.
			CloneObj.m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX = null;
			if (m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX = (TIME_VALUE)m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX.Clone();
			}
			CloneObj.m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN = null;
			if (m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN = (TIME_VALUE)m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN.Clone();
			}
			CloneObj.m_TCP_IP_DHCP_V_6_INF_DELAY_MAX = null;
			if (m_TCP_IP_DHCP_V_6_INF_DELAY_MAX != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_INF_DELAY_MAX = (TIME_VALUE)m_TCP_IP_DHCP_V_6_INF_DELAY_MAX.Clone();
			}
			CloneObj.m_TCP_IP_DHCP_V_6_INF_DELAY_MIN = null;
			if (m_TCP_IP_DHCP_V_6_INF_DELAY_MIN != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_INF_DELAY_MIN = (TIME_VALUE)m_TCP_IP_DHCP_V_6_INF_DELAY_MIN.Clone();
			}
			CloneObj.m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX = null;
			if (m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX = (TIME_VALUE)m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX.Clone();
			}
			CloneObj.m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN = null;
			if (m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN != null)
			{
				CloneObj.m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN = (TIME_VALUE)m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN.Clone();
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

		
		/// <summary>
		/// The metadata gives S an empty pattern and the Preserve whitespace rule, so its setter
		/// runs no restriction check and only passes the text through WhitespaceUtils.Preserve.
		/// </summary>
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
		/// The pattern wants a four-digit year and two-digit month and day joined by hyphens,
		/// optionally followed by T, hh:mm:ss and then either Z or a signed hh:mm offset; a bare
		/// date fits it, but a time with no zone part does not.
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
					// Null skips this check and clears the attribute; a non-null value goes to
					// CheckAttributeRestriction with index 1 before Preserve, so the check sees
					// the raw string.
					CheckAttributeRestriction(1, value);
					value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_CNF_DELAY_MAX
		{
			get{return m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX;}
			// SetElementName gets the child and this slot's tag before the reference is stored;
			// the object is not copied, so one TIME_VALUE placed in two slots is shared by both.
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-CNF-DELAY-MAX");
					m_TCP_IP_DHCP_V_6_CNF_DELAY_MAX = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_CNF_DELAY_MIN
		{
			get{return m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN;}
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-CNF-DELAY-MIN");
					m_TCP_IP_DHCP_V_6_CNF_DELAY_MIN = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_INF_DELAY_MAX
		{
			get{return m_TCP_IP_DHCP_V_6_INF_DELAY_MAX;}
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_INF_DELAY_MAX = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-INF-DELAY-MAX");
					m_TCP_IP_DHCP_V_6_INF_DELAY_MAX = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_INF_DELAY_MIN
		{
			get{return m_TCP_IP_DHCP_V_6_INF_DELAY_MIN;}
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_INF_DELAY_MIN = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-INF-DELAY-MIN");
					m_TCP_IP_DHCP_V_6_INF_DELAY_MIN = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_SOL_DELAY_MAX
		{
			get{return m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX;}
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-SOL-DELAY-MAX");
					m_TCP_IP_DHCP_V_6_SOL_DELAY_MAX = value;
				}
			}
		}
		
		public TIME_VALUE TCP_IP_DHCP_V_6_SOL_DELAY_MIN
		{
			get{return m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN;}
			set 
			{ 
				if(value == null)
				{
					m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN = null;
				}
				else
				{
					
					SetElementName(value, "TCP-IP-DHCP-V-6-SOL-DELAY-MIN");
					m_TCP_IP_DHCP_V_6_SOL_DELAY_MIN = value;
				}
			}
		}
		
		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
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
