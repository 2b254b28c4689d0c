/*
 * Models the XML element "b" as text content plus an ordered collection of B_Group children
 * registered under the name "b_Group". Init creates the collection and an empty text value, and
 * Clone rebuilds both on a new object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "b", "", true, false, false)]
	public partial class B : XmlCommonBase
	{
		protected XmlObjectCollection<B_Group> m_B_Group;
		protected string _primitiveValue;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Initialise collections and option classes
			
			if (true)
			{
				// Created once here. The property below only exposes it, so callers add and remove
				// groups on this instance rather than replacing it.
				m_B_Group = new XmlObjectCollection<B_Group>("b_Group", "", 0, -1, true);
			}
			
			
			// Initialise primitive value
			_primitiveValue = "";
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps the element name. Each group goes through its own Clone before it is
			// added to the copy's collection, which keeps the source order.
			B o = new B(_elementName);
			
			
			using (IEnumerator<B_Group> en = m_B_Group.GetEnumerator())
			{
				while (en.MoveNext())
				{
					B_Group oB_Group = en.Current;
					o.m_B_Group.Add((B_Group)oB_Group.Clone());
				}
			}
			o._primitiveValue = _primitiveValue;
			return o;
		}
		
		/// <summary>
		/// Empty namespace, the same value Namespace returns below.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; } 
		}
		
		/// <summary>
		/// There is no setter, so the collection reference stays the one Init created.
		/// </summary>
		[ElementInfoSeqClsColAttribute("b_Group", "", XmlElementType.ClassCollection)]
		public XmlObjectCollection<B_Group> B_Group
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_B_Group; }
		}
		
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return _primitiveValue; }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Text passes through WhitespaceUtils.Preserve before it is stored, matching the
				// Preserve rule in the attribute above.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return ""; }
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
	
	
	
}
