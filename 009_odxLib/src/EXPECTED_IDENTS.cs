/*
 * Holds an EXPECTED-IDENTS element, a sequence of EXPECTED_IDENT children kept in a single
 * collection. Init creates the collection, the read-only EXPECTED_IDENT property hands it out for
 * callers to fill, and Clone deep-copies it item by item.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXPECTED-IDENTS","",true,false,false)]
	public partial class EXPECTED_IDENTS : XmlCommonBase
	{
		/// <summary>
		/// Created once in Init; the property has only a getter, so callers add or remove items in
		/// this collection rather than replacing it.
		/// </summary>
		protected XmlObjectCollection<EXPECTED_IDENT> m_EXPECTED_IDENT;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_EXPECTED_IDENT=new XmlObjectCollection<EXPECTED_IDENT>(QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(5854), "", 1, -1, false);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			EXPECTED_IDENTS expected_IDENTS=default;
			expected_IDENTS=new EXPECTED_IDENTS(_elementName);
			// Each item is cloned, not shared, so the copy's EXPECTED_IDENT objects can change
			// without affecting these, and order is kept because items are added in iteration
			// order.
			foreach (EXPECTED_IDENT current in m_EXPECTED_IDENT)
			{
				expected_IDENTS.m_EXPECTED_IDENT.Add((EXPECTED_IDENT) ((LiquidTechnologies.Runtime.XmlObjectBase)current).Clone());
			}
			return expected_IDENTS;
		}
		
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("EXPECTED-IDENT","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<EXPECTED_IDENT> EXPECTED_IDENT => m_EXPECTED_IDENT;
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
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
