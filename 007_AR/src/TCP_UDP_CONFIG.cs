/*
 * Holds one optional RTP-TP sequence group as the only content of a TCP-UDP-CONFIG XML element, on
 * top of the ARA.XmlCommonBase runtime base. Both constructors run Init, which clears the group,
 * so a new instance starts empty until the property is set.
 */
using System.Xml.Serialization;
using System;
using LiquidTechnologies.Runtime;


namespace AR
{
    public  class TCP_UDP_CONFIG : ARA.XmlCommonBase
    {

		
		protected  RTP_TP_Seq_TCP_UDP_CONFIG_Group m_RTP_TP_Seq_TCP_UDP_CONFIG_Group;

		
		public TCP_UDP_CONFIG() { _elementName = "TCP-UDP-CONFIG"; Init(); }
		public TCP_UDP_CONFIG(string elementName) { _elementName = elementName; Init(); }

		 	 
        protected override void Init()
		{
		    // Every Init call, including the one inside Clone's constructor call, resets this
		    // shared static to 0.
		    ARA.Registration.iRegistrationIndicator = 0;
			m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
		}

		 
		 
		 
		 
		 
		public override System.Object Clone()
		{
			// The copy keeps this instance's element name and receives its own Clone of the group
			// instead of the same reference.
			TCP_UDP_CONFIG b = new TCP_UDP_CONFIG(this._elementName);
	    	b.m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
if (m_RTP_TP_Seq_TCP_UDP_CONFIG_Group != null)
			{
			b.m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = (RTP_TP_Seq_TCP_UDP_CONFIG_Group)m_RTP_TP_Seq_TCP_UDP_CONFIG_Group.Clone();
			}
			return b;
		}



		protected override string TargetNamespace
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		


		/// <summary>
		/// The RTP-TP-SEQ-TCP-UDP-CONFIG-GROUP Property.
		/// </summary>		

		public RTP_TP_Seq_TCP_UDP_CONFIG_Group RTP_TP_Seq_TCP_UDP_CONFIG_Group
		{
			get 
			{ 
				return m_RTP_TP_Seq_TCP_UDP_CONFIG_Group;
			}
			set 
			{ 
				if (value == null)
				{			
					m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
						return;
				}
					m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = value; 
					
			}
		}
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }


	}

}

// end namespace
