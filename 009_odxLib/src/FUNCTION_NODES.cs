/*
 * Holds the FUNCTION_NODE objects of a FUNCTION-NODES XML element and exposes them through one
 * get-only collection property. The element names used for reading and writing come from the
 * attributes on the class and on the property. Init creates the empty collection that the property
 * and Clone both work on. Clone builds a new wrapper with the same element name and fills it with
 * a clone of every child.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-NODES", @"", true, false, false)]
	public partial class FUNCTION_NODES : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE> m_FUNCTION_NODE;
		
		/// <summary>
		/// Clone adds to the new object's field straight after constructing it, so this field must
		/// already hold a collection by then.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_FUNCTION_NODE = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE>("UNREADABLE", @"", 1, -1, false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object Clone()
		{
			// The copy keeps this object's element name, and gets each child's own Clone result,
			// cast back to FUNCTION_NODE, rather than the child itself; an empty list yields a
			// copy with an empty list.
			odxLib.FUNCTION_NODES o = new odxLib.FUNCTION_NODES(_elementName);
			foreach (odxLib.FUNCTION_NODE t in m_FUNCTION_NODE)
				o.m_FUNCTION_NODE.Add((odxLib.FUNCTION_NODE)t.Clone());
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
		/// There is no setter, so callers add or remove FUNCTION-NODE children on the returned
		/// instance itself.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCTION-NODE", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.FUNCTION_NODE> FUNCTION_NODE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_NODE;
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
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
