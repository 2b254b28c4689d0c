/*
 * Models the ENV-DATA-REFS XML element as a sequence of ENV-DATA-REF children, each stored as an
 * ODXLINK, in no namespace. Init creates the list, the get-only ENV_DATA_REF property exposes it
 * for in-place edits, and Clone copies the element name and deep-clones each link in order.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ENV-DATA-REFS", "", true, false, false)]
	public partial class ENV_DATA_REFS : XmlCommonBase
	{
		protected XmlObjectCollection<ODXLINK> m_ENV_DATA_REF;

		#region Member Setup
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The list is named ENV-DATA-REF, the child element name, not the ENV_DATA_REF
			// property name.
			m_ENV_DATA_REF = 
			new XmlObjectCollection
			<ODXLINK>("ENV-DATA-REF", 
			"", 1, -1, false);
		}
		#endregion

		#region Member Control
		#region Clone
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ENV_DATA_REFS c = 
				new ENV_DATA_REFS(_elementName);
			// Every ODXLINK is cloned, so the copy and the source share no link objects.
			foreach (ODXLINK item in m_ENV_DATA_REF)
			{
				c.m_ENV_DATA_REF.Add((ODXLINK)item.Clone());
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
		#region ENV_DATA_REF
		[ElementInfoSeqClsCol("ENV-DATA-REF", "", 
		 XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> ENV_DATA_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_ENV_DATA_REF; 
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
