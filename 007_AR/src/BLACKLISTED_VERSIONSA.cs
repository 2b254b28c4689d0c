/*
 * Models a BLACKLISTED-VERSIONS element whose children are DDS_SERVICE_VERSION objects. It maps to
 * the same element name as BLACKLISTED_VERSIONS, but its children use the DDS-SERVICE-VERSION
 * element name. Init, called from both constructors, creates the empty collection. Callers add to
 * that collection through the DDS_SERVICE_VERSION property. Clone produces a new object with the
 * same element name and a clone of every child.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0", true, false, false)]
		public  partial class BLACKLISTED_VERSIONSA: ARA.XmlCommonBase
			{
			protected ARA.XmlObjectCollection<DDS_SERVICE_VERSION> m_DDS_SERVICE_VERSION;
			public BLACKLISTED_VERSIONSA()
				{
				 _elementName = "BLACKLISTED-VERSIONS";
				this.Init();
				}
			public BLACKLISTED_VERSIONSA(string elementName)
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
				// Each Init call builds a fresh, empty collection, so running it again drops
				// existing children.
				m_DDS_SERVICE_VERSION = new ARA.XmlObjectCollection<DDS_SERVICE_VERSION>("DDS-SERVICE-VERSION",  "http://autosar.org/schema/r4.0",  0, -1, false);
				}


			public override object Clone()
				{
				 BLACKLISTED_VERSIONSA ret = new BLACKLISTED_VERSIONSA(_elementName);
				 foreach(DDS_SERVICE_VERSION obj in m_DDS_SERVICE_VERSION)
				{
				// The clone and cast per child keep the copy's children separate from the
				// source's.
				ret.m_DDS_SERVICE_VERSION.Add((DDS_SERVICE_VERSION)obj.Clone() );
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
				/// Exposes the collection itself without a setter, so the reference Init created
				/// cannot be swapped out through this property.
				/// </summary>
				public ARA.XmlObjectCollection<DDS_SERVICE_VERSION> DDS_SERVICE_VERSION
					{
					get
						{
						return m_DDS_SERVICE_VERSION;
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
