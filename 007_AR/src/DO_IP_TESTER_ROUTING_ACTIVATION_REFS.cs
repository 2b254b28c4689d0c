using AR;
using ARA;
using LiquidTechnologies.Runtime;
using System.Diagnostics;
using Nodes = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using NodeType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR {
	///<summary>
	///Specifies the element DO-IP-TESTER-ROUTING-ACTIVATION-REFS in namespace http://autosar.org/schema/r4.0.
	///</summary>
	[XmlObjectInfoAttribute(Nodes.Sequence, NodeType.Element, "DO-IP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_TESTER_ROUTING_ACTIVATION_REFS :  ARA.XmlCommonBase
	{


	protected ARA.XmlObjectCollection<AR.DO_IP_TESTER_ROUTING_ACTIVATION_REF> m_DO_IP_TESTER_ROUTING_ACTIVATION_REF;
	///<summary> Constructor for the class DO_IP_TESTER_ROUTING_ACTIVATION_REFS.</summary>
	public DO_IP_TESTER_ROUTING_ACTIVATION_REFS() {
		// The tag name is assigned before Init runs, as in the other constructor.
		_elementName = "DO-IP-TESTER-ROUTING-ACTIVATION-REFS"; 
		Init();
		}
		///<summary> Constructor for the class DO_IP_TESTER_ROUTING_ACTIVATION_REFS when it is the element element type.</summary>
	public DO_IP_TESTER_ROUTING_ACTIVATION_REFS(string elementName) {

		_elementName = elementName; Init();
}
	///<summary> Initialises the attributes of the object to default values </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;

		// A minimum of 0 means the element may hold no routing-activation references. Each child
		// uses the DO-IP-TESTER-ROUTING-ACTIVATION-REF tag.
		m_DO_IP_TESTER_ROUTING_ACTIVATION_REF = new ARA.XmlObjectCollection<AR.DO_IP_TESTER_ROUTING_ACTIVATION_REF>("DO-IP-TESTER-ROUTING-ACTIVATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}


public override object Clone()
{
	// Init has already given the new object an empty collection, so the loop only fills it.
	DO_IP_TESTER_ROUTING_ACTIVATION_REFS target = new DO_IP_TESTER_ROUTING_ACTIVATION_REFS(_elementName);

	// Items are cloned one by one, so the copy and the original never share a reference object.
	// Cloning an empty list gives an empty one.
	foreach(var item in this.m_DO_IP_TESTER_ROUTING_ACTIVATION_REF)
                    target.m_DO_IP_TESTER_ROUTING_ACTIVATION_REF.Add((DO_IP_TESTER_ROUTING_ACTIVATION_REF)item.Clone());
 return target;
}

	/// <summary>
	/// Gets the target namespace for this element.
	/// </summary>
	protected override string TargetNamespace {
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}
	#region Sequence
	///<summary> Get the  element </summary>
		public ARA.XmlObjectCollection<DO_IP_TESTER_ROUTING_ACTIVATION_REF> DO_IP_TESTER_ROUTING_ACTIVATION_REF{
	[System.Diagnostics.DebuggerStepThrough]
			get {
				// Hands out the collection itself, not a copy, so changes made through it affect
				// this element.
				return m_DO_IP_TESTER_ROUTING_ACTIVATION_REF;
			}
		}
	#endregion
	/// <summary>
	/// Gets the namespace for this element.
	/// </summary>
	public override string Namespace {
		[System.Diagnostics.DebuggerStepThrough]		get {
			return "http://autosar.org/schema/r4.0";
		}
	}
	///<summary> Gets the underlying base object for the element within its object hierarchy.</summary>
	public override XmlObjectBase GetBase()
	{
		return this ;
	}
}
}
