/*
 * Holds an XML element whose content is a sequence of CHECKSUM child elements, all kept in the one
 * collection that Init creates. Clone copies that collection item by item, and the attribute
 * metadata tells the runtime base class how to read and write the element. Both namespace
 * properties return the empty string.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKSUMS", "", true, false, false)]
	public partial class CHECKSUMS : XmlCommonBase
	{
		protected XmlObjectCollection<CHECKSUM> m_CHECKSUM;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_CHECKSUM = new XmlObjectCollection<CHECKSUM>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(488), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			CHECKSUMS cHECKSUMS = new CHECKSUMS(_elementName);
			// Each child is cloned before it is added, so the copy shares no CHECKSUM objects with
			// the source. The new object takes this object's element name.
			foreach (CHECKSUM cHECKSUM in m_CHECKSUM)
			{
				cHECKSUMS.m_CHECKSUM.Add((CHECKSUM)cHECKSUM.Clone());
			}
			return cHECKSUMS;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[ElementInfoSeqClsCol("CHECKSUM", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CHECKSUM> CHECKSUM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_CHECKSUM;
			}
		}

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
	}
}
