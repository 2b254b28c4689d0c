/*
 * Wraps a repeating list of SWC_SERVICE_DEPENDENCY items, with "SERVICE-DEPENDENCYS" as the
 * default element name. Init creates the list, and Clone clones each item in order into the copy's
 * own list, keeping the element name passed at construction.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVICE_DEPENDENCYSA : ARA.XmlCommonBase
	{
		/// <summary>
		/// Exists from Init onward and is exposed read-only, so callers work on its contents rather
		/// than replacing it.
		/// </summary>
		protected ARA.XmlObjectCollection<SWC_SERVICE_DEPENDENCY> m_SWC_SERVICE_DEPENDENCY;
		
		public SERVICE_DEPENDENCYSA()
		{
			_elementName = "SERVICE-DEPENDENCYS";
			Init();
		}
		
		
		public SERVICE_DEPENDENCYSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise elements
			m_SWC_SERVICE_DEPENDENCY = new ARA.XmlObjectCollection<SWC_SERVICE_DEPENDENCY>("SWC-SERVICE-DEPENDENCY", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			SERVICE_DEPENDENCYSA newObj = new SERVICE_DEPENDENCYSA(this._elementName);
			
			// The copy starts with the empty list from its own Init, and each item is cloned
			// before being added, so edits to copied items do not reach the original.
			foreach( SWC_SERVICE_DEPENDENCY itm in m_SWC_SERVICE_DEPENDENCY )
			{
				newObj.m_SWC_SERVICE_DEPENDENCY.Add((SWC_SERVICE_DEPENDENCY)itm.Clone());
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
			
									public ARA.XmlObjectCollection<SWC_SERVICE_DEPENDENCY> SWC_SERVICE_DEPENDENCY
			{
				get
				{
					return m_SWC_SERVICE_DEPENDENCY;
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
