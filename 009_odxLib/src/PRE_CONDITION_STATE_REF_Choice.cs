/*
 * Models an XML choice in which at most one of two references is set: an IN-PARAM-IF-SNREF or an
 * IN-PARAM-IF-SNPATHREF. Both property setters go through ClearChoice, which nulls both fields and
 * records the chosen element name in _validElement, so assigning one option drops the other.
 * ChoiceSelectedElement reports that recorded name. Clone copies whichever reference is present,
 * along with the recorded name.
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
	[XmlObjectInfo(GroupType=XmlObjectBase.XmlElementGroupType.CHOICEELEM,	ElementType=XmlObjectBase.XmlElementType.CHOICEELEM,	XmlElementName = "PRE-CONDITION-STATE-REF_Choice",	XmlNamespace = "",	IsAll = false,	IsCollection = false,	IsAny = false )]
	public partial class PRE_CONDITION_STATE_REF_Choice : XmlCommonBase
	{
		//Attribute Member
		#region [Attribute Member]
		#endregion

		//Element Member
		#region [Element Member]
		protected SNREF m_IN_PARAM_IF_SNREF;
		protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
		#endregion

		/// <summary>
		/// Holds the name of the option that is currently set, or an empty string when neither is
		/// set. ClearChoice keeps it in step with the two fields.
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Resets both options before a setter stores its value, which keeps the two fields
		/// mutually exclusive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(String selectedElement)
		{
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			PRE_CONDITION_STATE_REF_Choice c = new PRE_CONDITION_STATE_REF_Choice(_elementName);
			if (m_IN_PARAM_IF_SNREF != null)
			{
				c.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
			}
			else
			{
				c.m_IN_PARAM_IF_SNREF = null;
			}
			if (m_IN_PARAM_IF_SNPATHREF != null)
			{
				c.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();
			}
			else
			{
				c.m_IN_PARAM_IF_SNPATHREF = null;
			}
			// The selection name is copied too, so the clone reports the same
			// ChoiceSelectedElement as the original.
			c._validElement=this._validElement;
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
		[ElementInfoChoiceClsOpt(ElementName=@"IN-PARAM-IF-SNREF",	ElementNamespace = "",	ElementType = XmlObjectBase.XmlElementType.SIMPLEELEM,	OverrideType = typeof(SNREF ))]
		public SNREF IN_PARAM_IF_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_IN_PARAM_IF_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// Example: with an SNPATHREF already set, assigning an SNREF here nulls the
				// SNPATHREF and sets the selection to "IN-PARAM-IF-SNREF". Assigning null instead
				// leaves both fields null and the selection empty.
				this.ClearChoice(value == null ? "" : @"IN-PARAM-IF-SNREF");
				if (value == null)
				{
					this.m_IN_PARAM_IF_SNREF = null;
					return;
				}
				// The value is handed this option's element name through SetElementName before it
				// is stored.
				this.SetElementName(value, "IN-PARAM-IF-SNREF");
				this.m_IN_PARAM_IF_SNREF = value;
			}
		}
		[ElementInfoChoiceClsOpt(ElementName=@"IN-PARAM-IF-SNPATHREF",	ElementNamespace = "",	ElementType = XmlObjectBase.XmlElementType.SIMPLEELEM,	OverrideType = typeof(SNPATHREF ))]
		public SNPATHREF IN_PARAM_IF_SNPATHREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_IN_PARAM_IF_SNPATHREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				this.ClearChoice(value == null ? "" : @"IN-PARAM-IF-SNPATHREF");
				if (value == null)
				{
					this.m_IN_PARAM_IF_SNPATHREF = null;
					return;
				}
				this.SetElementName(value, "IN-PARAM-IF-SNPATHREF");
				this.m_IN_PARAM_IF_SNPATHREF = value;
			}
		}
		public String ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
