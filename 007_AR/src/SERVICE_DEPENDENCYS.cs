/*
 * Wraps a repeating list of BSW_SERVICE_DEPENDENCY elements under a single element. Init creates
 * the list in the schema namespace, so it exists from construction on. Clone fills the new
 * instance's own list with a clone of each item in order, so the copy shares no items with the
 * original.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVICE_DEPENDENCYS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Reachable only through a get-only property, so callers can add or remove items but
		/// cannot replace the list.
		/// </summary>
		protected ARA.XmlObjectCollection<BSW_SERVICE_DEPENDENCY> m_BSW_SERVICE_DEPENDENCY;
		
		public SERVICE_DEPENDENCYS()
		{
			_elementName = "SERVICE-DEPENDENCYS";
			Init();
		}
		
		
		public SERVICE_DEPENDENCYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise elements
			m_BSW_SERVICE_DEPENDENCY = new ARA.XmlObjectCollection<BSW_SERVICE_DEPENDENCY>("BSW-SERVICE-DEPENDENCY", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			SERVICE_DEPENDENCYS newObj = new SERVICE_DEPENDENCYS(this._elementName);
			
			foreach( BSW_SERVICE_DEPENDENCY itm in m_BSW_SERVICE_DEPENDENCY )
			{
				newObj.m_BSW_SERVICE_DEPENDENCY.Add((BSW_SERVICE_DEPENDENCY)itm.Clone());
			}
			return newObj;
		}
		
	
				protected override string TargetNamespace
				{
					get
													{
								return "http://autosar.org/schema/r4.0";
					}
				}
			
									public ARA.XmlObjectCollection<BSW_SERVICE_DEPENDENCY> BSW_SERVICE_DEPENDENCY
			{
				get
				{
					return m_BSW_SERVICE_DEPENDENCY;
				}
			}
				
	
						public override string Namespace
			{
				get
				{
								return "http://autosar.org/schema/r4.0" ;
				}
			}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
