/*
 * Holds the IPv4 fragmentation settings element of the AUTOSAR r4.0 schema. It carries optional S
 * and T attributes plus four optional children: a receive-fragmentation flag, two positive-integer
 * counts and a reassembly timeout. Construction sets the tag, and then Init sets all fields to
 * null. Setters pass each child's tag to SetElementName, and Clone deep-copies the non-null
 * children. IPV_4_PROPS holds an instance of this class through its FRAGMENTATION_PROPS property.
 */
using System.Xml.Schema;
using ARA;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlIsAElement, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None, "IPV-4-FRAGMENTATION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_FRAGMENTATION_PROPS : XmlCommonBase
	{
		public IPV_4_FRAGMENTATION_PROPS() : base()
		{
			this._elementName = @"IPV-4-FRAGMENTATION-PROPS";
			Init();
		}
		
		public IPV_4_FRAGMENTATION_PROPS(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Resets the same static ARA.Registration field that the other classes here also write
			// on construction.
			global::ARA.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED = null;
			m_TCP_IP_IP_NUM_FRAGMENTS = null;
			m_TCP_IP_IP_NUM_REASS_DGRAMS = null;
			m_TCP_IP_IP_REASS_TIMEOUT = null;
		}
		
		public override object Clone()
		{
			// The string constructor keeps this object's current tag name on the copy.
			@IPV_4_FRAGMENTATION_PROPS retVal = new @IPV_4_FRAGMENTATION_PROPS(this._elementName);
			
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			// Each non-null child is cloned through its own Clone and cast back, so the boolean_
			// flag, for example, becomes a separate boolean_ object.
			if(m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED != null)
			{
				retVal.m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED = (global::AR.@boolean_)m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED.Clone();
				
			}
			else
			{
				retVal.m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED = null;
			}
			if(m_TCP_IP_IP_NUM_FRAGMENTS != null)
			{
				retVal.m_TCP_IP_IP_NUM_FRAGMENTS = (global::AR.@POSITIVE_INTEGER)m_TCP_IP_IP_NUM_FRAGMENTS.Clone();
				
			}
			else
			{
				retVal.m_TCP_IP_IP_NUM_FRAGMENTS = null;
			}
			if(m_TCP_IP_IP_NUM_REASS_DGRAMS != null)
			{
				retVal.m_TCP_IP_IP_NUM_REASS_DGRAMS = (global::AR.@POSITIVE_INTEGER)m_TCP_IP_IP_NUM_REASS_DGRAMS.Clone();
				
			}
			else
			{
				retVal.m_TCP_IP_IP_NUM_REASS_DGRAMS = null;
			}
			if(m_TCP_IP_IP_REASS_TIMEOUT != null)
			{
				retVal.m_TCP_IP_IP_REASS_TIMEOUT = (global::AR.@TIME_VALUE)m_TCP_IP_IP_REASS_TIMEOUT.Clone();
				
			}
			else
			{
				retVal.m_TCP_IP_IP_REASS_TIMEOUT = null;
			}
			// Direct field assignment skips the setters, so SetElementName is not reapplied to the
			// copies.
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
					// The restriction check comes before Preserve and the store, so if it throws,
					// T keeps its previous value.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Like the DHCP class, these properties carry an element-info attribute. The setters also
		/// set the XML tag through SetElementName.
		/// </summary>
		protected boolean_ m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED;
		
		/// <summary>
		/// The element type flag here is Element, whereas the DHCP class passes None for its
		/// children.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TCP-IP-IP-FRAGMENTATION-RX-ENABLED", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.@boolean_))]
		public boolean_ @TCP_IP_IP_FRAGMENTATION_RX_ENABLED
		{
			get
			{
				return m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED;
			}
			set
			{
				// Null clears the flag child. Otherwise the same boolean_ instance is tagged and
				// stored, and it stays shared with the caller.
				if(value == null)
				{
					m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED = null;
				}
				else
				{
					SetElementName(value, "TCP-IP-IP-FRAGMENTATION-RX-ENABLED");
					m_TCP_IP_IP_FRAGMENTATION_RX_ENABLED = value;
					
				}
			}
		}
		
		protected POSITIVE_INTEGER m_TCP_IP_IP_NUM_FRAGMENTS;
		
		/// <summary>
		/// A POSITIVE_INTEGER child object, and this setter makes no range check of its own.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TCP-IP-IP-NUM-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.@POSITIVE_INTEGER))]
		public POSITIVE_INTEGER @TCP_IP_IP_NUM_FRAGMENTS
		{
			get
			{
				return m_TCP_IP_IP_NUM_FRAGMENTS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_IP_NUM_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "TCP-IP-IP-NUM-FRAGMENTS");
					m_TCP_IP_IP_NUM_FRAGMENTS = value;
					
				}
			}
		}
		
		protected POSITIVE_INTEGER m_TCP_IP_IP_NUM_REASS_DGRAMS;
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TCP-IP-IP-NUM-REASS-DGRAMS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.@POSITIVE_INTEGER))]
		public POSITIVE_INTEGER @TCP_IP_IP_NUM_REASS_DGRAMS
		{
			get
			{
				return m_TCP_IP_IP_NUM_REASS_DGRAMS;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_IP_NUM_REASS_DGRAMS = null;
				}
				else
				{
					SetElementName(value, "TCP-IP-IP-NUM-REASS-DGRAMS");
					m_TCP_IP_IP_NUM_REASS_DGRAMS = value;
					
				}
			}
		}
		
		protected TIME_VALUE m_TCP_IP_IP_REASS_TIMEOUT;
		
		/// <summary>
		/// The reassembly timeout is held as a TIME_VALUE child, tagged and cloned like the other
		/// children.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TCP-IP-IP-REASS-TIMEOUT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.@TIME_VALUE))]
		public TIME_VALUE @TCP_IP_IP_REASS_TIMEOUT
		{
			get
			{
				return m_TCP_IP_IP_REASS_TIMEOUT;
			}
			set
			{
				if(value == null)
				{
					m_TCP_IP_IP_REASS_TIMEOUT = null;
				}
				else
				{
					SetElementName(value, "TCP-IP-IP-REASS-TIMEOUT");
					m_TCP_IP_IP_REASS_TIMEOUT = value;
					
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
