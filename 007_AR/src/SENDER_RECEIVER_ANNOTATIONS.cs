/*
 * Wraps a SENDER-RECEIVER-ANNOTATIONS element as a repeated list of grouped child objects. Init
 * creates the collection, and Clone fills the new instance's collection with a clone of each item.
 * The property has only a getter, so callers change the contents through the collection itself
 * instead of replacing it.
 */
namespace AR
{
	// Class that will construct and parse XML for element SENDER-RECEIVER-ANNOTATIONS
	public class SENDER_RECEIVER_ANNOTATIONS : ARA.XmlCommonBase 
	{
		protected ARA.XmlObjectCollection<AR.R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;
		public SENDER_RECEIVER_ANNOTATIONS() 
		{
			_elementName = "SENDER-RECEIVER-ANNOTATIONS";
			Init();
		}
		public SENDER_RECEIVER_ANNOTATIONS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()		
		{
			ARA.Registration.iRegistrationIndicator = 0;

			// The collection is created here rather than left null, so a newly built instance from
			// either constructor returns a usable collection from the getter.
			m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group = new ARA.XmlObjectCollection<AR.R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group>("R-PORT-PROTOTYPE_SeqC_SENDER-RECEIVER-ANNOTATIONS_Group" ,"" ,0 ,-1 ,true);
		}
     
		public override object Clone()
		{
			SENDER_RECEIVER_ANNOTATIONS ret = new SENDER_RECEIVER_ANNOTATIONS(_elementName);
			// Each item is cloned into the copy's own collection, which the copy's Init has
			// already created empty; an empty source yields an empty copy.
			foreach (R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group temp in m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group)
			{
				ret.m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group.Add((AR.R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group) temp.Clone());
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
      
	
		public ARA.XmlObjectCollection<AR.R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group> R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group
		{
			get {return m_R_PORT_PROTOTYPE_SeqC_SENDER_RECEIVER_ANNOTATIONS_Group;}
		}
		public override string Namespace
		{ 
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
