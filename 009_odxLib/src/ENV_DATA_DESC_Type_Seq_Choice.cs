/*
 * Holds an XML choice between a PARAM-SNREF child and a PARAM-SNPATHREF child, with at most one
 * set at a time. Each setter calls ClearChoice first, which nulls both fields and records the
 * chosen property name in _validElement, so assigning one member discards the other.
 * ChoiceSelectedElement reports that name, and Clone copies it along with a deep clone of
 * whichever member is set.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ENV-DATA-DESC_Type_Seq_Choice", "", false, false, false)]
	public partial class ENV_DATA_DESC_Type_Seq_Choice : XmlCommonBase
	{
		protected SNREF m_PARAM_SNREF;
		protected SNPATHREF m_PARAM_SNPATHREF;
		/// <summary>
		/// Holds the underscored property name of the set member, such as PARAM_SNPATHREF, or empty
		/// when neither is set; the hyphenated XML names appear only in the SetElementName calls.
		/// </summary>
		protected string _validElement;

		#region Member Setup
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			_validElement =
			"";
			m_PARAM_SNREF = null;
			m_PARAM_SNPATHREF = null;
		}
		#endregion

		#region Member Control
		#region Clear Choice Method
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_PARAM_SNREF = null;
			m_PARAM_SNPATHREF = null;
			_validElement = selectedElement;
		}
		#endregion

		#region Clone
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			ENV_DATA_DESC_Type_Seq_Choice c = 
				new ENV_DATA_DESC_Type_Seq_Choice(_elementName);
			if (this.m_PARAM_SNREF != null)
			{
				c.m_PARAM_SNREF = (SNREF)this.m_PARAM_SNREF.Clone();
			}
			else c.m_PARAM_SNREF = null;
			if (this.m_PARAM_SNPATHREF != null)
			{
				c.m_PARAM_SNPATHREF = (SNPATHREF)this.m_PARAM_SNPATHREF.Clone();
			}
			else c.m_PARAM_SNPATHREF = null;
			// Copied as is, so the clone reports the same selected member as the source.
			c._validElement = _validElement;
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
		#region PARAM_SNREF
		[ElementInfoChoiceClsOpt("PARAM-SNREF", "", 
		 XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF PARAM_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_PARAM_SNREF; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null still clears both members: with PARAM_SNPATHREF set, PARAM_SNREF
				// = null leaves both fields null and ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "PARAM_SNREF");
				if (value != null) 
					SetElementName(value, "PARAM-SNREF");
				m_PARAM_SNREF = value;
			}
		}
	#endregion
	#region PARAM_SNPATHREF
		[ElementInfoChoiceClsOpt("PARAM-SNPATHREF", "", 
		 XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF PARAM_SNPATHREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_PARAM_SNPATHREF; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// With PARAM_SNREF = x already set, assigning y here nulls x and leaves
				// ChoiceSelectedElement as PARAM_SNPATHREF.
				ClearChoice(value == null ? "" : "PARAM_SNPATHREF");
				if (value != null) 
					SetElementName(value, "PARAM-SNPATHREF");
				m_PARAM_SNPATHREF = value;
			}
		}
	#endregion
	#region ChoiceSelectedElement
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
