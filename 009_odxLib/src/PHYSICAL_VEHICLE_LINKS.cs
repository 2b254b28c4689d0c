/*
 * Holds the PHYSICAL-VEHICLE-LINK children of a PHYSICAL-VEHICLE-LINKS element as one typed
 * collection. Init builds the collection, and the PHYSICAL_VEHICLE_LINK property exposes it with
 * no setter. Callers change its contents by adding to or removing from that collection rather than
 * replacing it. Clone makes a deep copy by cloning each link into the new object's own collection.
 */
namespace odxLib {

/// <summary>
/// Contains Physical Vehicle Link instances. Each Physical Vehicle Link instance is unique and identifies a physical variant.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElement_GoverningGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, "PHYSICAL-VEHICLE-LINKS", "", true, false, false)]
public partial class PHYSICAL_VEHICLE_LINKS : XmlCommonBase
{
	/// <summary>
	/// Init creates this once and no shown code reassigns it, so the property and Clone both work
	/// on this same instance.
	/// </summary>
	protected XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK> m_PHYSICAL_VEHICLE_LINK;

	#region GeneratedClassCode
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		Registration.RegistrationIndicator = 0;
		m_PHYSICAL_VEHICLE_LINK = new XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK>(GetResource(10766), "", 1, -1, false);
		return;
	}
	#endregion
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		PHYSICAL_VEHICLE_LINKS newObj = new PHYSICAL_VEHICLE_LINKS(_elementName);
		// Each link is cloned rather than added by reference, so editing a link in the copy leaves
		// the original untouched. An empty collection gives a copy whose collection is also empty.
		foreach (odxLib.PHYSICAL_VEHICLE_LINK PHYSICAL_VEHICLE_LINKObj in m_PHYSICAL_VEHICLE_LINK)
		{
			odxLib.PHYSICAL_VEHICLE_LINK newPHYSICAL_VEHICLE_LINKObj = ((odxLib.PHYSICAL_VEHICLE_LINK)PHYSICAL_VEHICLE_LINKObj.Clone());
			newObj.m_PHYSICAL_VEHICLE_LINK.Add(newPHYSICAL_VEHICLE_LINKObj);
		}
		return newObj;
	}

	protected override string TargetNamespace {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}
	[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("PHYSICAL-VEHICLE-LINK", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard)]
	public XmlObjectCollection<odxLib.PHYSICAL_VEHICLE_LINK> PHYSICAL_VEHICLE_LINK {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get {
			return m_PHYSICAL_VEHICLE_LINK;
		}
	}
	public override string Namespace {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get {
			return "";
		}
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
