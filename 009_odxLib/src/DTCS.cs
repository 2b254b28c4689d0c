/*
 * Models the DTCS element as an ordered list of DTCS_Choice entries, each holding one alternative.
 * Init builds the list, the DTCS_Choice property exposes it for reading and editing in place, and
 * Clone copies it entry by entry into a new DTCS with the same element name.
 */
namespace odxLib {
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, 
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.None,
		"DTCS", 
		"", 
		true, false, false)]
	public partial class DTCS: XmlCommonBase
	{
		
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTCS_Choice> m_DTCS_Choice;
		
		protected override void Init()
		{
			// Unlike DTC_DOPS, the last flag here is true. The collection name is the class name
			// DTCS_Choice rather than a hyphenated tag, which fits the Choice element type given
			// on the DTCS_Choice property.
			m_DTCS_Choice = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTCS_Choice>("DTCS_Choice", "", 1, -1, true);
		}
		
		public override object Clone()
		{
			DTCS t;
			
			t = new DTCS(_elementName);
			
		    foreach (odxLib.DTCS_Choice item in m_DTCS_Choice)
		    {
		          t.m_DTCS_Choice.Add((odxLib.DTCS_Choice) item.Clone());
		    }
			return t;
		}
		
		protected override string TargetNamespace
		{
		    get {return "";}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DTCS_Choice", 
			"", 
			LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Choice)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.DTCS_Choice> DTCS_Choice
		{
			get { return m_DTCS_Choice; }
		}
		
		public override string Namespace
		{
		    get {return "";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		    return this;
		}
		
	} // end DTCS


} // end namespace odxLib
