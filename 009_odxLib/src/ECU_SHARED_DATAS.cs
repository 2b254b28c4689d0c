/*
 * Holds the ECU-SHARED-DATAS XML element as a collection of ECU_SHARED_DATA children, which Init
 * creates and the read-only ECU_SHARED_DATA property exposes. Clone builds a deep copy by cloning
 * each child into the new object's own collection. Both namespace properties return the empty
 * string.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-SHARED-DATAS", "", true, false, false)]
	public partial class ECU_SHARED_DATAS : XmlCommonBase
	{

		protected XmlObjectCollection<ECU_SHARED_DATA>  m_ECU_SHARED_DATA;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			
			// Clone adds items to the new object's collection, so that collection must already
			// exist before Clone's loop runs.
			m_ECU_SHARED_DATA = new XmlObjectCollection<ECU_SHARED_DATA>("ECU-SHARED-DATA", "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ECU_SHARED_DATAS o = new ECU_SHARED_DATAS(_elementName);

			// Each child is cloned in order, so the copy shares no child object with the original;
			// an empty collection yields an empty copy.
			foreach(ECU_SHARED_DATA v in m_ECU_SHARED_DATA)
				o.m_ECU_SHARED_DATA.Add((ECU_SHARED_DATA)v.Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		
		[ElementInfoSeqClsColAttribute("ECU-SHARED-DATA", "", XmlElementType.Element)]
		public XmlObjectCollection<ECU_SHARED_DATA> ECU_SHARED_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ECU_SHARED_DATA;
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
