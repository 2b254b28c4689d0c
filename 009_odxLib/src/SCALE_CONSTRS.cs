/*
 * Maps a SCALE-CONSTRS XML element, which holds a sequence of SCALE_CONSTR children kept in one
 * collection.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SCALE-CONSTRS", "", true, false, false)]
	public partial class SCALE_CONSTRS : XmlCommonBase
	{
		protected XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			aulnYpXqQ02exCFE5x.aJlfK63L4p8RaW3Y2o.T0Gn0RWAm = 0;
			// The collection is created in Init, so it exists before any item is added or cloned.
			m_SCALE_CONSTR = new XmlObjectCollection<SCALE_CONSTR>((string)QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(12382), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SCALE_CONSTRS newObject = new SCALE_CONSTRS(_elementName);
			// Each item is cloned into the new object's own collection. The copy shares neither
			// the list nor its entries with the original.
			foreach (SCALE_CONSTR item in m_SCALE_CONSTR)
			{
				newObject.m_SCALE_CONSTR.Add((SCALE_CONSTR)item.Clone());
			}
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// There is only a getter, so callers add or remove constraints on the returned collection
		/// instead of replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("SCALE-CONSTR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SCALE_CONSTR;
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
