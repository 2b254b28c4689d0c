/*
 * Groups IPv4 settings for the AUTOSAR r4.0 schema. It carries optional S and T attributes plus
 * three optional child objects for ARP, auto-IP and fragmentation properties, the last being an
 * IPV_4_FRAGMENTATION_PROPS. The constructor sets the tag and then Init sets all fields to null.
 * Setters pass each child to SetElementName with ARP-PROPS, AUTO-IP-PROPS or FRAGMENTATION-PROPS.
 * Clone copies the whole subtree, because IPV_4_FRAGMENTATION_PROPS.Clone in turn deep-copies its
 * own children.
 */
using System.Xml.Schema;
using ARA;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlIsAElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IPV-4-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_PROPS : XmlCommonBase
	{
		public IPV_4_PROPS() : base()
		{
			this._elementName = @"IPV-4-PROPS";
			Init();
		}
		
		public IPV_4_PROPS(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			global::ARA.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_ARP_PROPS = null;
			m_AUTO_IP_PROPS = null;
			m_FRAGMENTATION_PROPS = null;
		}
		
		public override object Clone()
		{
			// Cloning recurses: cloning the fragmentation child also clones its four children, so
			// the copy shares no child object with the original.
			@IPV_4_PROPS retVal = new @IPV_4_PROPS(this._elementName);
			
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			if(m_ARP_PROPS != null)
			{
				retVal.m_ARP_PROPS = (global::AR.@IPV_4_ARP_PROPS)m_ARP_PROPS.Clone();
				
			}
			else
			{
				retVal.m_ARP_PROPS = null;
			}
			if(m_AUTO_IP_PROPS != null)
			{
				retVal.m_AUTO_IP_PROPS = (global::AR.@IPV_4_AUTO_IP_PROPS)m_AUTO_IP_PROPS.Clone();
				
			}
			else
			{
				retVal.m_AUTO_IP_PROPS = null;
			}
			if(m_FRAGMENTATION_PROPS != null)
			{
				retVal.m_FRAGMENTATION_PROPS = (global::AR.@IPV_4_FRAGMENTATION_PROPS)m_FRAGMENTATION_PROPS.Clone();
				
			}
			else
			{
				retVal.m_FRAGMENTATION_PROPS = null;
			}
			// Fields are set directly, so the copied children are not passed to SetElementName
			// again.
			return retVal;
		}
		
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		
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
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Optional ARP child, where null means absent.
		/// </summary>
		protected IPV_4_ARP_PROPS m_ARP_PROPS;
		
		public IPV_4_ARP_PROPS @ARP_PROPS
		{
			get
			{
				return m_ARP_PROPS;
			}
			set
			{
				if(value == null)
				{
					m_ARP_PROPS = null;
				}
				else
				{
					// The ARP-PROPS tag is applied to the passed instance itself, which is then
					// stored by reference.
					SetElementName(value, "ARP-PROPS");
					m_ARP_PROPS = value;
					
				}
			}
		}
		
		protected IPV_4_AUTO_IP_PROPS m_AUTO_IP_PROPS;
		
		public IPV_4_AUTO_IP_PROPS @AUTO_IP_PROPS
		{
			get
			{
				return m_AUTO_IP_PROPS;
			}
			set
			{
				if(value == null)
				{
					m_AUTO_IP_PROPS = null;
				}
				else
				{
					SetElementName(value, "AUTO-IP-PROPS");
					m_AUTO_IP_PROPS = value;
					
				}
			}
		}
		
		protected IPV_4_FRAGMENTATION_PROPS m_FRAGMENTATION_PROPS;
		
		public IPV_4_FRAGMENTATION_PROPS @FRAGMENTATION_PROPS
		{
			get
			{
				return m_FRAGMENTATION_PROPS;
			}
			set
			{
				if(value == null)
				{
					m_FRAGMENTATION_PROPS = null;
				}
				else
				{
					// The default constructor of IPV_4_FRAGMENTATION_PROPS names it
					// IPV-4-FRAGMENTATION-PROPS, while this setter passes it to SetElementName
					// with FRAGMENTATION-PROPS before storing the same instance.
					SetElementName(value, "FRAGMENTATION-PROPS");
					m_FRAGMENTATION_PROPS = value;
					
				}
			}
		}
		
		public override string @Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    // Returns this instance as its own runtime base.
		    return this;
		}
	}
}
