using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;


namespace odxLib
{
///<summary>POS-OFFSET is not predefined, this is simply the representation of an XML element.</summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "POS-OFFSET", "", true, true, false)]
public partial class POS_OFFSET : XmlCommonBase, ITARGET_ADDR_OFFSET, XmlObjectInterface, ICloneable
{
	#region Member data

	protected BinaryData m_POSITIVE_OFFSET;

	#endregion

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
	{
		// Starts empty rather than null so a fresh object always has a value for the mandatory
		// POSITIVE-OFFSET element.
		m_POSITIVE_OFFSET =  BinaryData.Empty ;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object Clone()
	{
		// The clone keeps this object's element name, so it writes under the same tag.
		POS_OFFSET clonedObject = new POS_OFFSET(_elementName);
		// The clone takes the same BinaryData reference instead of a deep copy of the bytes.
		clonedObject.m_POSITIVE_OFFSET = m_POSITIVE_OFFSET;
		return clonedObject;
	}

	#region XmlElement Methods and Properties

	protected override string TargetNamespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// An empty string means the element belongs to no XML namespace.
			return "";
		}
	}


	/// <summary>
	/// This is a single positive numeric value to be used to calculate the target addresses of the relevant parameter.
	/// .
	/// Contents: xs:hexBinary
	/// </summary>
	[ElementInfoSeqPrimMnd("POSITIVE-OFFSET", "", null, Conversions.ConversionType.HexBinary, null, WhitespaceUtils.WhitespaceRule.collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public BinaryData POSITIVE_OFFSET
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return m_POSITIVE_OFFSET;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			m_POSITIVE_OFFSET = value;
		}
	}

	#endregion

	#region XmlObject Methods and Properties

	public override string Namespace
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return "";
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
	{
		return this;
	}
	#endregion
}
}
