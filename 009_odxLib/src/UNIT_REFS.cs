using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
namespace odxLib {
/// <summary>
/// Description from XML Schema Definition:<br/><br/>UNIT-REFS<br/><br/><b>Source Schema: </b>ignore_file_I_in_example_vehicle_full.odx-d.xsd<br/>
/// </summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.NotSpecified, "UNIT-REFS", "", true, false, false)]
public partial class UNIT_REFS : XmlCommonBase {

	protected XmlObjectCollection<ODXLINK> m_UNIT_REF;

	/// <summary>
	/// Initialises this instance
	/// </summary>
	protected override void Init()
	{


		// Holds at least one UNIT-REF and has no upper bound (1, -1); a UNIT-REFS with no
		// references does not satisfy that minimum.
		m_UNIT_REF = new XmlObjectCollection<ODXLINK>("http://tempuri/ignore_file_I_in_example_vehicle_full/UNIT-REF", "", 1, -1, false);
	}


	/// <summary>
	/// Makes a deep copy of this object.
	/// </summary>
	public override object Clone() 
	{
		UNIT_REFS result;

		result = new UNIT_REFS(_elementName);

		// Copy XmlAnyAttribute value(s)
		if (this.XmlAnyAttribute != null) result.SetXmlAnyAttribute((XmlAttribute[])this.XmlAnyAttribute.Clone());



		// Each link is cloned, so retargeting a reference in the copy leaves the original's
		// references unchanged.
		foreach (ODXLINK val in m_UNIT_REF)
		{

			result.m_UNIT_REF.Add((ODXLINK)val.Clone());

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
	/// <br/><br/><pre>&lt;xs:element ref="odx:UNIT-REF"/&gt;</pre>
	///<br/>
	///</summary>
	[ElementInfoSeqClsCol("UNIT-REF", "", XmlElementType.NotSpecified)]
	public XmlObjectCollection<ODXLINK> UNIT_REF {
		
		// There is no setter, so the collection created in Init stays for the object's lifetime
		// and is changed only through its own methods.
		get
		{
			return m_UNIT_REF;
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
