/*
 * Holds at most one of two child elements, IN-PARAM-IF-SNREF or IN-PARAM-IF-SNPATHREF, and
 * READ_PARAM_VALUE creates it as its nested choice. Each setter calls ClearChoice before storing,
 * which nulls both branches and records the branch name. This keeps at most one field non-null,
 * and that name is what ChoiceSelectedElement returns. Clone carries over the selection name and
 * clones whichever child is held.
 */
using System;
using System.IO.Compression;
using System.Xml;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "READ-PARAM-VALUE_Choice", "", false, false, false) ]
	public partial class READ_PARAM_VALUE_Choice : XmlCommonBase
	{
		
		#region Element readers
		/// <summary>
		/// Non-null only while IN-PARAM-IF-SNREF is the recorded selection.
		/// </summary>
		protected SNREF m_IN_PARAM_IF_SNREF;

		protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
		#endregion
		#region xml-document members
		/// <summary>
		/// Branch element name currently chosen, empty when neither reference is set.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Methods

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()		{
			// Resets to the no-selection state: both references null and an empty selection name.
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = "";
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)		{
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = selectedElement;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()		{
			// The copy keeps the same element name and selection, with each non-null child
			// replaced by the result of its own Clone.
			READ_PARAM_VALUE_Choice clone = new READ_PARAM_VALUE_Choice(_elementName);
			clone.m_IN_PARAM_IF_SNREF = null;
			if (m_IN_PARAM_IF_SNREF != null)
				clone.m_IN_PARAM_IF_SNREF = (SNREF)(m_IN_PARAM_IF_SNREF.Clone());
			clone.m_IN_PARAM_IF_SNPATHREF = null;
			if (m_IN_PARAM_IF_SNPATHREF != null)
				clone.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)(m_IN_PARAM_IF_SNPATHREF.Clone());
			clone._validElement = _validElement;
			return clone;
		}
		#endregion

		#region Metadata
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		#endregion

		#region Properties

		[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF IN_PARAM_IF_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IN_PARAM_IF_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears both references, not just this one. With
				// IN-PARAM-IF-SNPATHREF set, IN_PARAM_IF_SNREF = null leaves both null and the
				// selection empty.
				ClearChoice(value == null ? "" : "IN-PARAM-IF-SNREF");
				if (value != null)
				{
					SetElementName(value, "IN-PARAM-IF-SNREF");
					m_IN_PARAM_IF_SNREF = value;
				}
				else
				{
					m_IN_PARAM_IF_SNREF = null;
				}
			}
		}
		
		[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF IN_PARAM_IF_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_IN_PARAM_IF_SNPATHREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning a non-null value here discards any IN-PARAM-IF-SNREF and sets
				// ChoiceSelectedElement to "IN-PARAM-IF-SNPATHREF".
				ClearChoice(value == null ? "" : "IN-PARAM-IF-SNPATHREF");
				if (value != null)
				{
					SetElementName(value, "IN-PARAM-IF-SNPATHREF");
					m_IN_PARAM_IF_SNPATHREF = value;
				}
				else
				{
					m_IN_PARAM_IF_SNPATHREF = null;
				}
			}
		}
		/// <summary>
		/// Has no setter; the selection follows whichever branch property was last assigned a
		/// non-null value.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}
		#endregion

		#region Xml Object  methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns this same instance rather than a wrapper or copy.
			return this;
		}
		#endregion
	}
}
