/*
 * Holds at most one of two child elements, READ-DATA-SNREF or READ-DATA-SNPATHREF, for the
 * LiquidTechnologies runtime, which reads the choice through the attribute metadata on its
 * properties. Each setter first calls ClearChoice, which nulls both fields and records the new
 * branch name. Only the assigned branch can then be non-null, and ChoiceSelectedElement reports
 * which one it is. Clone builds a new instance with the same element name and copies the selection
 * along with whichever child is held.
 */
using System;
using System.IO.Compression;
using System.Xml;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "READ-DIAG-COMM-CONNECTOR_ChoiceA", "", false, false, false) ]
	public partial class READ_DIAG_COMM_CONNECTOR_ChoiceA : XmlCommonBase
	{
		
		#region Element readers
		/// <summary>
		/// Non-null only while READ-DATA-SNREF is the chosen branch; every setter path passes
		/// through ClearChoice first.
		/// </summary>
		protected SNREF m_READ_DATA_SNREF;

		protected SNPATHREF m_READ_DATA_SNPATHREF;
		#endregion
		#region xml-document members
		/// <summary>
		/// Element name of the chosen branch, or an empty string when neither branch is set; only
		/// Init, ClearChoice and Clone write it.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Methods

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()		{
			// Starts with no branch chosen, so both children are null and the selection name is
			// empty.
			m_READ_DATA_SNREF = null;
			m_READ_DATA_SNPATHREF = null;
			_validElement = "";
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)		{
			m_READ_DATA_SNREF = null;
			m_READ_DATA_SNPATHREF = null;
			_validElement = selectedElement;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()		{
			READ_DIAG_COMM_CONNECTOR_ChoiceA clone = new READ_DIAG_COMM_CONNECTOR_ChoiceA(_elementName);
			// Each child field is reset and then filled from the child's own Clone call, so the
			// copy never holds the original's reference directly.
			clone.m_READ_DATA_SNREF = null;
			if (m_READ_DATA_SNREF != null)
				clone.m_READ_DATA_SNREF = (SNREF)(m_READ_DATA_SNREF.Clone());
			clone.m_READ_DATA_SNPATHREF = null;
			if (m_READ_DATA_SNPATHREF != null)
				clone.m_READ_DATA_SNPATHREF = (SNPATHREF)(m_READ_DATA_SNPATHREF.Clone());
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

		[ElementInfoChoiceClsOpt("READ-DATA-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF READ_DATA_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_READ_DATA_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value still clears the other branch. With READ-DATA-SNPATHREF set,
				// assigning null here empties both fields and leaves ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "READ-DATA-SNREF");
				if (value != null)
				{
					SetElementName(value, "READ-DATA-SNREF");
					m_READ_DATA_SNREF = value;
				}
				else
				{
					m_READ_DATA_SNREF = null;
				}
			}
		}
		
		[ElementInfoChoiceClsOpt("READ-DATA-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF READ_DATA_SNPATHREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_READ_DATA_SNPATHREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Switching branches drops the previous one. After READ_DATA_SNREF = a and then
				// READ_DATA_SNPATHREF = b, READ_DATA_SNREF reads null and ChoiceSelectedElement
				// reads "READ-DATA-SNPATHREF".
				ClearChoice(value == null ? "" : "READ-DATA-SNPATHREF");
				if (value != null)
				{
					SetElementName(value, "READ-DATA-SNPATHREF");
					m_READ_DATA_SNPATHREF = value;
				}
				else
				{
					m_READ_DATA_SNPATHREF = null;
				}
			}
		}
		/// <summary>
		/// Read-only, so callers change the selection only by assigning one of the two branch
		/// properties.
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
