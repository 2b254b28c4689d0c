/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace that holds any number of
 * BSW_MODULE_DEPENDENCY children. Both constructors set the element name and then call Init, which
 * creates the empty child collection; Clone builds a new instance with the same name and fills it
 * with copies of each child.
 */
using System.Xml;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// XmlElement class for BSW_MODULE_DEPENDENCYS element
/// </summary>

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Standard,
		XmlObjectBase.XmlElementType.Element,
		"BSW-MODULE-DEPENDENCYS",
		"http://autosar.org/schema/r4.0", true, false, false)]
public class BSW_MODULE_DEPENDENCYS: ARA.XmlCommonBase
{
/// <summary>
/// Create an object 
/// </summary>
	public BSW_MODULE_DEPENDENCYS()
	{
		_elementName = "BSW-MODULE-DEPENDENCYS";
		Init(); 
	}
	public BSW_MODULE_DEPENDENCYS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	protected override void Init()
	{
		// Sets the registration indicator to zero each time an instance is initialized.
		ARA.Registration.iRegistrationIndicator = 0;
		m_BSW_MODULE_DEPENDENCY = new ARA.XmlObjectCollection<BSW_MODULE_DEPENDENCY>("BSW-MODULE-DEPENDENCY", "http://autosar.org/schema/r4.0", 0, -1, (false));
	}
	/// <summary>
	/// Make copy of object deeply.
	/// </summary>
	public override object Clone()
	{
		// Reusing this element name lets a copy keep a custom name passed to the second
		// constructor.
		BSW_MODULE_DEPENDENCYS xBSW_MODULE_DEPENDENCYS1 = new BSW_MODULE_DEPENDENCYS(this._elementName);
		foreach(BSW_MODULE_DEPENDENCY item in this.m_BSW_MODULE_DEPENDENCY)
		{
			// Cloning each child keeps the copy from sharing child objects with the original.
			xBSW_MODULE_DEPENDENCYS1.m_BSW_MODULE_DEPENDENCY.Add((BSW_MODULE_DEPENDENCY)item.Clone() );
		}
		return xBSW_MODULE_DEPENDENCYS1;
	}
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	protected ARA.XmlObjectCollection<BSW_MODULE_DEPENDENCY> m_BSW_MODULE_DEPENDENCY;
	/// <summary>
	/// Callers add or remove children through the returned collection, which only Init assigns.
	/// </summary>
	public ARA.XmlObjectCollection<BSW_MODULE_DEPENDENCY> BSW_MODULE_DEPENDENCY
	{
		get
		{
			return m_BSW_MODULE_DEPENDENCY;
		}
	}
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
}//end BSW_MODULE_DEPENDENCYS
}//end namespace AR
