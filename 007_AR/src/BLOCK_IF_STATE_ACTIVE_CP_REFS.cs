/*
 * Models a BLOCK-IF-STATE-ACTIVE-CP-REFS element as a list of BLOCK_IF_STATE_ACTIVE_CP_REF
 * children under the BLOCK-IF-STATE-ACTIVE-CP-REF element name. Both constructors set the element
 * name and call Init, which creates the empty collection. Callers fill that collection through the
 * BLOCK_IF_STATE_ACTIVE_CP_REF property. Clone builds a new object under the same element name and
 * adds a clone of each child. Each child's Clone copies its path, attributes and DEST, so the
 * whole list is copied.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.RootElement, "BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public  partial class BLOCK_IF_STATE_ACTIVE_CP_REFS: ARA.XmlCommonBase
		{
		#region Contained by 
		#endregion
		protected ARA.XmlObjectCollection<BLOCK_IF_STATE_ACTIVE_CP_REF> m_BLOCK_IF_STATE_ACTIVE_CP_REF;
		public BLOCK_IF_STATE_ACTIVE_CP_REFS()
			{
			 _elementName = "BLOCK-IF-STATE-ACTIVE-CP-REFS";
			this.Init();
			}
		public BLOCK_IF_STATE_ACTIVE_CP_REFS(string elementName)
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
			// Init builds a new empty collection on each call, so it must not be rerun on a
			// populated object unless losing its children is intended.
			m_BLOCK_IF_STATE_ACTIVE_CP_REF = new ARA.XmlObjectCollection<BLOCK_IF_STATE_ACTIVE_CP_REF>("BLOCK-IF-STATE-ACTIVE-CP-REF",  "http://autosar.org/schema/r4.0",  0, -1, false);
			}


		public override object Clone()
			{
			 BLOCK_IF_STATE_ACTIVE_CP_REFS ret = new BLOCK_IF_STATE_ACTIVE_CP_REFS(_elementName);
			 foreach(BLOCK_IF_STATE_ACTIVE_CP_REF obj in m_BLOCK_IF_STATE_ACTIVE_CP_REF)
			{
			// Cloning each reference before adding it keeps the copy's children separate from the
			// source's.
			ret.m_BLOCK_IF_STATE_ACTIVE_CP_REF.Add((BLOCK_IF_STATE_ACTIVE_CP_REF)obj.Clone() );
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
			/// Without a setter, callers work on the collection Init created instead of replacing
			/// it.
			/// </summary>
			public ARA.XmlObjectCollection<BLOCK_IF_STATE_ACTIVE_CP_REF> BLOCK_IF_STATE_ACTIVE_CP_REF
				{
				get
					{
					return m_BLOCK_IF_STATE_ACTIVE_CP_REF;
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
