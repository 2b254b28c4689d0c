using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// Represents an 'IN-PARAM-IF-REFS' element.
	/// </summary>
	/// <remarks>
	/// Liquid XML Studio has generated this class to represent element &lt;IN-PARAM-IF-REFS&gt;.
	/// </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IN-PARAM-IF-REFS", "", true, false, false)]
	public partial class IN_PARAM_IF_REFS: XmlCommonBase
	{
		/// <summary>
		/// backing field for property IN_PARAM_IF_REFS_Group
		/// </summary>
		protected XmlObjectCollection<IN_PARAM_IF_REFS_Group> m_IN_PARAM_IF_REFS_Group;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Holds one or more groups: the minimum of 1 and the maximum of -1 give no upper
			// bound. The collection is created here so Clone and the getter can use it without a
			// null check.
			m_IN_PARAM_IF_REFS_Group = new XmlObjectCollection<IN_PARAM_IF_REFS_Group>("IN-PARAM-IF-REFS_Group", "", 1, -1, true);
		}

		/// <summary>
		/// Clone a IN_PARAM_IF_REFS object
		/// </summary>
		/// <returns>A new IN_PARAM_IF_REFS instance exactly cloned from this one</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Only the groups are copied. Each one is cloned in turn, so the copy shares no group
			// instances with this object.
			IN_PARAM_IF_REFS o = null;
			// Create a copy of this instance as per the template instance
			o = new IN_PARAM_IF_REFS(_elementName);
			// Clone the collection property, m_IN_PARAM_IF_REFS_Group
			foreach (IN_PARAM_IF_REFS_Group p in m_IN_PARAM_IF_REFS_Group)
			{
				// The cast matches the element type of the collection, since Clone returns object.
				o.m_IN_PARAM_IF_REFS_Group.Add((IN_PARAM_IF_REFS_Group)p.Clone());
			}
			return o;
		}

		/// <summary>
		/// Navigation property for collection property IN_PARAM_IF_REFS_Group.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("IN-PARAM-IF-REFS_Group", "", XmlObjectBase.XmlElementType.Group)]
		public XmlObjectCollection<IN_PARAM_IF_REFS_Group> IN_PARAM_IF_REFS_Group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// There is no setter. Callers change the contents through this collection instead
				// of replacing it.
				return m_IN_PARAM_IF_REFS_Group;
			}
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Both namespaces are empty, so the element is read and written without a
				// namespace.
				return "";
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

		#region XmlObjectBase Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion XmlObjectBase Members
	}
}
