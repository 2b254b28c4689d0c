using LiquidTechnologies.Runtime;
#pragma warning disable 1591


namespace odxLib
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
     LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Group,"CASE_ChoiceA","",
     false,false,false)]
	public partial class CASE_ChoiceA : XmlCommonBase
	{
         
		/// <summary>
		/// At most one of these two fields is non-null at a time; _validElement names which one, or
		/// is empty when neither is set.
		/// </summary>
		protected  	ODXLINK m_STRUCTURE_REF;
		protected  	SNREF m_STRUCTURE_SNREF;

		/// <summary>
		/// Holds the property name, not the XML tag: "STRUCTURE_REF" rather than "STRUCTURE-REF".
		/// </summary>
		protected string _validElement;
		#region Ordered Property initialisation

        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() 
		{
			m_STRUCTURE_REF = null;
			m_STRUCTURE_SNREF = null;
			// An empty string, not null, means no choice is selected, so ChoiceSelectedElement
			// never returns null after Init.
			_validElement = "";
		}
		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) 
		{
			// Both fields are cleared before the new one is stored, so setting one branch of the
			// choice always drops the other.
			m_STRUCTURE_REF = null;
			m_STRUCTURE_SNREF = null;
			_validElement = selectedElement;
		}

		#region Clone
        /// <summary>
        /// Deep clone this instance of CASE_ChoiceA so that the new
        /// object can be changed without affecting the original
        /// </summary>
        /// <returns>New CASE_ChoiceA instance</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() 
		{
			// The element name is passed to the constructor so the copy serializes under the same
			// tag as the original.
			CASE_ChoiceA o = new CASE_ChoiceA(_elementName);
			o.m_STRUCTURE_REF = null;
			if (m_STRUCTURE_REF != null)
				o.m_STRUCTURE_REF = (ODXLINK)m_STRUCTURE_REF.Clone();
			o.m_STRUCTURE_SNREF = null;
			if (m_STRUCTURE_SNREF != null)
				o.m_STRUCTURE_SNREF = (SNREF)m_STRUCTURE_SNREF.Clone();
			// The selection marker is copied as is; after the deep copies above it still names the
			// only non-null field.
			o._validElement = _validElement;
			return o;
		}
		#endregion

		#region Ordered Properties

		#region STRUCTURE_REF
		/// <summary>
		/// Gets/Sets the element "STRUCTURE_REF" in the XML documnent. If set will clear the existing choice
		/// </summary>
		[ElementInfoChoiceClsOpt("STRUCTURE-REF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element ,typeof(ODXLINK))]			
		public ODXLINK STRUCTURE_REF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_STRUCTURE_REF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				// Assigning null clears both branches and resets the selection to empty, so the
				// property set last decides the choice.
				ClearChoice((value != null) ? "STRUCTURE_REF" : "");
				if (value == null)
				{
					m_STRUCTURE_REF = null;
				}
				else
				{
					// The value is renamed before it is stored, so an object taken from another
					// parent adopts this element's name.
					SetElementName(value, "STRUCTURE-REF");
					m_STRUCTURE_REF = value;
				}
			}
		}
		#endregion

		#region STRUCTURE_SNREF
		/// <summary>
		/// Gets/Sets the element "STRUCTURE_SNREF" in the XML documnent. If set will clear the existing choice
		/// </summary>
		[ElementInfoChoiceClsOpt("STRUCTURE-SNREF","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element ,typeof(SNREF))]			
		public SNREF STRUCTURE_SNREF
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_STRUCTURE_SNREF; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set 
			{
				// Same rule as STRUCTURE_REF: a non-null value wins the choice, and null leaves
				// the choice empty.
				ClearChoice((value != null) ? "STRUCTURE_SNREF" : "");
				if (value == null)
				{
					m_STRUCTURE_SNREF = null;
				}
				else
				{
					SetElementName(value, "STRUCTURE-SNREF");
					m_STRUCTURE_SNREF = value;
				}
			}
		}
		#endregion
		#endregion

		#region Ordered Choice Property

		/// <summary>
		/// Gets the element name of the selected choice element. If nothing has been selected then eturns an empty string
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
 			get{ return _validElement; }
		}
		#endregion


		#region Base accessor methods
		/// <summary>
        /// Gets the CASE_ChoiceA base object. Used with polymorphic trees
        /// </summary>
        /// <returns>
        /// An XmlObjectBase object for this instance
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
		#region Namespace Information
		
		#region Target Namespace for schema created
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}
		#endregion
		
		#region NamespaceURI
		/// <summary>
        /// Returns the Namespace of this instance. This value is as defined for the schema used to create
        /// the source code for these objects
        /// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "";}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
