/*
 * Wraps a repeating list of RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group items under one element.
 * Init creates the list, so it exists from construction on, and Clone deep-copies it item by item
 * into the new instance's own list.
 */
namespace AR
{
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using ARA;
	
	public class SERVER_CALL_POINTS : ARA.XmlCommonBase
	{
		/// <summary>
		/// Exposed only through a get-only property, so callers can change its contents but can
		/// never swap or null out the list itself.
		/// </summary>
		protected ARA.XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group> m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group;
		
		public SERVER_CALL_POINTS()
		{
			_elementName = "SERVER-CALL-POINTS";
			Init();
		}
		
		
		public SERVER_CALL_POINTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise elements
			m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group = new ARA.XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group>("RUNNABLE-ENTITY_SeqD_SERVER-CALL-POINTS_Group", "", 0, -1, true);
		}
		
		
		public override object Clone()
		{
			SERVER_CALL_POINTS newObj = new SERVER_CALL_POINTS(this._elementName);
			
			// The copy's constructor already ran Init and made an empty list; each item is cloned
			// and appended in the same order, so the two objects share no items.
			foreach( RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group itm in m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group )
			{
				newObj.m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group.Add((RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group)itm.Clone());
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
			
									public ARA.XmlObjectCollection<RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group> RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group
			{
				get
				{
					return m_RUNNABLE_ENTITY_SeqD_SERVER_CALL_POINTS_Group;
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
