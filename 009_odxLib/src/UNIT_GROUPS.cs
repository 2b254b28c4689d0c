using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib {
/// <summary>
/// Description from XML Schema Definition:<br/><br/>UNIT-GROUPS | PHYS-CONST<br/><br/><b>Source Schema: </b>ignore_file_I_in_example_vehicle_full.odx-d.xsd<br/>
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotSpecified, "UNIT-GROUPS", "", true, false, false)]
public partial class UNIT_GROUPS : XmlCommonBase {

	protected XmlObjectCollection<UNIT_GROUP> m_UNIT_GROUP;

	/// <summary>
	/// Initialises this instance
	/// </summary>
	protected override void Init()
	{


		// The collection requires at least one entry and has no upper bound (1, -1), so an empty
		// UNIT-GROUPS does not meet the schema's minimum.
		m_UNIT_GROUP = new XmlObjectCollection<UNIT_GROUP>("http://tempuri/ignore_file_I_in_example_vehicle_full/UNIT-GROUP", "", 1, -1, false);
	}


	/// <summary>
	/// Makes a deep copy of this object.
	/// </summary>
	public override object Clone() 
	{
		UNIT_GROUPS result;

		result = new UNIT_GROUPS(_elementName);

		// Copy XmlAnyAttribute value(s)
		if (this.XmlAnyAttribute != null) result.SetXmlAnyAttribute((XmlAttribute[])this.XmlAnyAttribute.Clone());



		// Each group is cloned in order into the new collection, so the copy keeps the source
		// order and shares no group with it.
		foreach (UNIT_GROUP val in m_UNIT_GROUP)
		{

			result.m_UNIT_GROUP.Add((UNIT_GROUP)val.Clone());

		}


		return result;
	}






	/// <summary/>
	protected override string TargetNamespace
	{
		get {return "";}
	}
	
	
	///<summary>
	/// Description from Xml Schema Definition:
	/// <br/><br/><pre>&lt;xs:element name="UNIT-GROUP"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqClsCol("UNIT-GROUP", "", XmlElementType.NotSpecified)]
	public XmlObjectCollection<UNIT_GROUP> UNIT_GROUP {
		
		// Read-only: callers change the list through the collection itself, and it is never
		// replaced after Init.
		get
		{
			return m_UNIT_GROUP;
		}
		
	}

	public override string Namespace {
		get { return "";}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}
}
