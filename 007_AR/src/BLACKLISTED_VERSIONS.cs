/*
 * Models a BLACKLISTED-VERSIONS element as a list of SOMEIP_SERVICE_VERSION children and nothing
 * else. Init, run from both constructors, creates the empty child collection under the
 * SOMEIP-SERVICE-VERSION element name. Callers then fill it through the SOMEIP_SERVICE_VERSION
 * property, which has no setter. Clone makes a new object under the same element name and adds a
 * clone of each child, so the copy shares no child objects with the source.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0", true, false, false)]
		public  partial class BLACKLISTED_VERSIONS: ARA.XmlCommonBase
			{
			protected ARA.XmlObjectCollection<SOMEIP_SERVICE_VERSION> m_SOMEIP_SERVICE_VERSION;
			public BLACKLISTED_VERSIONS()
				{
				 _elementName = "BLACKLISTED-VERSIONS";
				this.Init();
				}
			public BLACKLISTED_VERSIONS(string elementName)
				{
				 _elementName = elementName;
				this.Init();
				}
			protected override void Init()
				{
				//@ Contained by ""
				//@ Min Number of times = 1
				//@ Max Number of times = unbounded
				ARA.Registration.iRegistrationIndicator = 0;
				// Init replaces the collection each time it runs, so any children added earlier
				// are dropped.
				m_SOMEIP_SERVICE_VERSION = new ARA.XmlObjectCollection<SOMEIP_SERVICE_VERSION>("SOMEIP-SERVICE-VERSION",  "http://autosar.org/schema/r4.0",  0, -1, false);
				}


			public override object Clone()
				{
				 BLACKLISTED_VERSIONS ret = new BLACKLISTED_VERSIONS(_elementName);
				 foreach(SOMEIP_SERVICE_VERSION obj in m_SOMEIP_SERVICE_VERSION)
				{
				// Each child is cloned and cast back to its type, so later edits to the copy's
				// children leave the original's untouched.
				ret.m_SOMEIP_SERVICE_VERSION.Add((SOMEIP_SERVICE_VERSION)obj.Clone() );
				}
				return ret;
				}
			protected override string TargetNamespace
				{
				get
					{
					return "http://autosar.org/schema/r4.0";
					}
				}
				#region  Child Elements
				/// <summary>
				/// No setter: the collection reference stays the one Init made, and changes go
				/// through the collection's own methods.
				/// </summary>
				public ARA.XmlObjectCollection<SOMEIP_SERVICE_VERSION> SOMEIP_SERVICE_VERSION
					{
					get
						{
						return m_SOMEIP_SERVICE_VERSION;
						}
					}
				#endregion Child Elements
			#region  Filter Interrogation

			#endregion Filter Interrogation
			
			#region  Child Choice Interrogation
				#endregion Child Choice Interrogation
			#region  Factory Methods
				#endregion Factory Methods
			#region Writing methods
				#endregion
			public override string Namespace
				{
				get
					{
					return "http://autosar.org/schema/r4.0";
					}
				}
			#region XmlObjectBase Members
			public override XmlObjectBase GetBase()
				{
				return this;
				}
			#endregion
			}
	}
