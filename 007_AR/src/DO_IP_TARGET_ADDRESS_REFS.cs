using AR;
using ARA;
using LiquidTechnologies.Runtime;
using System.Diagnostics;
using Nodes = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType;
using NodeType = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR {
	///<summary>
	///Specifies the element DO-IP-TARGET-ADDRESS-REFS in namespace http://autosar.org/schema/r4.0.
	///</summary>
	[XmlObjectInfoAttribute(Nodes.Sequence, NodeType.Element, "DO-IP-TARGET-ADDRESS-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_TARGET_ADDRESS_REFS :  ARA.XmlCommonBase
	{


	protected ARA.XmlObjectCollection<AR.DO_IP_TARGET_ADDRESS_REFB> m_DO_IP_TARGET_ADDRESS_REF;
	///<summary> Constructor for the class DO_IP_TARGET_ADDRESS_REFS.</summary>
	public DO_IP_TARGET_ADDRESS_REFS() {
		// Element name is assigned ahead of Init, matching the order used by the single-reference
		// class.
		_elementName = "DO-IP-TARGET-ADDRESS-REFS"; 
		Init();
		}
		///<summary> Constructor for the class DO_IP_TARGET_ADDRESS_REFS when it is the element element type.</summary>
	public DO_IP_TARGET_ADDRESS_REFS(string elementName) {

		_elementName = elementName; Init();
}
	///<summary> Initialises the attributes of the object to default values </summary>
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;

		// The minimum count of 0 allows an empty list. Items are written under the
		// DO-IP-TARGET-ADDRESS-REF tag in the same namespace.
		m_DO_IP_TARGET_ADDRESS_REF = new ARA.XmlObjectCollection<AR.DO_IP_TARGET_ADDRESS_REFB>("DO-IP-TARGET-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}


public override object Clone()
{
	// The new instance already holds an empty collection from Init, so only items need adding.
	DO_IP_TARGET_ADDRESS_REFS target = new DO_IP_TARGET_ADDRESS_REFS(_elementName);

	// Each item is cloned rather than shared, so editing the copy's references leaves this list
	// untouched. An empty list yields an empty clone.
	foreach(var item in this.m_DO_IP_TARGET_ADDRESS_REF)
                    target.m_DO_IP_TARGET_ADDRESS_REF.Add((DO_IP_TARGET_ADDRESS_REFB)item.Clone());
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
		public ARA.XmlObjectCollection<DO_IP_TARGET_ADDRESS_REFB> DO_IP_TARGET_ADDRESS_REF{
	[System.Diagnostics.DebuggerStepThrough]
			get {
				// Returns the live collection; callers add or remove items on it directly. There
				// is no setter to replace it.
				return m_DO_IP_TARGET_ADDRESS_REF;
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
