using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS, a container holding only a list of
	/// COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public  class ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT> m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT;


		/**
			@summary Constructor used to create new object outside a container class, or from a Xml document
		*/
		public ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS() {
            _elementName = @"ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS";
            Init();
		}


		/**
			@summary Constructor used to create an element from a container class with a (possibly) non-standard name
		*/
		public ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS(string elementName) {
            _elementName = elementName;
            Init();
		}

        protected override void Init() {
            ARA.Registration.iRegistrationIndicator = 0; // Hack to force LT Runtime to traverse loaded assemblies in the AppDomain

			// The collection allows 0 to 8 items; an empty list is valid.
			m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT = new ARA.XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT>("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", @"http://autosar.org/schema/r4.0", 0, 8, false);

        }

		/**
			@summary Clone
		*/
        override public System.Object Clone() {
            ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS iRet = new ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS(_elementName);

			// Each item is cloned, so the copy shares no child objects with the original.
			foreach ( COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT i in m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT)
			{
				iRet.m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT.Add( (COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT) i.Clone() );
			}

            return iRet;
        }

		protected override string TargetNamespace {
			get { return @"http://autosar.org/schema/r4.0"; }
        }

		/// <summary>
		/// Read-only property: callers change the contents of the list but cannot replace the list
		/// itself.
		/// </summary>
		public ARA.XmlObjectCollection<COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT> COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT {
			get { return m_COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT; }
			
		}


		// This is only overridden for data classes, to make life easier
		public override String Namespace {
			get { return TargetNamespace; }
		}
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
