/*
 * Models a BLOCK-IF-STATE-ACTIVE-AP-IREFS element as a list of
 * FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF children. The children are stored under
 * the BLOCK-IF-STATE-ACTIVE-AP-IREF element name, which differs from the name of their type. Init,
 * run by both constructors, creates the empty collection. Callers fill it through the
 * BLOCK_IF_STATE_ACTIVE_AP_IREF property. Clone creates a new object under the same element name
 * and adds a cloned copy of each child.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BLOCK-IF-STATE-ACTIVE-AP-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public  partial class BLOCK_IF_STATE_ACTIVE_AP_IREFS: ARA.XmlCommonBase
		{
		#region Contained by 
		#endregion
		protected ARA.XmlObjectCollection<FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF> m_BLOCK_IF_STATE_ACTIVE_AP_IREF;
		public BLOCK_IF_STATE_ACTIVE_AP_IREFS()
			{
			 _elementName = "BLOCK-IF-STATE-ACTIVE-AP-IREFS";
			this.Init();
			}
		public BLOCK_IF_STATE_ACTIVE_AP_IREFS(string elementName)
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
			// The collection is bound to the BLOCK-IF-STATE-ACTIVE-AP-IREF element name rather
			// than the child type's name; calling Init again replaces it with an empty one.
			m_BLOCK_IF_STATE_ACTIVE_AP_IREF = new ARA.XmlObjectCollection<FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF>("BLOCK-IF-STATE-ACTIVE-AP-IREF",  "http://autosar.org/schema/r4.0",  0, -1, false);
			}


		public override object Clone()
			{
			 BLOCK_IF_STATE_ACTIVE_AP_IREFS ret = new BLOCK_IF_STATE_ACTIVE_AP_IREFS(_elementName);
			 foreach(FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF obj in m_BLOCK_IF_STATE_ACTIVE_AP_IREF)
			{
			// Each child is cloned and cast back, so edits to the copy's children do not reach the
			// original's.
			ret.m_BLOCK_IF_STATE_ACTIVE_AP_IREF.Add((FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF)obj.Clone() );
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
			/// No setter, so the collection instance stays the one Init created; callers add or
			/// remove through it.
			/// </summary>
			public ARA.XmlObjectCollection<FUNCTION_GROUP_STATE_IN_FUNCTION_GROUP_SET_INSTANCE_REF> BLOCK_IF_STATE_ACTIVE_AP_IREF
				{
				get
					{
					return m_BLOCK_IF_STATE_ACTIVE_AP_IREF;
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
