/*
 * Holds the ordered list of PRE-CONDITION-STATE-REF items that make up one
 * PRE-CONDITION-STATE-REFS XML element in the empty namespace, as a collection-type object for the
 * LiquidTechnologies runtime. Init builds the backing collection. The read-only property hands
 * that collection out, so callers add and remove items through it. Clone copies the collection
 * item by item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(GroupType=XmlObjectBase.XmlElementGroupType.SEQUENCEELEM,	ElementType=XmlObjectBase.XmlElementType.SIMPLEELEM,	XmlElementName = "PRE-CONDITION-STATE-REFS",	XmlNamespace = "",	IsAll = false,	IsCollection = true,	IsAny = false )]
	public partial class PRE_CONDITION_STATE_REFS : XmlCommonBase
	{
		//Attribute Member
		#region [Attribute Member]
		#endregion

		//Element Member
		#region [Element Member]
		protected XmlObjectCollection<PRE_CONDITION_STATE_REF > m_PRE_CONDITION_STATE_REF ;
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is tagged with the child element name and the empty namespace, so
			// each item it holds is handled as a PRE-CONDITION-STATE-REF element.
			m_PRE_CONDITION_STATE_REF  = new XmlObjectCollection<PRE_CONDITION_STATE_REF>("PRE-CONDITION-STATE-REF",	"", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			PRE_CONDITION_STATE_REFS c = new PRE_CONDITION_STATE_REFS(_elementName);
			// Each item is cloned on its own rather than shared, so editing the copy's items
			// leaves the original's items untouched.
			foreach (PRE_CONDITION_STATE_REF fVar in m_PRE_CONDITION_STATE_REF)
			{
				c.m_PRE_CONDITION_STATE_REF.Add((PRE_CONDITION_STATE_REF)fVar.Clone());
			}
			return c;
		}
		#region [Property]
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		[ElementInfoSeqClsCol(ElementName=@"PRE-CONDITION-STATE-REF",	ElementNamespace = "",	ElementType = XmlObjectBase.XmlElementType.SIMPLEELEM)]
		public XmlObjectCollection<PRE_CONDITION_STATE_REF > PRE_CONDITION_STATE_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PRE_CONDITION_STATE_REF ;
			}
		}
		public override String Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
