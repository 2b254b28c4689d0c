/*
 * Holds the PHYS-SEGMENT children of a PHYS-SEGMENTS element in a collection typed by the
 * IPHYS_SEGMENT interface. Init creates the collection and a getter-only property exposes it.
 * Clone deep-copies by cloning each segment into the new object's collection.
 */
namespace odxLib {

/// <summary>
/// Defines a set of physical segments to which a physical data unit is mapped to.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.XmlElement_GoverningGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard, "PHYS-SEGMENTS", "", true, false, false)]
public partial class PHYS_SEGMENTS : XmlCommonBase
{
	protected XmlAbstractObjectCollection<IPHYS_SEGMENT> m_PHYS_SEGMENT;

	#region GeneratedClassCode
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		Registration.RegistrationIndicator = 0;
		// Besides its element name, the collection receives the odxLib.ClassFactory type and a
		// second GetResource string. Its entries are typed only as IPHYS_SEGMENT, not as one
		// concrete class.
		m_PHYS_SEGMENT = new XmlAbstractObjectCollection<IPHYS_SEGMENT>(GetResource(29958), "", 1, -1, typeof(odxLib.ClassFactory), GetResource(29986));
		return;
	}
	#endregion
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		PHYS_SEGMENTS newObj = new PHYS_SEGMENTS(_elementName);
		foreach (IPHYS_SEGMENT PHYS_SEGMENTObj in m_PHYS_SEGMENT)
		{
			// Each element is reached through the IPHYS_SEGMENT interface, so Clone is called
			// through a cast to System.ICloneable. An element that does not implement ICloneable
			// makes this cast throw InvalidCastException, and the copy fails.
			IPHYS_SEGMENT newPHYS_SEGMENTObj = ((IPHYS_SEGMENT)((System.ICloneable)PHYS_SEGMENTObj).Clone());
			newObj.m_PHYS_SEGMENT.Add(newPHYS_SEGMENTObj);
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
	[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("PHYS-SEGMENT", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.XmlElement_Standard)]
	public XmlAbstractObjectCollection<IPHYS_SEGMENT> PHYS_SEGMENT {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get {
			return m_PHYS_SEGMENT;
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
