/*
 * Collects the ODXLINK entries of a FUNCTION-NODE-REFS XML element. Although the field is named
 * for function node refs, its items are ODXLINK objects, each written as a FUNCTION-NODE-REF
 * child. Init creates the collection. The get-only property returns it for in-place edits. Clone
 * makes a new wrapper under the same element name and fills it with a clone of every link.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-NODE-REFS", @"", true, false, false)]
	public partial class FUNCTION_NODE_REFS : LiquidTechnologies.Runtime.XmlCommonBase
	{
		protected LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.ODXLINK> m_FUNCTION_NODE_REF;
		
		/// <summary>
		/// The field set here is what both the property and Clone use, and Clone writes to the new
		/// object's field without first checking it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_FUNCTION_NODE_REF = new LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.ODXLINK>("UNREADABLE", @"", 1, -1, false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object Clone()
		{
			// Every ODXLINK is cloned and cast back before it is added, so the copy gets the Clone
			// results instead of the original links; no links in gives no links out.
			odxLib.FUNCTION_NODE_REFS o = new odxLib.FUNCTION_NODE_REFS(_elementName);
			foreach (odxLib.ODXLINK t in m_FUNCTION_NODE_REF)
				o.m_FUNCTION_NODE_REF.Add((odxLib.ODXLINK)t.Clone());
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
		/// Each ODXLINK in this collection maps to one FUNCTION-NODE-REF element; without a setter,
		/// links are added or removed on the returned instance itself.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("FUNCTION-NODE-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public LiquidTechnologies.Runtime.XmlObjectCollection<odxLib.ODXLINK> FUNCTION_NODE_REF
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FUNCTION_NODE_REF;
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
