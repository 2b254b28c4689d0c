/*
 * Wraps the PHYSICAL-DIMENSIONS element as a list of PHYSICAL_DIMENSION items. Init creates the
 * collection, the get-only property exposes it so callers can change its contents but not replace
 * it, and Clone copies it item by item.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib 
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSIONS", "", true, false, false)]
	public partial class PHYSICAL_DIMENSIONS : XmlCommonBase
	{
		protected override void Init()
		{
			m_PHYSICAL_DIMENSION = new XmlObjectCollection<PHYSICAL_DIMENSION>("PHYSICAL-DIMENSION", "", 1, -1, false);
		}
	
		public override object Clone()
		{
			PHYSICAL_DIMENSIONS ret = new PHYSICAL_DIMENSIONS(_elementName);
			// Each item is cloned and added in the same order, so the copy shares no
			// PHYSICAL_DIMENSION objects with this one; an empty list yields an empty copy.
			foreach(PHYSICAL_DIMENSION c in m_PHYSICAL_DIMENSION)
			{
				ret.m_PHYSICAL_DIMENSION.Add((PHYSICAL_DIMENSION)c.Clone());
			}
			return ret;
		}
	
		protected override String TargetNamespace
		{
			get { return "";}
		}

		[ElementInfoSeqClsCol("PHYSICAL-DIMENSION", "", XmlElementType.Element)]
		public XmlObjectCollection<PHYSICAL_DIMENSION> PHYSICAL_DIMENSION
		{
			get
			{
				return m_PHYSICAL_DIMENSION;
			}
		}
		public override String Namespace
		{
			get { return ""; }
		}
		
		protected XmlObjectCollection<PHYSICAL_DIMENSION> m_PHYSICAL_DIMENSION;

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		

	}
}
