using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	/// <summary>
	/// Represents a nested 'IN-PARAM-IF-REFS_Group' element.
	/// </summary>
	/// <remarks>
	/// Liquid XML Studio has generated this class to represent element &lt;IN-PARAM-IF-REFS_Group&gt;.
	/// This non-serialized class is used to only hold the children of the element.
	/// </remarks>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "IN-PARAM-IF-REFS_Group", "", false, false, false)]
	public partial class IN_PARAM_IF_REFS_Group: XmlCommonBase
	{
		/// <summary>
		/// backing field for property IN_PARAM_IF_SNREF
		/// </summary>
		protected SNREF m_IN_PARAM_IF_SNREF;

		/// <summary>
		/// backing field for property IN_PARAM_IF_SNPATHREF
		/// </summary>
		protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;

		/// <summary>
		/// backing field for choice property ChoiceSelectedElement
		/// </summary>
		protected string _validElement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// A new group starts with neither reference set and an empty selection.
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Clear the choice group with the exception of the #selectedElement to be left unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Both references are cleared before the chosen one is stored, so at most one is ever
			// non-null, as the choice requires.
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Clone a IN_PARAM_IF_REFS_Group object
		/// </summary>
		/// <returns>A new IN_PARAM_IF_REFS_Group instance exactly cloned from this one</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			IN_PARAM_IF_REFS_Group o = new IN_PARAM_IF_REFS_Group(_elementName);

			// Clone the object property, m_IN_PARAM_IF_SNREF
			o.m_IN_PARAM_IF_SNREF = (m_IN_PARAM_IF_SNREF == null) ? (SNREF)null : (SNREF)m_IN_PARAM_IF_SNREF.Clone();

			// Clone the object property, m_IN_PARAM_IF_SNPATHREF
			o.m_IN_PARAM_IF_SNPATHREF = (m_IN_PARAM_IF_SNPATHREF == null) ? (SNPATHREF)null : (SNPATHREF)m_IN_PARAM_IF_SNPATHREF.Clone();

			// The selection name is copied as well, so the clone reports the same chosen reference
			// as this object.
			o._validElement = _validElement;
			return o;
		}

		/// <summary>
		/// Choice Navigation property for property IN_PARAM_IF_SNREF.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF IN_PARAM_IF_SNREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IN_PARAM_IF_SNREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears both references and leaves the selection empty. Any other
				// value selects this reference and drops the path reference.
				ClearChoice(value == null ? "" : "IN_PARAM_IF_SNREF");
				// This must come after ClearChoice, because ClearChoice sets both fields to null
				// and would wipe the new value.
				m_IN_PARAM_IF_SNREF = value;
				// The element name is set on the value itself, so the SNREF is written out under
				// this reference's element name.
				if (value != null) SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22684));
			}
		}

		/// <summary>
		/// Choice Navigation property for property IN_PARAM_IF_SNPATHREF.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF IN_PARAM_IF_SNPATHREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IN_PARAM_IF_SNPATHREF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears both references and leaves the selection empty. Any other
				// value selects this reference and drops the short-name reference.
				ClearChoice(value == null ? "" : "IN_PARAM_IF_SNPATHREF");
				m_IN_PARAM_IF_SNPATHREF = value;
				if (value != null) SetElementName(value, QOCrPh0wGNFgB3vpS7.Ew2VZ05WDUEBsHn2Qd.Ry5YkMkf6(22768));
			}
		}

		/// <summary>
		/// Holds the property name of the reference that is set, or an empty string when neither is
		/// set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
			}
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region XmlObjectBase Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion XmlObjectBase Members
	}
}
