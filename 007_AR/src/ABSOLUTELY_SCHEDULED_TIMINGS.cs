/*
 * Wraps a list of TTCAN timing entries as one XML element in the r4.0 namespace. Both constructors
 * set the tag name and then call Init, which creates the empty collection that the read-only
 * property exposes. Clone rebuilds the wrapper under the same tag and fills it with copies of each
 * entry.
 */
using ARA;

namespace AR
{
//**************************************************************************
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ABSOLUTELY-SCHEDULED-TIMINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ABSOLUTELY_SCHEDULED_TIMINGS : ARA.XmlCommonBase	
	{
		protected ARA.XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING> m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING;
		
		public ABSOLUTELY_SCHEDULED_TIMINGS()
		{
			_elementName = "ABSOLUTELY-SCHEDULED-TIMINGS";
			Init();
		}
		public ABSOLUTELY_SCHEDULED_TIMINGS(string elementName)
		{
			// Clone uses this overload, so a copy keeps a non-default tag name.
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			ARA.Registration.iRegistrationIndicator = 0;

			// This assigns a fresh empty collection, so calling Init again drops any entries
			// already added.
			m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING = new ARA.XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING>("TTCAN-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			ABSOLUTELY_SCHEDULED_TIMINGS copy = new ABSOLUTELY_SCHEDULED_TIMINGS(_elementName);
			foreach (TTCAN_ABSOLUTELY_SCHEDULED_TIMING TTCAN_ABSOLUTELY_SCHEDULED_TIMINGItem in m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING)
			{
				// Adding each item's own Clone result, in source order, keeps the copy's order and
				// avoids adding the original entries.
				copy.m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING.Add((TTCAN_ABSOLUTELY_SCHEDULED_TIMING)TTCAN_ABSOLUTELY_SCHEDULED_TIMINGItem.Clone());
			}

			
			return copy;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("TTCAN-ABSOLUTELY-SCHEDULED-TIMING", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public ARA.XmlObjectCollection<TTCAN_ABSOLUTELY_SCHEDULED_TIMING> TTCAN_ABSOLUTELY_SCHEDULED_TIMING { get { return m_TTCAN_ABSOLUTELY_SCHEDULED_TIMING; } } 
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Interface
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The wrapper serves as its own base object.
			return this;
		}

		#endregion
	}
}
