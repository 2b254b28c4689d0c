/*
 * Models DTC-DOPS as a list of DTC-DOP elements. Init creates the collection, and the read-only
 * DTC_DOP property hands it out so callers add or remove items in place. Clone builds a new
 * DTC_DOPS with the same element name and a Clone of every item.
 */
namespace odxLib {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,
		"DTC-DOPS", 
		"", 
		true, false, false)]
	public partial class DTC_DOPS: XmlCommonBase
	{
		
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTC_DOP> m_DTC_DOP;
		
		protected override void Init()
		{
			// Named with the hyphenated tag "DTC-DOP" and passes false as its last flag, where
			// DTCS passes true for its choice list.
			m_DTC_DOP = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTC_DOP>("DTC-DOP", "", 1, -1, false);
		}
		
		public override object Clone()
		{
			DTC_DOPS t;
			
			t = new DTC_DOPS(_elementName);
			
		    foreach (odxLib.DTC_DOP item in m_DTC_DOP)
		    {
		          t.m_DTC_DOP.Add((odxLib.DTC_DOP) item.Clone());
		    }
			return t;
		}
		
		protected override string TargetNamespace
		{
		    get {return "";}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DTC-DOP", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTC_DOP> DTC_DOP
		{
			get { return m_DTC_DOP; }
		}
		
		public override string Namespace
		{
		    get {return "";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		
	} // end DTC_DOPS


} // end namespace odxLib
