/*
 * Wraps the FUNCTION_NODE_GROUP children of a FUNCTION-NODE-GROUPS XML element in a single
 * collection. The attributes on the class and on the property give the XML names used to map this
 * element and its children. Init allocates the collection. The read-only property hands out that
 * same instance, so changes go straight into it. Clone copies the wrapper and each group in turn.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-GROUPS", @"", true, false, false)]
	public partial class FUNCTION_NODE_GROUPS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE_GROUP> m_FUNCTION_NODE_GROUP;
		
		/// <summary>
		/// Init is the only place that assigns the field; Clone relies on the newly constructed
		/// object already having a collection when it starts adding items.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_FUNCTION_NODE_GROUP = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE_GROUP>("UNREADABLE", @"", 1, -1, false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object Clone()
		{
			// Each group is copied through its own Clone and cast back, so the copy does not hold
			// the original group objects. A copy of an empty collection is empty as well.
			odxLib.FUNCTION_NODE_GROUPS o = new odxLib.FUNCTION_NODE_GROUPS(_elementName);
			foreach (odxLib.FUNCTION_NODE_GROUP t in m_FUNCTION_NODE_GROUP)
				o.m_FUNCTION_NODE_GROUP.Add((odxLib.FUNCTION_NODE_GROUP)t.Clone());
			return o;
		}
		
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @"";
			}
		}
		
		/// <summary>
		/// The live field is returned, not a copy.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCTION-NODE-GROUP", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE_GROUP> FUNCTION_NODE_GROUP
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_NODE_GROUP;
			}
		}

		public override string Namespace
		{

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @"";
			}
		}
		
		/// <summary>
		/// The object passes itself as its XmlObjectBase view.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
