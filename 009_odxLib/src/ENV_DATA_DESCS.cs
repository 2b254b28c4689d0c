/*
 * Models the ENV-DATA-DESCS XML element as a sequence that holds a list of ENV_DATA_DESC children
 * in no namespace. Init creates the list, the get-only property exposes it so callers add or
 * remove items in place, and Clone returns a copy whose children are deep clones.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA-DESCS", "", true, false, false)]
	public partial class ENV_DATA_DESCS : XmlCommonBase
	{
		protected XmlObjectCollection<ENV_DATA_DESC> m_ENV_DATA_DESC;

		#region Member Setup
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ENV_DATA_DESC = 
			new XmlObjectCollection
			<ENV_DATA_DESC>("ENV-DATA-DESC", 
			"", -1, -1, false);
		}
		#endregion

		#region Member Control
		#region Clone
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this element's name, and its list must already exist before the Add
			// calls below, since Init is the only code shown that assigns it.
			ENV_DATA_DESCS c = 
				new ENV_DATA_DESCS(_elementName);
			foreach (ENV_DATA_DESC item in m_ENV_DATA_DESC)
			{
				c.m_ENV_DATA_DESC.Add((ENV_DATA_DESC)item.Clone());
			}
			return c; 
		}
		#endregion
		#endregion

		#region Class Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		#region ENV_DATA_DESC
		[ElementInfoSeqClsCol("ENV-DATA-DESC", "", 
		 XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ENV_DATA_DESC> ENV_DATA_DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_ENV_DATA_DESC; 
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
