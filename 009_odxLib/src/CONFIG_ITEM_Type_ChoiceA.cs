/*
 * Holds an XML choice between two child elements, DATA-OBJECT-PROP-REF (an ODXLINK) and
 * DATA-OBJECT-PROP-SNREF (an SNREF), and keeps at most one of them set. Each property setter first
 * calls ClearChoice, which nulls both children and records which property was chosen. It then
 * gives the value its hyphenated element name and stores it. ChoiceSelectedElement reports that
 * record, and Clone copies whichever child is set along with the selection.
 */
namespace odxLib
{

	// ================================================================

	/// <summary>

	/// no documentation available

	/// </summary>

	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute( global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.TopLevelElement, "CONFIG-ITEM_Type_ChoiceA", "", false, false, false)]
	public partial class CONFIG_ITEM_Type_ChoiceA : global::LiquidTechnologies.Runtime.XmlCommonBase
	{

		// ---------------------------------------------------------------

		#region Member Variables

		protected global::odxLib.ODXLINK m_DATA_OBJECT_PROP_REF;
		protected global::odxLib.SNREF m_DATA_OBJECT_PROP_SNREF;
		/// <summary>
		/// Holds the property name with underscores, such as "DATA_OBJECT_PROP_SNREF", not the
		/// hyphenated element name, or "" when no child is set.
		/// </summary>
		protected string _validElement;

		#endregion							// End of Member Variables

		// ---------------------------------------------------------------

		#region Methods

		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Starts with no choice made: both children are null and the selection is empty.
			this.m_DATA_OBJECT_PROP_REF=null;
			this.m_DATA_OBJECT_PROP_SNREF=null;
			this._validElement="";
		}

		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice( string selectedElement)
		{
			// Both children are nulled before the selection is recorded, so setting one property
			// drops the other; passing "" leaves the choice empty.
			this.m_DATA_OBJECT_PROP_REF=null;
			this.m_DATA_OBJECT_PROP_SNREF=null;
			this._validElement=selectedElement;
		}

		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance</returns>
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() 
		{
			// The copy is created with the same element name as this instance.
			CONFIG_ITEM_Type_ChoiceA tmp=new CONFIG_ITEM_Type_ChoiceA(this._elementName);
			tmp.m_DATA_OBJECT_PROP_REF = null;
			if (this.m_DATA_OBJECT_PROP_REF != null)
			{
				// The copy gets the result of the child's own Clone call instead of the same
				// reference, and a null child stays null.
				tmp.m_DATA_OBJECT_PROP_REF = (global::odxLib.ODXLINK)this.m_DATA_OBJECT_PROP_REF.Clone();
			}
			tmp.m_DATA_OBJECT_PROP_SNREF = null;
			if (this.m_DATA_OBJECT_PROP_SNREF != null)
			{
				tmp.m_DATA_OBJECT_PROP_SNREF = (global::odxLib.SNREF)this.m_DATA_OBJECT_PROP_SNREF.Clone();
			}
			// The selection string is carried over, so the copy reports the same
			// ChoiceSelectedElement.
			tmp._validElement=this._validElement;
			return tmp;
		}

		#endregion							// End of Methods

		// ---------------------------------------------------------------

		#region Type Info

		protected override string TargetNamespace { 
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		#endregion							// End of Type Info

		// ---------------------------------------------------------------

		#region Member Properties

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute( "DATA-OBJECT-PROP-REF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ChildlElement, typeof(global::odxLib.ODXLINK))]
		public global::odxLib.ODXLINK DATA_OBJECT_PROP_REF {
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DATA_OBJECT_PROP_REF;
			}
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Example: assigning a non-null ODXLINK nulls any SNREF and records
				// "DATA_OBJECT_PROP_REF", while assigning null nulls both children and records "".
				ClearChoice(value==null?"":"DATA_OBJECT_PROP_REF");
				if (value != null)
				{
					// Gives the value the element name it appears under inside this choice.
					this.SetElementName(value,"DATA-OBJECT-PROP-REF");
				} 
				// The value is stored only after ClearChoice, so that call does not wipe it.
				this.m_DATA_OBJECT_PROP_REF = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute( "DATA-OBJECT-PROP-SNREF", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ChildlElement, typeof(global::odxLib.SNREF))]
		public global::odxLib.SNREF DATA_OBJECT_PROP_SNREF {
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DATA_OBJECT_PROP_SNREF;
			}
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Works the same way as the other setter: a non-null SNREF nulls any ODXLINK and
				// records "DATA_OBJECT_PROP_SNREF", and null leaves no choice.
				ClearChoice(value==null?"":"DATA_OBJECT_PROP_SNREF");
				if (value != null)
				{
					this.SetElementName(value,"DATA-OBJECT-PROP-SNREF");
				} 
				this.m_DATA_OBJECT_PROP_SNREF = value;
			}
		}

		/// <summary>
		/// The selected element of the choice, xsd:choice, xsd:substitutionGroup
		/// </summary>
		public string ChoiceSelectedElement {
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns what the last setter call, or Init, recorded, and "" when neither child
				// is set.
				return this._validElement;
			}
		}

		public override string Namespace {
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}

		#endregion							// End of Member Properties

		// ---------------------------------------------------------------

		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance itself rather than a separate object.
			return this;
		}
	}
}
