/*
 * Models the SNREF-TO-TABLEROW element, which pairs two SNREF children, TABLE-SNREF and
 * TABLE-ROW-SNREF. Init gives a fresh instance both children, each already tagged with its element
 * name. The setters retag any SNREF handed in. Clone copies each child through SNREF.Clone, so the
 * copy shares no child object with the original.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib
{
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "SNREF-TO-TABLEROW", "", true, false, false)]
	public partial class SNREF_TO_TABLEROW : XmlCommonBase
	{
		protected SNREF 	m_TABLE_SNREF;
		protected SNREF 	m_TABLE_ROW_SNREF;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_TABLE_SNREF = new SNREF("TABLE-SNREF");
			m_TABLE_ROW_SNREF = new SNREF("TABLE-ROW-SNREF");
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			SNREF_TO_TABLEROW o;
			o=new SNREF_TO_TABLEROW(_elementName);
			// Each child is cloned rather than copied by reference, so changing a child of the
			// copy, such as its SHORT_NAME, leaves the original unchanged; a null child stays
			// null.
			if(null != m_TABLE_ROW_SNREF) 
			{
				o.m_TABLE_ROW_SNREF = (SNREF)m_TABLE_ROW_SNREF.Clone();
			} else 
			{
				o.m_TABLE_ROW_SNREF = null;
			}
			if(null != m_TABLE_SNREF) 
			{
				o.m_TABLE_SNREF = (SNREF)m_TABLE_SNREF.Clone();
			} else 
			{
				o.m_TABLE_SNREF = null;
			}
			return o;

		}
		protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		[ElementInfoSeqClsMnd("TABLE-SNREF", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(SNREF), false)]
		public SNREF TABLE_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The object passed in is stored itself, not a copy, so the caller and this
				// element share it afterwards.
				Throw_IfPropertyIsNull(value,"TABLE_SNREF");
				if (value != null) 
				{
					// Renames the incoming SNREF to this slot's tag, so an SNREF made under
					// another name, such as "SNREF", is written as TABLE-SNREF once stored here.
					SetElementName(value,"TABLE-SNREF");
				}
				m_TABLE_SNREF = value;

			}
		}
		[ElementInfoSeqClsMnd("TABLE-ROW-SNREF", "", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(SNREF), false)]
		public SNREF TABLE_ROW_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_TABLE_ROW_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Throw_IfPropertyIsNull(value,"TABLE_ROW_SNREF");
				if (value != null) 
				{
					// Same retagging as TABLE_SNREF, using the TABLE-ROW-SNREF name.
					SetElementName(value,"TABLE-ROW-SNREF");
				}
				m_TABLE_ROW_SNREF = value;

			}
		}
		public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
