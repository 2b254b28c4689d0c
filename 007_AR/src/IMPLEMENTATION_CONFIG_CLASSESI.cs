using ARA;
using LiquidTechnologies.Runtime;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	               "IMPLEMENTATION-CONFIG-CLASSES",
	               "http://autosar.org/schema/r4.0",
	               true,
	               false,
	               false)]
	public class IMPLEMENTATION_CONFIG_CLASSESI : ARA.XmlCommonBase
	{
		protected ARA.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS;
		
		// Constructors
	
		/// <Summary>
		/// Initializes an instance of the IMPLEMENTATION_CONFIG_CLASSESI class
		/// </Summary>
		public IMPLEMENTATION_CONFIG_CLASSESI() 
		{
			_elementName = "IMPLEMENTATION-CONFIG-CLASSES";
			Init();
		}

		/// <Summary>
		/// Initializes an instance of the IMPLEMENTATION_CONFIG_CLASSESI class
		/// </Summary>
		public IMPLEMENTATION_CONFIG_CLASSESI(string elementName) 
		{
			// Used when embedding the type
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			// Assigning a new collection here drops any children already held, so calling Init
			// again on a filled object leaves it empty.
			m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS=new ARA.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS>("ECUC-IMPLEMENTATION-CONFIGURATION-CLASS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			// Building the copy through the element-name constructor runs Init, which gives the
			// copy an empty collection. Each child is then cloned and added in the original order,
			// so the copy holds the clones rather than the original children.
			IMPLEMENTATION_CONFIG_CLASSESI newObj = new IMPLEMENTATION_CONFIG_CLASSESI(_elementName);
			foreach (ECUC_IMPLEMENTATION_CONFIGURATION_CLASS child in m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS)
			{
				newObj.m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS.Add((ECUC_IMPLEMENTATION_CONFIGURATION_CLASS) child.Clone());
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
		
		// Children
		
		/// <Summary>
		/// This is the property accessor for the ECUC_IMPLEMENTATION_CONFIGURATION_CLASS child
		/// </Summary>
		public ARA.XmlObjectCollection<ECUC_IMPLEMENTATION_CONFIGURATION_CLASS> ECUC_IMPLEMENTATION_CONFIGURATION_CLASS { get { return m_ECUC_IMPLEMENTATION_CONFIGURATION_CLASS; } }
		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}
