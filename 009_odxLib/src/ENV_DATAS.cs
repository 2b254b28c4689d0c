/*
 * Models the ENV-DATAS XML element as a sequence that holds a list of ENV_DATA children in no
 * namespace. Init creates the list, the get-only ENV_DATA property hands it out for in-place
 * edits, and Clone builds an independent copy with each child deep-cloned.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATAS", "", true, false, false)]
	public partial class ENV_DATAS : XmlCommonBase
	{
		protected XmlObjectCollection<ENV_DATA> m_ENV_DATA;

		#region Member Setup
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ENV_DATA = 
			new XmlObjectCollection
			<ENV_DATA>("ENV-DATA", 
			"", 0, -1, false);
		}
		#endregion

		#region Member Control
		#region Clone
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ENV_DATAS c = 
				new ENV_DATAS(_elementName);
			// Children are cloned one by one in list order, so the copy shares no ENV_DATA objects
			// with the source.
			foreach (ENV_DATA item in m_ENV_DATA)
			{
				c.m_ENV_DATA.Add((ENV_DATA)item.Clone());
			}
			return c; 
		}
		#endregion
		#endregion

		#region Class Properties
		/// <summary>
		/// Empty, matching the empty namespace given in the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		#region ENV_DATA
		[ElementInfoSeqClsCol("ENV-DATA", "", 
		 XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ENV_DATA> ENV_DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_ENV_DATA; 
			}
		}
		#endregion
		#endregion

		#region Namespaces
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
